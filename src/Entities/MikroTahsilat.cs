/*
 * Models a payload with the same shape as MikroSenet: a MikroBase wrapper, a notes list reused
 * from MikroINVOICE, and a row list that the constructor creates empty. Rows carry the same cha_
 * keys as the MikroSenet row type, except that cha_d_kurtar, cha_karsisrmrkkodu and user_tablo are
 * absent here.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Mikro.Model.Entities;

public class MikroTahsilat
{
    public MikroBase<EvraklarTahsilat> Mikro = new MikroBase<EvraklarTahsilat>();

    public class EvraklarTahsilat
    {
        public EvraklarTahsilat()
        {
            EvrakSatirlar = new List<MikroTahsilatEvrakSatir>();
        }

        [JsonProperty("evrak_aciklamalari")]
        public List<MikroINVOICE.EvrakAciklamalari> EvrakAciklamalaris { get; set; }

        [JsonProperty("satirlar")]
        public List<MikroTahsilatEvrakSatir> EvrakSatirlar { get; set; }
    }

    public class MikroTahsilatEvrakSatir
    {
        [JsonProperty("cha_subeno")]
        public long ChaSubeno { get; set; }

        [JsonProperty("cha_belge_no")]
        public string ChaBelgeNo { get; set; }

        [JsonProperty("cha_aciklama")]
        public string ChaAciklama { get; set; }

        [JsonProperty("cha_satici_kodu")]
        public string ChaSaticiKodu { get; set; }

        /// <summary>
        /// Named ChaTarih here but ChaTarihi in MikroSenet; the key cha_tarihi is the same, so only
        /// C# callers see the difference.
        /// </summary>
        [JsonProperty("cha_tarihi")]
        public string ChaTarih { get; set; }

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

        [JsonProperty("cha_evrakno_seri")]
        public string ChaEvrakNoSeri { get; set; }

        [JsonProperty("cha_kod")]
        public string ChaKod { get; set; }

        /// <summary>
        /// cha_d_cins and cha_kasa_hizmet are int here and long in MikroSenet.
        /// </summary>
        [JsonProperty("cha_d_cins")]
        public int ChaDCins { get; set; }

        [JsonProperty("cha_d_kur")]
        public double ChaDKur { get; set; }

        /// <summary>
        /// ChaSrmrKKodu, and ChaKasaHizmetKod below, differ from the MikroSenet property names, yet
        /// write the same keys, cha_srmrkkodu and cha_kasa_hizkod.
        /// </summary>
        [JsonProperty("cha_srmrkkodu")]
        public string ChaSrmrKKodu { get; set; }

        [JsonProperty("cha_projekodu")]
        public string ChaProjeKodu { get; set; }

        [JsonProperty("cha_kasa_hizmet")]
        public int ChaKasaHizmet { get; set; }

        [JsonProperty("cha_kasa_hizkod")]
        public string ChaKasaHizmetKod { get; set; }

        [JsonProperty("cha_vade")]
        public string ChaVade { get; set; }

        /// <summary>
        /// Non-nullable, so an amount that is never set holds 0 rather than null.
        /// </summary>
        [JsonProperty("cha_meblag")]
        public double ChaMeblag { get; set; }
    }
}
