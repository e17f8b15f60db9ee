/*
 * Json.NET models for one document request. MikroAlisINVOICE creates its MikroBase<Evraklar>
 * wrapper in the constructor, so the payload already holds the values taken from global settings
 * and an empty document list. Callers add Evraklar headers to Mikro.Evraklars, and each header
 * carries its own lists of Detay rows, EbelgeDetay entries and EvrakAciklamalari texts. Every
 * property maps to a fixed key through JsonProperty, so renaming a C# member leaves the JSON
 * unchanged, but editing an attribute string changes the key. Inside this class the nested
 * Evraklar, Detay and EbelgeDetay hide the same-named namespace-level classes, so code here always
 * gets the nested ones.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace GalbeLor.ErpClient.Mikro.Model.Entities
{
    public class MikroAlisINVOICE
    {
        /// <summary>
        /// Json.NET serializes public fields as well as properties, so this class's JSON has a
        /// single key, Mikro, which holds the MikroBase payload.
        /// </summary>
        public MikroBase<Evraklar> Mikro;

        /// <summary>
        /// Building the wrapper here means Mikro is never null after construction. The global
        /// settings are read at this point, not when the object is serialized.
        /// </summary>
        public MikroAlisINVOICE()
        {
            Mikro = new MikroBase<Evraklar>();
        }

        /// <summary>
        /// One document header. Under Json.NET's default settings, its non-nullable numeric members
        /// are always written, as 0 when they are not set, while Detay's nullable numbers are
        /// written as null.
        /// </summary>
        public class Evraklar
        {
            [JsonProperty("cha_tip")]
            public long ChaTip { get; set; }

            [JsonProperty("cha_fatura_belge_turu")]
            public int ChaFaturaBelgeTuru { get; set; }

            [JsonProperty("cha_ebelge_cinsi")]
            public int ChaEBelgeCinsi { get; set; }

            [JsonProperty("cha_e_islem_turu")]
            public int ChaEIslemTuru { get; set; }

            /// <summary>
            /// This key differs from ChaEIslemTuru's key (cha_ebelge_Islemturu versus
            /// cha_e_islem_turu). The 2 suffix only keeps the C# names apart, and both keys are
            /// written.
            /// </summary>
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
            /// Dates travel as plain strings, so their format is whatever the caller puts in, and
            /// nothing here parses or checks them.
            /// </summary>
            [JsonProperty("cha_tarihi")]
            public string ChaTarihi { get; set; }

            [JsonProperty("cha_evrakno_seri")]
            public string ChaEvraknoSeri { get; set; }

            [JsonProperty("cha_belge_no")]
            public string ChaBelgeNo { get; set; }

            [JsonProperty("sth_teslim_tarihi")]
            public string SthTeslimTarihi { get; set; }

            /// <summary>
            /// Named ChaVadeTarihi but typed int, so it serializes as a JSON number, whereas
            /// Detay's member with the same name and key is a string.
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

            [JsonProperty("kdv_istisna_kodu")]
            public string KdvIstisnaKodu { get; set; }
            /// <summary>
            /// Unlike the other header numbers this one is nullable, so it goes out as null rather
            /// than 0 when it is not set.
            /// </summary>
            [JsonProperty("cha_kdv_toplam")]
            public double? ChaKdvToplam { get; set; }

            /// <summary>
            /// The class creates none of these three lists, so each stays null until the caller
            /// assigns it and is then written as null under default settings.
            /// </summary>
            [JsonProperty("detay")]
            public List<Detay> Detays { get; set; }

            [JsonProperty("ebelge_detay")]
            public List<EbelgeDetay> EbelgeDetays { get; set; }

            [JsonProperty("evrak_aciklamalari")]
            public List<EvrakAciklamalari> EvrakAciklamalaris { get; set; }
        }


        /// <summary>
        /// One line of the document. All of its numeric members are nullable, so an unset value is
        /// sent as null instead of 0, or dropped if the serializer is set to ignore nulls.
        /// </summary>
        public class Detay
        {
            [JsonProperty("cha_istisnakodu")]
            public string ChaIstisnaKodu { get; set; }
            [JsonProperty("sth_vergi_pntr")]
            public long? SthVergiPntr { get; set; }
            [JsonProperty("cha_vade")]
            public string ChaVadeTarihi { get; set; }
            [JsonProperty("sth_tarih")]
            public string SthTarih { get; set; }

            [JsonProperty("sth_tip")]
            public long? SthTip { get; set; }

            [JsonProperty("sth_cins")]
            public long? SthCins { get; set; }

            [JsonProperty("sth_teslim_tarihi")]
            public string SthTeslimTarihi { get; set; }

            [JsonProperty("sth_normal_iade")]
            public long? SthNormalIade { get; set; }

            [JsonProperty("sth_evraktip")]
            public long? SthEvraktip { get; set; }

            [JsonProperty("sth_evrakno_seri")]
            public string SthEvraknoSeri { get; set; }

            [JsonProperty("sth_stok_kod")]
            public string SthStokKod { get; set; }

            [JsonProperty("sth_cari_cinsi")]
            public long? SthCariCinsi { get; set; }

            [JsonProperty("sth_cari_kodu")]
            public string SthCariKodu { get; set; }

            [JsonProperty("sth_miktar")]
            public double? SthMiktar { get; set; }

            [JsonProperty("sth_birim_pntr")]
            public long? SthBirimPntr { get; set; }

            [JsonProperty("sth_tutar")]
            public double? SthTutar { get; set; }

            [JsonProperty("sth_aciklama")]
            public string SthAciklama { get; set; }

            [JsonProperty("sth_cari_srm_merkezi")]
            public string SthCariSrmMerkezi { get; set; }

            [JsonProperty("sth_stok_srm_merkezi")]
            public string SthStokSrmMerkezi { get; set; }

            [JsonProperty("sth_subeno")]
            public long? SthSubeno { get; set; }

            /// <summary>
            /// Six sth_iskontoN values sit beside ten sth_isk_masN values. Each is a separate key,
            /// and no code here links one group to the other.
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

            /// <summary>
            /// A string here, while the namespace-level Detay in MikroFatura.cs types the same key
            /// as long.
            /// </summary>
            [JsonProperty("sth_giris_depo_no")]
            public string SthGirisDepoNo { get; set; }
        }

        public class EbelgeDetay
        {
            [JsonProperty("ebh_odeme_sekli")]
            public long? EbhOdemeSekli { get; set; }

            [JsonProperty("ebh_satisin_webadresi")]
            public string EbhSatisinWebadresi { get; set; }
        }

        /// <summary>
        /// A list of these serializes as an array of objects, each with a single aciklama key, not
        /// as an array of strings.
        /// </summary>
        public class EvrakAciklamalari
        {
            [JsonProperty("aciklama")]
            public string Aciklama { get; set; }
        }
    }
}
