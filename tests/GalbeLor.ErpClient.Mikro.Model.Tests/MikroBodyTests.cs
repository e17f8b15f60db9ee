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
    static MikroBodyTests()
    {
        GlobalApplicationSettings.MikroOptions = new MikroOptions
        {
            Url = "http://localhost:8094", CalismaYili = 2026, FirmaKodu = "GLB",
            KullaniciKodu = "SRV", Sifre = "plain", ApiKey = "key-1"
        };
        GlobalApplicationSettings.MD5HashedSifre = "0d5a4a7e3c1c4f0b1c9e3e5d1a2b3c4d";
    }

    private static JObject Serialize(object body) => JObject.Parse(JsonConvert.SerializeObject(body));

    [Fact]
    public void SalesInvoiceGoesOutUnderItsKeysInsideTheEnvelope()
    {
        var invoice = new MikroINVOICE();
        invoice.Mikro.Evraklars.Add(new MikroINVOICE.Evraklar
        {
            ChaKod = "120.01", ChaEIslemTuru2 = 3, ChaVadeTarihi = 30,
            Detays = [new MikroINVOICE.Detay { SthStokKod = "STK-001", SthMiktar = 2, SthIskonto2 = 1.5 }],
            EbelgeDetays = [new MikroINVOICE.EbelgeDetay { EbhOdemeSekli = 1 }],
            EvrakAciklamalaris = [new MikroINVOICE.EvrakAciklamalari { Aciklama = "not" }]
        });

        var mikro = Serialize(invoice)["Mikro"]!;
        Assert.Equal("key-1", (string)mikro["ApiKey"]!);
        Assert.Equal(2026, (long)mikro["CalismaYili"]!);
        var evrak = mikro["evraklar"]![0]!;
        Assert.Equal("120.01", (string)evrak["cha_kod"]!);
        Assert.Equal(3, (int)evrak["cha_ebelge_Islemturu"]!);
        Assert.Equal(30, (int)evrak["cha_vade"]!);
        Assert.Equal("STK-001", (string)evrak["detay"]![0]!["sth_stok_kod"]!);
        Assert.Equal(1.5, (double)evrak["detay"]![0]!["sth_iskonto2"]!);
        Assert.Equal(1, (long)evrak["ebelge_detay"]![0]!["ebh_odeme_sekli"]!);
        Assert.Equal("not", (string)evrak["evrak_aciklamalari"]![0]!["aciklama"]!);
    }
}
