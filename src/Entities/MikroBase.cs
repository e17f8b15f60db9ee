/*
 * Shared envelope for every document request. Its constructor copies the login and company values
 * from GlobalApplicationSettings and starts an empty list of T documents, which Json.NET writes
 * under the evraklar key.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using GalbeLor.ErpClient.Mikro.Model.Model;

namespace GalbeLor.ErpClient.Mikro.Model.Entities
{
    /// <summary>
    /// Mikro API base. T is the document class, e.g. MikroAlisINVOICE.Evraklar or MikroCek.EvraklarCek.
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class MikroBase<T> where T : class
    {
        public MikroBase()
        {
            ApiKey = GlobalApplicationSettings.MikroOptions.ApiKey;
            FirmaKodu = GlobalApplicationSettings.MikroOptions.FirmaKodu;
            CalismaYili = GlobalApplicationSettings.MikroOptions.CalismaYili;
            KullaniciKodu = GlobalApplicationSettings.MikroOptions.KullaniciKodu;
            // The password is read from MD5HashedSifre, not from MikroOptions like the other four
            // values.
            Sifre = GlobalApplicationSettings.MD5HashedSifre;
            // Starting with an empty list lets callers add documents without a null check.
            Evraklars = new List<T>();
        }

        [JsonProperty("ApiKey")]
        public string ApiKey { get; set; }       
        [JsonProperty("FirmaKodu")]
        public string FirmaKodu { get; set; }
        [JsonProperty("CalismaYili")]
        public long CalismaYili { get; set; }
        [JsonProperty("KullaniciKodu")]
        public string KullaniciKodu { get; set; }
        [JsonProperty("Sifre")]
        public string Sifre { get; set; }
        [JsonProperty("evraklar")]
        public List<T> Evraklars { get; set; }
    }
}
