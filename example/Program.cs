// Reads the Mikro settings and one page of items, then builds and prints a sales invoice body.
// Usage: dotnet run --project example -- example/settings.json example/items.json
using System.Security.Cryptography;
using System.Text;
using GalbeLor.ErpClient.Mikro.Model.Entities;
using GalbeLor.ErpClient.Mikro.Model.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

var options = JObject.Parse(File.ReadAllText(args[0]))["MikroOptions"]!.ToObject<MikroOptions>()!;
GlobalApplicationSettings.MikroOptions = options;
GlobalApplicationSettings.MD5HashedSifre =
    Convert.ToHexStringLower(MD5.HashData(Encoding.UTF8.GetBytes(options.Sifre)));

var page = JsonConvert.DeserializeObject<BaseLogoPaginationItem<LogoItem>>(File.ReadAllText(args[1]))!;
if (page.Items == null)
{
    Console.WriteLine("The page holds no items.");
    return;
}

foreach (var item in page.Items)
    Console.WriteLine($"{item.CODE} {item.NAME}");

var invoice = new MikroINVOICE();
invoice.Mikro.Evraklars.Add(new MikroINVOICE.Evraklar
{
    Detays = page.Items.Select(item => new MikroINVOICE.Detay { SthStokKod = item.CODE, SthMiktar = 1 }).ToList()
});
Console.WriteLine(JsonConvert.SerializeObject(invoice, Formatting.Indented));
