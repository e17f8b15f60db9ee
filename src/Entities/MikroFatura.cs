/*
 * Json.NET models declared directly in the namespace. MikroFatura holds an array of Evraklar
 * headers, and each header carries Detay rows, EbelgeDetay entries and description texts.
 * MikroFatura does not wrap a MikroBase, so it carries no login values itself, and because it has
 * no access modifier it is internal. Evraklar, Detay and EbelgeDetay share their simple names with
 * the classes nested in MikroAlisINVOICE: outside that class the unqualified names resolve to
 * these ones, and inside it they resolve to the nested ones.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using GalbeLor.ErpClient.Mikro.Model.Model;

namespace GalbeLor.ErpClient.Mikro.Model.Entities
{
    class MikroFatura
    {
        /// <summary>
        /// An array rather than a List, so its size is fixed once it is assigned. It is null until
        /// set.
        /// </summary>
        [JsonProperty("evraklar")]
        public Evraklar[] Evraklar { get; set; }
    }

    /// <summary>
    /// The header fields above cha_vade are non-nullable and always emitted. The fields from
    /// cha_vade down are nullable and go out as null when unset under default settings.
    /// </summary>
    public class Evraklar
    {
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

        [JsonProperty("cha_d_cins")]
        public long ChaDCins { get; set; }

        [JsonProperty("cha_d_kur")]
        public double ChaDKur { get; set; }

        [JsonProperty("cha_tarihi")]
        public string ChaTarihi { get; set; }

        [JsonProperty("cha_evrakno_seri")]
        public string ChaEvraknoSeri { get; set; }

        [JsonProperty("cha_kod")]
        public string ChaKod { get; set; }

        [JsonProperty("cha_projekodu")]
        public string ChaProjekodu { get; set; }

        [JsonProperty("cha_srmrkkodu")]
        public string ChaSrmrkkodu { get; set; }

        [JsonProperty("cha_subeno")]
        public long ChaSubeno { get; set; }

        [JsonProperty("cha_aciklama")]
        public string ChaAciklama { get; set; }
        [JsonProperty("kdv_istisna_kodu")]
        public string KdvIstisnaKodu { get; set; }

        /// <summary>
        /// Although the property and its element type share the name Detay, type-name lookup
        /// considers only types, so the type argument resolves to the Detay class below.
        /// </summary>
        [JsonProperty("detay")]
        public List<Detay> Detay { get; set; }

        [JsonProperty("ebelge_detay")]
        public List<EbelgeDetay> EbelgeDetays { get; set; }

        [JsonProperty("evrak_aciklamalari")]
        public List<MikroINVOICE.EvrakAciklamalari> EvrakAciklamalaris { get; set; }

        /// <summary>
        /// The key cha_vade is a nullable long here, an int in MikroAlisINVOICE.Evraklar and a
        /// string on MikroCek rows. The key is the same in all three; only the JSON type differs.
        /// </summary>
        [JsonProperty("cha_vade")]
        public long? ChaVade { get; set; }
        [JsonProperty("cha_kasa_hizkod")]
        public string? ChaKasaHizkod { get; set; }
        [JsonProperty("cha_kasa_hizmet")]
        public long? ChaKasaHizmet { get; set; }
        [JsonProperty("cha_miktari")]
        public long? ChaMiktari { get; set; }
        [JsonProperty("cha_aratoplam")]
        public double? ChaAratoplam { get; set; }
        [JsonProperty("cha_vergipntr")]
        public double? ChaVergipntr { get; set; }
        [JsonProperty("cha_ft_iskonto1")]
        public double? ChaFtIskonto1 { get; set; }
        [JsonProperty("cha_isk_mas1")]
        public long? ChaIskMas1 { get; set; }
        [JsonProperty("cha_satici_kodu")]
        public string? ChaSaticiKodu { get; set; }
        /// <summary>
        /// The cha_EArsiv_ keys keep their mixed case exactly as given. All of them are optional
        /// strings and go out as null when unset.
        /// </summary>
        [JsonProperty("cha_EArsiv_unvani_ad")]
        public string? ChaEArsivUnvaniAd { get; set; }
        [JsonProperty("cha_EArsiv_unvani_soyad")]
        public string? ChaEArsivUnvaniSoyad { get; set; }
        [JsonProperty("cha_EArsiv_daire_adi")]
        public string? ChaEArsivDaireAdi { get; set; }
        [JsonProperty("cha_EArsiv_Vkn")]
        public string? ChaEArsivVkn { get; set; }
        [JsonProperty("cha_EArsiv_ulke")]
        public string? ChaEArsivUlke { get; set; }
        [JsonProperty("cha_EArsiv_Il")]
        public string? ChaEArsivIl { get; set; }
        [JsonProperty("cha_EArsiv_tel_ulke_kod")]
        public string? ChaEArsivTelUlkeKod { get; set; }
        [JsonProperty("cha_EArsiv_tel_bolge_kod")]
        public string? ChaEArsivTelBolgeKod { get; set; }
        [JsonProperty("cha_EArsiv_tel_no")]
        public string? ChaEArsivTelNo { get; set; }
        [JsonProperty("cha_EArsiv_mail")]
        public string? ChaEArsivMail { get; set; }
    }

    /// <summary>
    /// This row model has only non-nullable numbers, so every numeric key is sent, as 0 when not
    /// set. In MikroAlisINVOICE.Detay, unset numbers are sent as null instead.
    /// </summary>
    public class Detay
    {
        [JsonProperty("sth_tarih")]
        public string SthTarih { get; set; }

        [JsonProperty("sth_tip")]
        public long SthTip { get; set; }

        [JsonProperty("sth_cins")]
        public long SthCins { get; set; }

        [JsonProperty("sth_normal_iade")]
        public long SthNormalIade { get; set; }

        [JsonProperty("sth_evraktip")]
        public long SthEvraktip { get; set; }

        [JsonProperty("sth_evrakno_seri")]
        public string SthEvraknoSeri { get; set; }

        [JsonProperty("sth_stok_kod")]
        public string SthStokKod { get; set; }

        [JsonProperty("sth_cari_cinsi")]
        public long SthCariCinsi { get; set; }

        [JsonProperty("sth_cari_kodu")]
        public string SthCariKodu { get; set; }

        [JsonProperty("sth_miktar")]
        public double SthMiktar { get; set; }

        [JsonProperty("sth_birim_pntr")]
        public long SthBirimPntr { get; set; }

        [JsonProperty("sth_tutar")]
        public double SthTutar { get; set; }

        [JsonProperty("sth_aciklama")]
        public string SthAciklama { get; set; }

        [JsonProperty("sth_cari_srm_merkezi")]
        public string SthCariSrmMerkezi { get; set; }

        [JsonProperty("sth_stok_srm_merkezi")]
        public string SthStokSrmMerkezi { get; set; }

        [JsonProperty("sth_subeno")]
        public long SthSubeno { get; set; }

        [JsonProperty("sth_iskonto1")]
        public double SthIskonto1 { get; set; }

        /// <summary>
        /// A long here but a double? in MikroAlisINVOICE.Detay, so only the latter can carry a
        /// fractional value.
        /// </summary>
        [JsonProperty("sth_isk_mas1")]
        public long SthIskMas1 { get; set; }

        /// <summary>
        /// Both depot numbers are long, so 0 is sent for each when the caller sets neither.
        /// </summary>
        [JsonProperty("sth_giris_depo_no")]
        public long SthGirisDepoNo { get; set; }

        [JsonProperty("sth_cikis_depo_no")]
        public long SthCikisDepoNo { get; set; }

        [JsonProperty("sth_iskonto2")]
        public double SthIskonto2 { get; set; }
    }

    /// <summary>
    /// The key ebh_odeme_sekli is non-nullable here, so it is always written, as 0 by default,
    /// while the web address may be null.
    /// </summary>
    public class EbelgeDetay
    {
        [JsonProperty("ebh_odeme_sekli")]
        public long EbhOdemeSekli { get; set; }

        [JsonProperty("ebh_satisin_webadresi")]
        public string? EbhSatisinWebadresi { get; set; }
    }


}
