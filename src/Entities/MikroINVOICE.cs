/*
 * Models an invoice payload as nested JSON. The outer class holds one MikroBase<Evraklar> field,
 * which is non-null on a new instance. Evraklar carries the header values plus three lists: line
 * items, e-document details and free-text notes. Every property takes its JSON key from
 * JsonProperty, so C# names can be renamed, but the key strings must stay exactly as written,
 * mixed case included. EvrakAciklamalari is also the note type used by MikroSenet and
 * MikroTahsilat.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Mikro.Model.Entities;
public class MikroINVOICE
{
    public MikroBase<Evraklar> Mikro = new MikroBase<Evraklar>();

    public class Evraklar
    {
        [JsonProperty("cha_tip")]
        public long ChaTip { get; set; }

        [JsonProperty("cha_fatura_belge_turu")]
        public int ChaFaturaBelgeTuru { get; set; }

        [JsonProperty("cha_ebelge_cinsi")]
        public int ChaEBelgeCinsi { get; set; }

        /// <summary>
        /// ChaEIslemTuru and ChaEIslemTuru2 write two different keys, cha_e_islem_turu and
        /// cha_ebelge_Islemturu; the trailing 2 does not make it a copy of the same value.
        /// </summary>
        [JsonProperty("cha_e_islem_turu")]
        public int ChaEIslemTuru { get; set; }

        [JsonProperty("cha_ebelge_Islemturu")]
        public int ChaEIslemTuru2 { get; set; }

        [JsonProperty("cha_cinsi")]
        public long ChaCinsi { get; set; }

        [JsonProperty("cha_ebelge_turu")]
        public long ChaEbelgeTuru { get; set; }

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

        /// <summary>
        /// Dates are plain strings, so nothing is formatted or parsed here; whatever text the
        /// caller sets is what gets serialized.
        /// </summary>
        [JsonProperty("cha_tarihi")]
        public string ChaTarihi { get; set; }

        [JsonProperty("cha_evrakno_seri")]
        public string ChaEvraknoSeri { get; set; }

        [JsonProperty("cha_belge_no")]
        public string ChaBelgeNo { get; set; }

        /// <summary>
        /// This header property uses an sth_ key like the line items, while the rest of the header
        /// uses cha_ keys.
        /// </summary>
        [JsonProperty("sth_teslim_tarihi")]
        public string SthTeslimTarihi { get; set; }

        /// <summary>
        /// Here cha_vade is an int, but Detay maps the same key to a string, so the key has a
        /// different type at the two levels.
        /// </summary>
        [JsonProperty("cha_vade")]
        public int ChaVadeTarihi { get; set; }

        [JsonProperty("cha_kod")]
        public string ChaKod { get; set; }

        [JsonProperty("cha_satici_kodu")]
        public string ChaSaticiKodu { get; set; }

        [JsonProperty("cha_projekodu")]
        public string ChaProjekodu { get; set; }

        [JsonProperty("cha_srmrkkodu")]
        public string ChaSrmrkkodu { get; set; }

        [JsonProperty("cha_subeno")]
        public long ChaSubeno { get; set; }

        [JsonProperty("cha_aciklama")]
        public string ChaAciklama { get; set; }

        [JsonProperty("cha_uuid")]
        public string ChaUUID { get; set; }

        /// <summary>
        /// Nullable, so an unset value stays null, while the non-nullable numeric header fields
        /// above always hold a number, 0 if never set.
        /// </summary>
        [JsonProperty("kdv_istisna_kodu")]
        public string? KdvIstisnaKodu { get; set; }

        [JsonProperty("cha_kdv_toplam")]
        public double? ChaKdvToplam { get; set; }

        /// <summary>
        /// None of the three lists is initialized, so each is null on a new Evraklar, and code that
        /// adds items must create the list first.
        /// </summary>
        [JsonProperty("detay")]
        public List<Detay> Detays { get; set; }

        [JsonProperty("ebelge_detay")]
        public List<EbelgeDetay> EbelgeDetays { get; set; }

        [JsonProperty("evrak_aciklamalari")]
        public List<EvrakAciklamalari> EvrakAciklamalaris { get; set; }
    }

    /// <summary>
    /// One invoice line. SthVergi is its only non-nullable number, so it holds 0 when never set,
    /// while the other numeric fields stay null.
    /// </summary>
    public class Detay
    {
        [JsonProperty("cha_istisnakodu")]
        public string? ChaIstisnaKodu { get; set; }

        [JsonProperty("sth_vergi_pntr")]
        public long? SthVergiPntr { get; set; }

        [JsonProperty("sth_vergi")]
        public double SthVergi { get; set; }

        [JsonProperty("cha_vade")]
        public string ChaVadeTarihi { get; set; }

        [JsonProperty("sth_tarih")]
        public string SthTarih { get; set; }

        [JsonProperty("sth_tip")]
        public long? SthTip { get; set; }

        [JsonProperty("sth_cins")]
        public long? SthCins { get; set; }

        [JsonProperty("sth_teslim_tarihi")]
        public string? SthTeslimTarihi { get; set; }

        [JsonProperty("sth_normal_iade")]
        public long? SthNormalIade { get; set; }

        [JsonProperty("sth_evraktip")]
        public long? SthEvraktip { get; set; }

        [JsonProperty("sth_evrakno_seri")]
        public string SthEvraknoSeri { get; set; }

        [JsonProperty("sth_stok_kod")]
        public string? SthStokKod { get; set; }

        [JsonProperty("sth_cari_cinsi")]
        public long? SthCariCinsi { get; set; }

        [JsonProperty("sth_cari_kodu")]
        public string? SthCariKodu { get; set; }

        [JsonProperty("sth_miktar")]
        public double? SthMiktar { get; set; }

        [JsonProperty("sth_birim_pntr")]
        public long? SthBirimPntr { get; set; }

        [JsonProperty("sth_tutar")]
        public double? SthTutar { get; set; }

        [JsonProperty("sth_aciklama")]
        public string? SthAciklama { get; set; }

        [JsonProperty("sth_cari_srm_merkezi")]
        public string? SthCariSrmMerkezi { get; set; }

        [JsonProperty("sth_stok_srm_merkezi")]
        public string? SthStokSrmMerkezi { get; set; }

        [JsonProperty("sth_subeno")]
        public long? SthSubeno { get; set; }

        /// <summary>
        /// Six sth_iskonto values, numbered 1 to 6 in both the key and the property name.
        /// </summary>
        [JsonProperty("sth_iskonto1")]
        public double? SthIskonto1 { get; set; }

        [JsonProperty("sth_iskonto2")]
        public double? SthIskonto2 { get; set; }

        [JsonProperty("sth_iskonto3")]
        public double? SthIskonto3 { get; set; }

        [JsonProperty("sth_iskonto4")]
        public double? SthIskonto4 { get; set; }

        [JsonProperty("sth_iskonto5")]
        public double? SthIskonto5 { get; set; }

        [JsonProperty("sth_iskonto6")]
        public double? SthIskonto6 { get; set; }

        /// <summary>
        /// Ten sth_isk_mas values, numbered 1 to 10, so this series is longer than the iskonto one
        /// above.
        /// </summary>
        [JsonProperty("sth_isk_mas1")]
        public double? SthIskMas1 { get; set; }

        [JsonProperty("sth_isk_mas2")]
        public double? SthIskMas2 { get; set; }

        [JsonProperty("sth_isk_mas3")]
        public double? SthIskMas3 { get; set; }

        [JsonProperty("sth_isk_mas4")]
        public double? SthIskMas4 { get; set; }

        [JsonProperty("sth_isk_mas5")]
        public double? SthIskMas5 { get; set; }

        [JsonProperty("sth_isk_mas6")]
        public double? SthIskMas6 { get; set; }

        [JsonProperty("sth_isk_mas7")]
        public double? SthIskMas7 { get; set; }

        [JsonProperty("sth_isk_mas8")]
        public double? SthIskMas8 { get; set; }

        [JsonProperty("sth_isk_mas9")]
        public double? SthIskMas9 { get; set; }

        [JsonProperty("sth_isk_mas10")]
        public double? SthIskMas10 { get; set; }

        [JsonProperty("sth_cikis_depo_no")]
        public string? SthCikisDepoNo { get; set; }
    }

    /// <summary>
    /// Two optional fields; Evraklar holds instances of this type in a list under the key
    /// ebelge_detay.
    /// </summary>
    public class EbelgeDetay
    {
        [JsonProperty("ebh_odeme_sekli")]
        public long? EbhOdemeSekli { get; set; }

        [JsonProperty("ebh_satisin_webadresi")]
        public string? EbhSatisinWebadresi { get; set; }
    }

    /// <summary>
    /// A single optional text. MikroSenet and MikroTahsilat reuse this type for their
    /// evrak_aciklamalari lists, so changing it changes all three payloads.
    /// </summary>
    public class EvrakAciklamalari
    {
        [JsonProperty("aciklama")]
        public string? Aciklama { get; set; }
    }
}
