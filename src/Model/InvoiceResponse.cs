/*
 * Shapes for a batch reply. Root lists ResultItem entries, each with status, error flag, message
 * and Data. InvoiceResponse binds only INTERNAL_REFERENCE.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Mikro.Model.Model
{
    public  class InvoiceResponse
    {
        [JsonProperty("INTERNAL_REFERENCE")]
        public long InternalReference { get; set; }
    }

    public class Data
    {
        /// <summary>
        /// Elements typed object deserialize as Json.NET JObject, JArray or JValue instances, so
        /// callers must convert them.
        /// </summary>
        public System.Collections.Generic.List<object> List { get; set; }
    }

    public class ResultItem
    {
        public int StatusCode { get; set; }
        public Data Data { get; set; }
        public string ErrorMessage { get; set; }
        public bool IsError { get; set; }
    }

    public class Root
    {
        public System.Collections.Generic.List<ResultItem> Result { get; set; }
    }
}
