/*
 * Wraps a list of Transaction objects under the JSON key "items" for Newtonsoft.Json
 * serialization.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalbeLor.ErpClient.Mikro.Model.Entities
{
    public class TransactionItem
    {
        public TransactionItem()
        {
            // A new instance starts with an empty list, so it serializes as an empty array, not
            // null.
            Items = new List<Transaction>();
        }

        [JsonProperty("items")]
        public List<Transaction> Items { get; set; }
    }
}
