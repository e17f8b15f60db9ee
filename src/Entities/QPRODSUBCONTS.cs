/*
 * Reads its JSON object keeping only the nested Meta value; other keys are ignored.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Mikro.Model.Entities
{
    public class QPRODSUBCONTS
    {
        [JsonProperty("Meta")]
        public Meta Meta { get; set; }
    }
}
