/*
 * Serializes the Mikro request bodies with Newtonsoft.Json and checks the keys and values they go
 * out with. The static constructor fills GlobalApplicationSettings once, before any test runs, and
 * the tests expect each body to carry credentials from those settings. Each test builds a body,
 * adds one document with its lines or rows, turns it into a JObject through Serialize and reads
 * values back by their wire names. Invoice, cheque, promissory note and collection bodies nest
 * their envelope under "Mikro", while MikroBase is the envelope itself, with documents at the top
 * level.
 */
using GalbeLor.ErpClient.Mikro.Model.Entities;
using GalbeLor.ErpClient.Mikro.Model.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GalbeLor.ErpClient.Mikro.Model.Tests;

/// <summary>
/// Request bodies sent to the Mikro API. They all read the static GlobalApplicationSettings, so
/// they share this one class, which sets them once.
/// </summary>
public class MikroBodyTests
{
    /// <summary>
    /// Runs once, before xUnit creates the first instance of this class for a test, so every test
    /// here sees the same settings.
    /// </summary>
    static MikroBodyTests()
    {
        GlobalApplicationSettings.MikroOptions = new MikroOptions
        {
            Url = "http://localhost:8094", CalismaYili = 2026, FirmaKodu = "GLB",
            KullaniciKodu = "SRV", Sifre = "plain", ApiKey = "key-1"
        };
        // A fixed hex string set directly rather than hashed from Sifre, so the test can compare
        // the sent Sifre against a known value.
        GlobalApplicationSettings.MD5HashedSifre = "0d5a4a7e3c1c4f0b1c9e3e5d1a2b3c4d";
        GlobalApplicationSettings.NoxOptions = new NoxOptions
        {
            Active = true, UseMultipleFirm = true, Url = "http://localhost:8095",
            LoginInfo = new LoginInfo { CompanyCode = "1", LoginUserName = "u", LoginPassword = "p" },
            BranchFirmMatch = [new BranchFirmMatch { Key = "01", Value = "GLB" }]
        };
        GlobalApplicationSettings.GalbelorLogin = new GalbelorLogin { UserName = "u", Password = "p" };
        GlobalApplicationSettings.CariAktarimParametreleri = new CariAktarimParametreleri { OzelKod1PlasiyerOlarakAktarilsin = true };
        GlobalApplicationSettings.GateWayUrl = "http://localhost:8096";
    }

    /// <summary>
    /// Round-trips through a string so assertions can index the JSON by key; values come back as
    /// JTokens, and each assertion casts to long, double or string as the key needs.
    /// </summary>
    private static JObject Serialize(object body) => JObject.Parse(JsonConvert.SerializeObject(body));

    [Fact]
    public void BodyBuiltAfterSettingsCarriesTheirCredentialsAndTheHashedSifre()
    {
        // A bare envelope with no documents must still carry the credentials from the settings.
        var body = Serialize(new MikroBase<Evraklar>());

        Assert.Equal("key-1", (string)body["ApiKey"]!);
        Assert.Equal("GLB", (string)body["FirmaKodu"]!);
        Assert.Equal(2026, (long)body["CalismaYili"]!);
        Assert.Equal("SRV", (string)body["KullaniciKodu"]!);
        // Sifre goes out as MD5HashedSifre, not as the plain Sifre held in MikroOptions.
        Assert.Equal("0d5a4a7e3c1c4f0b1c9e3e5d1a2b3c4d", (string)body["Sifre"]!);
        // Evraklars starts empty, so the "evraklar" key holds no entries.
        Assert.Empty(body["evraklar"]!);
    }

    [Fact]
    public void SalesInvoiceGoesOutUnderItsKeysInsideTheEnvelope()
    {
        // The sales invoice nests its envelope under Mikro, so credentials and documents sit one
        // level down, inside the "Mikro" key.
        var invoice = new MikroINVOICE();
        invoice.Mikro.Evraklars.Add(new MikroINVOICE.Evraklar
        {
            ChaKod = "120.01", ChaDKur = 1.25, ChaEIslemTuru2 = 3, ChaVadeTarihi = 30,
            Detays = [new MikroINVOICE.Detay { SthStokKod = "STK-001", SthMiktar = 2, SthIskonto2 = 1.5 }],
            EbelgeDetays = [new MikroINVOICE.EbelgeDetay { EbhOdemeSekli = 1 }],
            EvrakAciklamalaris = [new MikroINVOICE.EvrakAciklamalari { Aciklama = "not" }]
        });

        // Credentials appear inside "Mikro", so the nested envelope reads the same settings as a
        // bare MikroBase.
        var mikro = Serialize(invoice)["Mikro"]!;
        Assert.Equal("key-1", (string)mikro["ApiKey"]!);
        Assert.Equal(2026, (long)mikro["CalismaYili"]!);
        var evrak = mikro["evraklar"]![0]!;
        Assert.Equal("120.01", (string)evrak["cha_kod"]!);
        Assert.Equal(1.25, (double)evrak["cha_d_kur"]!);
        // ChaEIslemTuru2 goes out as "cha_ebelge_Islemturu", with its capital I; this key does not
        // follow from the property name, so a rename must keep the JSON name.
        Assert.Equal(3, (int)evrak["cha_ebelge_Islemturu"]!);
        // ChaVadeTarihi goes out as "cha_vade", the same key that the Evraklar document class
        // writes from ChaVade.
        Assert.Equal(30, (int)evrak["cha_vade"]!);
        Assert.Equal("STK-001", (string)evrak["detay"]![0]!["sth_stok_kod"]!);
        Assert.Equal(1.5, (double)evrak["detay"]![0]!["sth_iskonto2"]!);
        Assert.Equal(1, (long)evrak["ebelge_detay"]![0]!["ebh_odeme_sekli"]!);
        Assert.Equal("not", (string)evrak["evrak_aciklamalari"]![0]!["aciklama"]!);
    }

    [Fact]
    public void PurchaseInvoiceSendsItsWarehouseNumberAsText()
    {
        // The purchase invoice has its own nested Evraklar, Detay and EbelgeDetay types, separate
        // from the sales ones.
        var invoice = new MikroAlisINVOICE();
        invoice.Mikro.Evraklars.Add(new MikroAlisINVOICE.Evraklar
        {
            ChaKod = "320.01", ChaDKur = 32.45, ChaKdvToplam = 18.5,
            Detays = [new MikroAlisINVOICE.Detay { SthStokKod = "STK-002", SthGirisDepoNo = "3", SthIskMas10 = 2 }],
            EbelgeDetays = [new MikroAlisINVOICE.EbelgeDetay()],
            EvrakAciklamalaris = [new MikroAlisINVOICE.EvrakAciklamalari { Aciklama = "alis" }]
        });

        var evrak = Serialize(invoice)["Mikro"]!["evraklar"]![0]!;
        Assert.Equal("320.01", (string)evrak["cha_kod"]!);
        Assert.Equal(18.5, (double)evrak["cha_kdv_toplam"]!);
        Assert.Equal(32.45, (double)evrak["cha_d_kur"]!);
        var detay = evrak["detay"]![0]!;
        // The type check pins SthGirisDepoNo as a string: a numeric 3 would still cast to "3" on
        // the next line, so only this check would catch that change.
        Assert.Equal(JTokenType.String, detay["sth_giris_depo_no"]!.Type);
        Assert.Equal("3", (string)detay["sth_giris_depo_no"]!);
        // SthIskMas10 set to 2 reads back as 2 through a double cast.
        Assert.Equal(2, (double)detay["sth_isk_mas10"]!);
        // A default purchase EbelgeDetay sends ebh_odeme_sekli as JSON null, so this field is
        // nullable here, while the sales-document EbelgeDetay below sends 0.
        Assert.Equal(JTokenType.Null, evrak["ebelge_detay"]![0]!["ebh_odeme_sekli"]!.Type);
        Assert.Equal("alis", (string)evrak["evrak_aciklamalari"]![0]!["aciklama"]!);
    }

    [Fact]
    public void SalesInvoiceDocumentSendsEveryLineFieldUnderItsSthKey()
    {
        // MikroBase<Evraklar> is used directly, so documents sit under "evraklar" at the top level
        // with no "Mikro" wrapper.
        var body = new MikroBase<Evraklar>();
        body.Evraklars.Add(new Evraklar
        {
            ChaKod = "120.02", ChaVade = 45, ChaDKur = 1.5,
            Detay = [new Detay { SthStokKod = "STK-003", SthMiktar = 4, SthTutar = 99.95, SthIskonto1 = 2.5, SthIskonto2 = 7.5 }],
            EbelgeDetays = [new EbelgeDetay { EbhSatisinWebadresi = "https://shop.example" }]
        });

        var evrak = Serialize(body)["evraklar"]![0]!;
        Assert.Equal(45, (long)evrak["cha_vade"]!);
        Assert.Equal(1.5, (double)evrak["cha_d_kur"]!);
        var line = (JObject)evrak["detay"]![0]!;
        // Every key of a line must start with "sth_"; a new Detay property written under any other
        // name fails this test.
        Assert.All(line.Properties(), property => Assert.StartsWith("sth_", property.Name));
        // The tuple checks three amounts at once, each paired with its key, e.g. SthIskonto1 2.5
        // with "sth_iskonto1".
        Assert.Equal((99.95, 2.5, 7.5), ((double)line["sth_tutar"]!, (double)line["sth_iskonto1"]!, (double)line["sth_iskonto2"]!));
        Assert.Equal(4, (double)line["sth_miktar"]!);
        // EbelgeDetay was built with only its web address, so ebh_odeme_sekli goes out as its
        // default 0.
        Assert.Equal(0, (long)evrak["ebelge_detay"]![0]!["ebh_odeme_sekli"]!);
    }

    [Fact]
    public void ChequeRowCarriesItsPaymentOrderWithTheTcmbKeysInTheirCase()
    {
        // Cheques nest one level deeper than invoices: "Mikro", then "evraklar", then each
        // document's rows under "satirlar".
        var cheque = new MikroCek();
        var evrak = new MikroCek.EvraklarCek();
        evrak.EvrakSatirlar.Add(new MikroCek.MikroCekEvrakSatir
        {
            ChaKod = "120.03", ChaDKur = 32.45, ChaMeblag = 1500.75,
            OdemeEmirleri = new OdemeEmirleri { SckNo = "C-1", SckTcmbBankaKodu = "0062", SckTcmbSubeKodu = "0123", SckTcmbIlKodu = "34" }
        });
        cheque.Mikro.Evraklars.Add(evrak);

        var row = Serialize(cheque)["Mikro"]!["evraklar"]![0]!["satirlar"]![0]!;
        Assert.Equal(1500.75, (double)row["cha_meblag"]!);
        Assert.Equal(32.45, (double)row["cha_d_kur"]!);
        var order = row["odeme_emirleri"]!;
        Assert.Equal("C-1", (string)order["sck_no"]!);
        // The TCMB keys keep their mixed case and the codes keep their leading zeros as text;
        // JObject indexing is case-sensitive, so a changed case in the JSON name fails here.
        Assert.Equal("0062", (string)order["Sck_TCMB_Banka_kodu"]!);
        Assert.Equal("0123", (string)order["Sck_TCMB_Sube_kodu"]!);
        Assert.Equal("34", (string)order["Sck_TCMB_il_kodu"]!);
    }

    [Fact]
    public void PromissoryNoteRowCarriesItsRateAndUserTable()
    {
        // Promissory notes follow the same "Mikro", "evraklar", "satirlar" nesting as cheques.
        var note = new MikroSenet();
        var evrak = new MikroSenet.EvraklarSenet();
        evrak.EvrakSatirlar.Add(new MikroSenet.MikroSenetEvrakSatir
        {
            ChaKod = "120.04", ChaDKurtar = 32.5, ChaDKur = 32.45, ChaVade = "20270115",
            UserTablo = [new MikroSenet.UserTablo { TransactionReferenceId = "TR-9" }]
        });
        note.Mikro.Evraklars.Add(evrak);

        var row = Serialize(note)["Mikro"]!["evraklar"]![0]!["satirlar"]![0]!;
        Assert.Equal(32.5, (double)row["cha_d_kurtar"]!);
        Assert.Equal(32.45, (double)row["cha_d_kur"]!);
        // Unlike the invoices, where "cha_vade" is a number, the note sends "cha_vade" as text.
        Assert.Equal("20270115", (string)row["cha_vade"]!);
        // The user table key TransactionReferenceId keeps its PascalCase name on the wire.
        Assert.Equal("TR-9", (string)row["user_tablo"]![0]!["TransactionReferenceId"]!);
    }

    [Fact]
    public void CollectionRowGoesOutUnderItsKeys()
    {
        var collection = new MikroTahsilat();
        var evrak = new MikroTahsilat.EvraklarTahsilat();
        evrak.EvrakSatirlar.Add(new MikroTahsilat.MikroTahsilatEvrakSatir
        {
            ChaTarih = "20261213", ChaKod = "120.05", ChaDKur = 1.25, ChaKasaHizmetKod = "K01", ChaMeblag = 200
        });
        collection.Mikro.Evraklars.Add(evrak);

        var row = Serialize(collection)["Mikro"]!["evraklar"]![0]!["satirlar"]![0]!;
        // ChaTarih goes out as "cha_tarihi", with a trailing i that the property name lacks.
        Assert.Equal("20261213", (string)row["cha_tarihi"]!);
        Assert.Equal(1.25, (double)row["cha_d_kur"]!);
        // ChaKasaHizmetKod is shortened to "cha_kasa_hizkod" on the wire.
        Assert.Equal("K01", (string)row["cha_kasa_hizkod"]!);
        // ChaMeblag, set from the integer literal 200, reads back as 200 through a double cast.
        Assert.Equal(200, (double)row["cha_meblag"]!);
    }
}
