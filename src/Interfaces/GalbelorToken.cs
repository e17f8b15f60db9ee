/*
 * Extends ModelBase with a Token string and two boolean flags, FirmaGenel and IsletmeGenel.
 */
using Telvenor.Model.General;

namespace GalbeLor.ErpClient.Mikro.Model.Interfaces
{
    public class GalbelorToken:ModelBase
    {
        public bool FirmaGenel { get; set; }
        public bool IsletmeGenel { get; set; }
        public string Token { get; set; }
    }
}
