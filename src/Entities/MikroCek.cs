/*
 * Json.NET models for a second document request. MikroCek creates a MikroBase<EvraklarCek> in its
 * constructor, so the settings-derived values are in place and the document list starts empty.
 * Each EvraklarCek groups its rows under satirlar, and each MikroCekEvrakSatir row can carry one
 * OdemeEmirleri object holding sck_ keys. The documents reuse the description type nested in
 * MikroINVOICE, so a change to that type also changes this request's JSON.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalbeLor.ErpClient.Mikro.Model.Entities
{
    public class MikroCek
    {
        public MikroBase<EvraklarCek> Mikro;

        public MikroCek()
        {
            Mikro = new MikroBase<EvraklarCek>();
        }

        public class EvraklarCek
        {
            /// <summary>
            /// Only the row list is created here. EvrakAciklamalaris stays null until it is
            /// assigned and is then written as null under default settings.
            /// </summary>
            public EvraklarCek()
            {
              EvrakSatirlar =   new List<MikroCekEvrakSatir>();
            }
            [JsonProperty("evrak_aciklamalari")]
            public List<MikroINVOICE.EvrakAciklamalari> EvrakAciklamalaris { get; set; }

            [JsonProperty("satirlar")]
            public List<MikroCekEvrakSatir> EvrakSatirlar { set; get; }
        }

        /// <summary>
        /// Every member of a row is either a non-nullable number or a string, so numeric keys are
        /// always emitted, as 0 when not set. Here cha_vade is a string, while
        /// MikroAlisINVOICE.Evraklar types it as int.
        /// </summary>
        public class MikroCekEvrakSatir
        {
           
            [JsonProperty("cha_tarihi")]
            public string ChaTarihi { get; set; }

            [JsonProperty("cha_tip")]
            public long ChaTip { get; set; }

            [JsonProperty("cha_subeno")]
            public long ChaSubeno { get; set; }
            [JsonProperty("cha_cinsi")]
            public long ChaCinsi { get; set; }
            [JsonProperty("cha_satici_kodu")]
            public string ChaSaticiKodu { get; set; }
            [JsonProperty("cha_normal_Iade")]
            public long ChaNormalIade { get; set; }
            [JsonProperty("cha_evrak_tip")]
            public long ChaEvrakTip { get; set; }
            [JsonProperty("cha_cari_cins")]
            public long ChaCariCins { get; set; }
            [JsonProperty("cha_kod")]
            public string ChaKod { get; set; }
            [JsonProperty("cha_d_cins")]
            public long ChaDCins { get; set; }
            [JsonProperty("cha_d_kur")]
            public double ChaDKur { get; set; }
            [JsonProperty("cha_srmrkkodu")]
            public string ChaSrmrkkodu { get; set; }
            [JsonProperty("cha_kasa_hizmet")]
            public long ChaKasaHizmet { get; set; }
            [JsonProperty("cha_kasa_hizkod")]
            public string ChaKasaHizkod { get; set; }            
            [JsonProperty("cha_vade")]
            public string ChaVade { get; set; }
            [JsonProperty("cha_meblag")]
            public double ChaMeblag { get; set; }
            [JsonProperty("cha_belge_no")]
            public string ChaBelgeNo { get; set; }           
            [JsonProperty("cha_evrakno_seri")]
            public string ChaEvrakNoSeri { get; set; }
            [JsonProperty("cha_karsisrmrkkodu")]
            public string ChaKarsisrmrkkodu { get; set; }
            [JsonProperty("cha_projekodu")]
            public string ChaProjeKodu { get; set; }
            [JsonProperty("cha_aciklama")]
            public string ChaAciklama { get; set; }
            /// <summary>
            /// This is a single object, not a list, so each row carries at most one set of sck_
            /// values. If it is left null, it serializes as null.
            /// </summary>
            [JsonProperty("odeme_emirleri")]
            public OdemeEmirleri OdemeEmirleri { get; set; }

        }
      
    }
    /// <summary>
    /// Declared at namespace level rather than nested, so other code names it without a MikroCek
    /// prefix.
    /// </summary>
    public class OdemeEmirleri
    {
        [JsonProperty("sck_banka_adres1")]
        public string SckBankaAdres1 { get; set; }
        [JsonProperty("sck_sube_adres2")]
        public string SckSubeAdres2 { get; set; }
        [JsonProperty("sck_hesapno_sehir")]
        public string SckHesapNoSehir { get; set; }
        [JsonProperty("sck_no")]
        public string SckNo { get; set; }
        [JsonProperty("sck_kesideyeri")]
        public string SckKesideYeri { get; set; }
        /// <summary>
        /// These three keys start with a capital S, unlike the other sck_ keys, and Json.NET writes
        /// them exactly as given.
        /// </summary>
        [JsonProperty("Sck_TCMB_Banka_kodu")]
        public string SckTcmbBankaKodu { get; set; }
        [JsonProperty("Sck_TCMB_Sube_kodu")]
        public string SckTcmbSubeKodu { get; set; }
        [JsonProperty("Sck_TCMB_il_kodu")]
        public string SckTcmbIlKodu { get; set; }
    }
}
