/*
 * Two holders for a long Id. IdentityInfo also carries a long kayit.
 */
namespace GalbeLor.ErpClient.Mikro.Model.Model
{
    public  class IdentityInfo
    {
        public long Id { get; set; }
        public long kayit { get; set; }
    }

    public class IdentityInfo2
    {
        public long Id { get; set; }
    }
}
