/*
 * Generic Json.NET envelope for one page of a paged list. The items array holds the page's T
 * records, and offset, count, limit and totalCount describe the page. First, next and previous
 * carry link metadata, with Meta, Previous, Defnfldslist and MediaTypeLog as small companion
 * shapes.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel;

namespace GalbeLor.ErpClient.Mikro.Model.Model
{


    public class BaseLogoPaginationItem<T> where T : class
    {
        [JsonProperty("Meta")]
        public Meta Meta { get; set; }

        [JsonProperty("offset")]
        public long Offset { get; set; }

        [JsonProperty("count")]
        public long Count { get; set; }


        /// <summary>
        /// DefaultValue(0) only guides serializers set to honour default-value handling. The
        /// initializer is what makes a missing totalCount read as 0.
        /// </summary>
        [DefaultValue(0)]
        [JsonProperty("totalCount")]
        public long TotalCount { get; set; } = 0;

        [JsonProperty("limit")]
        public long Limit { get; set; }
        [JsonProperty("first")]
        public Meta First { get; set; }

        [JsonProperty("next")]
        public Meta Next { get; set; }

        /// <summary>
        /// Previous binds only apiVersion with no href, unlike First and Next, which use Meta.
        /// </summary>
        [JsonProperty("previous")]
        public Previous Previous { get; set; }

        [JsonProperty("items")]
        public T[] Items { get; set; }
    }

    public class Meta
    {
        [JsonProperty("href")]
        public Uri Href { get; set; }

        [JsonProperty("apiVersion")]
        public string ApiVersion { get; set; }
    }

    public class Defnfldslist
    {
        [JsonProperty("Meta")]
        public Meta Meta { get; set; }
    }

    public class Previous
    {
        [JsonProperty("apiVersion")]
        public string ApiVersion { get; set; }
    }

    public class MediaTypeLog
    {
        public string ApplicationJsonCharsetUtf8 { get; set; }
    }
}
