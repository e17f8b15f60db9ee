/*
 * Two Json.NET shapes for a token service reply. TokenServiceErrorModel binds the error and
 * error_description keys. TokenServiceModel binds the success fields, from access_token and its
 * expiry to session and database names. Every property depends on its JsonProperty key.
 */
using System;
using Telvenor.Model.General;
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Mikro.Model.Interfaces
{
    public class TokenServiceErrorModel
    {
        [JsonProperty("error")]
        public string Error { get; set; }
        [JsonProperty("error_description")]
        public string ErrorDescription { get; set; }
    }
    public class TokenServiceModel:ModelBase
    {
        /// <summary>
        /// A missing expired_date leaves DateTime.MinValue. ExpiresIn, bound from expires_in, is
        /// read separately, and nothing here keeps the two consistent.
        /// </summary>
        [JsonProperty("expired_date")]
        public DateTime ExpiredDate { get; set; }


        [JsonProperty("access_token")]
        public string AccessToken { get; set; }

        [JsonProperty("token_type")]
        public string TokenType { get; set; }
        [JsonProperty("expires_in")]
        public int ExpiresIn { get; set; }

        [JsonProperty("refresh_token")]
        public string RefreshToken { get; set; }
        /// <summary>
        /// Keys such as "as:client_id", ".issued" and ".expires" contain characters a C# name
        /// cannot, so only the attribute links them. Issued and Expires stay raw strings and are
        /// not parsed.
        /// </summary>
        [JsonProperty("as:client_id")]
        public string AsClientId { get; set; }

        [JsonProperty("userName")]
        public string UserName { get; set; }
        [JsonProperty("firmNo")]
        public string FirmNo { get; set; }
        [JsonProperty("sessionId")]
        public string SessionId { get; set; }
        [JsonProperty("dbName")]
        public string DbName { get; set; }
        [JsonProperty("logoDB")]
        public string LogoDB { get; set; }
        [JsonProperty("isLoginEx")]
        public string IsLoginEx { get; set; }
        [JsonProperty("isLogoPlugin")]
        public string IsLogoPlugin { get; set; }
        [JsonProperty("useIdm")]
        public string UseIdm { get; set; }
        [JsonProperty(".issued")]
        public string Issued { get; set; }
        [JsonProperty(".expires")]
        public string Expires { get; set; }

    }
}
