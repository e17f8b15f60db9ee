/*
 * Groups a long Id with three strings: ETTN, EntegrasyonEvrakTipi and EntegrasyonHataAciklama.
 */
namespace GalbeLor.ErpClient.Mikro.Model.Model
{
    public class EntegrasyonEvrakBilgileri
    {
        public long Id { get; set; }
        public string ETTN { get; set; }
        public string EntegrasyonEvrakTipi { get; set; }
        public string EntegrasyonHataAciklama { get; set; }
    }
}
