/*
 * Extends ModelBase with an IslemSerisi string, a long IslemTipiId, a VarsayilanMi flag and an
 * IslemAdi.
 */
using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Mikro.Model.ViewModel
{
    public  class VwLogisticEntegreSeri:ModelBase
    {
        public string IslemSerisi { get; set; }
        public long IslemTipiId { get; set; }
        public bool VarsayilanMi { get; set; }
        public string IslemAdi { get; set; }
    }
}
