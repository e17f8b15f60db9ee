/*
 * Models a payload whose MikroBase wrapper holds EvraklarSenet: a list of notes and a list of
 * rows. Each row is a MikroSenetEvrakSatir with cha_ keys and an optional user_tablo array of
 * reference ids. The constructor creates the row list, so rows can be added straight away, while
 * the notes list stays null until it is assigned.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Mikro.Model.Entities;

public class MikroSenet
{
    public MikroBase<EvraklarSenet> Mikro = new MikroBase<EvraklarSenet>();
    public class EvraklarSenet
    {
        public EvraklarSenet()
        {
            EvrakSatirlar = new List<MikroSenetEvrakSatir>();
        }
        [JsonProperty("evrak_aciklamalari")]
        public List<MikroINVOICE.EvrakAciklamalari> EvrakAciklamalaris { get; set; }

        [JsonProperty("satirlar")]
        public List<MikroSenetEvrakSatir> EvrakSatirlar { get; set; }
    }

    public class MikroSenetEvrakSatir
    {
        [JsonProperty("cha_tarihi")]
        public string ChaTarihi { get; set; }

        [JsonProperty("cha_tip")]
        public long ChaTip { get; set; }

        [JsonProperty("cha_cinsi")]
        public long ChaCinsi { get; set; }

        [JsonProperty("cha_normal_Iade")]
        public long ChaNormalIade { get; set; }

        [JsonProperty("cha_evrak_tip")]
        public long ChaEvrakTip { get; set; }

        [JsonProperty("cha_cari_cins")]
        public long ChaCariCins { get; set; }

        [JsonProperty("cha_projekodu")]
        public string ChaProjeKodu { get; set; }

        [JsonProperty("cha_satici_kodu")]
        public string ChaSaticiKodu { get; set; }

        [JsonProperty("cha_kod")]
        public string ChaKod { get; set; }

        /// <summary>
        /// Typed as object, so any assigned value is serialized as it is and nothing checks its
        /// type; a nested JSON object read into it comes back as a Newtonsoft token, not a typed
        /// class.
        /// </summary>
        [JsonProperty("cha_d_kurtar")]
        public object ChaDKurtar { get; set; }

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

        /// <summary>
        /// cha_vade is a string here, as in the invoice Detay, but an int in the invoice header.
        /// </summary>
        [JsonProperty("cha_vade")]
        public string ChaVade { get; set; }

        [JsonProperty("cha_meblag")]
        public double ChaMeblag { get; set; }

        [JsonProperty("cha_subeno")]
        public long ChaSubeno { get; set; }

        [JsonProperty("cha_belge_no")]
        public string ChaBelgeNo { get; set; }

        [JsonProperty("cha_karsisrmrkkodu")]
        public string ChaKarsisrmrkkodu { get; set; }

        [JsonProperty("cha_aciklama")]
        public string ChaAciklama { get; set; }

        [JsonProperty("cha_evrakno_seri")]
        public string ChaEvrakNoSeri { get; set; }

        /// <summary>
        /// An array, not a list, so entries cannot be appended in place. Each UserTablo carries
        /// only a TransactionReferenceId, written under that same key.
        /// </summary>
        [JsonProperty("user_tablo")]
        public UserTablo[] UserTablo { get; set; }
    }

    public class UserTablo
    {
        [JsonProperty("TransactionReferenceId")]
        public string TransactionReferenceId { get; set; }
    }


}
