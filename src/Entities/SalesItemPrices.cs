/*
 * Holds one item price in two forms. SalesItemPrices maps upper-case JSON keys to readable
 * property names. SalesItemPricesSql names its properties after those same eleven keys, so
 * anything that matches by property name fills it without attributes. The two types match field
 * for field, types included.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Mikro.Model.Entities;

public class SalesItemPrices
{
    [JsonProperty("CARDREF")]
    public long CardRef { get; set; }

    [JsonProperty("PRICE")]
    public double Price { get; set; }

    [JsonProperty("CURRENCY")]
    public long CurrencyId { get; set; }

    [JsonProperty("PTYPE")]
    public int Type { get; set; }

    /// <summary>
    /// DateTime is not nullable, so a JSON null here makes Newtonsoft throw, while a missing key
    /// leaves DateTime.MinValue.
    /// </summary>
    [JsonProperty("DATE_STARTED")]
    public DateTime StartDate { get; set; }

    [JsonProperty("DATE_ENDED")]
    public DateTime EndDate { get; set; }

    [JsonProperty("PRCCODE")]
    public string PriceListCode { get; set; }

    [JsonProperty("UNIT_CODE")]
    public string UnitCode { get; set; }

    [JsonProperty("UNIT_NAME")]
    public string UnitName { get; set; }

    [JsonProperty("ITEM_CODE")]
    public string StockCode { get; set; }

    [JsonProperty("ITEM_NAME")]
    public string StockName { get; set; }
}

public class SalesItemPricesSql
{
    public long CARDREF { get; set; }
    public double PRICE { get; set; }
    public long CURRENCY { get; set; }
    public int PTYPE { get; set; }
    public DateTime DATE_STARTED { get; set; }
    public DateTime DATE_ENDED { get; set; }
    public string PRCCODE { get; set; }
    public string UNIT_CODE { get; set; }
    public string UNIT_NAME { get; set; }
    public string ITEM_CODE { get; set; }
    public string ITEM_NAME { get; set; }
}
