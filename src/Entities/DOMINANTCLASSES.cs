/*
 * Holds a sub-collection link: Newtonsoft.Json reads the "Meta" key into Meta.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Mikro.Model.Entities
{
    public class DOMINANTCLASSES
    {
        [JsonProperty("Meta")]
        public Meta Meta { get; set; }
    }
}
