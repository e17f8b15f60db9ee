/*
 * Deserializes Logo REST replies from JSON literals with Newtonsoft.Json and checks which keys
 * land in which properties. The item page test builds its reply as a JObject, so the links of all
 * sub-collections can be generated from SubCollectionKeys and compared in that order. The other
 * tests cover refusing a null in a non-nullable field, account read and write names, a SQL price
 * row mapped onto the API price type, batch post results, transactions and token replies.
 */
using GalbeLor.ErpClient.Mikro.Model.Entities;
using GalbeLor.ErpClient.Mikro.Model.Interfaces;
using GalbeLor.ErpClient.Mikro.Model.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace GalbeLor.ErpClient.Mikro.Model.Tests;

/// <summary>
/// Replies read from the Logo REST side, each from a short JSON literal.
/// </summary>
public class ReplyTests
{
    /// <summary>
    /// Keys in the same order as the links array below; the final assertion compares the two
    /// sequences position by position, so both lists must change together. Some keys carry an
    /// underscore that the property drops, e.g. GL_LINKS is read into GLLINKS.
    /// </summary>
    private static readonly string[] SubCollectionKeys =
    [
        "FACTORY_PARAMS", "WH_PARAMS", "CHARACTERISTICS", "DOMINANT_CLASSES", "UNITS", "COMPOSITES",
        "GL_LINKS", "SUPPLIERS", "ADDTAXLIST", "QPRODS", "QPRODSUBCONTS", "GENIUSFLDSLIST",
        "DEFNFLDSLIST", "VRNTEXCEPTIONS", "VRNTCODETEMPS", "VRNTEXCPTEMPS", "ALTERNATIVES", "LABEL_LIST"
    ];

    [Fact]
    public void ItemPageReadsItsPagingItemsAndSubCollectionLinks()
    {
        var first = new JObject { ["CODE"] = "STK-001", ["NAME"] = "Vida M6", ["VAT"] = 20, ["DATE_CREATED"] = "2026-12-01T00:00:00" };
        // Each href ends with its own key, so a property read from the wrong key shows up as a
        // mismatched URL.
        foreach (var key in SubCollectionKeys)
            first[key] = new JObject { ["Meta"] = new JObject { ["href"] = "http://localhost/items/1/" + key } };
        var reply = new JObject
        {
            ["offset"] = 0, ["count"] = 2, ["limit"] = 50,
            ["next"] = new JObject { ["href"] = "http://localhost/items?offset=50" },
            ["items"] = new JArray(first, new JObject { ["CODE"] = "STK-002" })
        };

        var page = JsonConvert.DeserializeObject<BaseLogoPaginationItem<LogoItem>>(reply.ToString())!;

        // The reply has no total count, so TotalCount reads as 0.
        Assert.Equal((0, 2, 50, 0), (page.Offset, page.Count, page.Limit, page.TotalCount));
        // Href is compared through ToString, so the check does not depend on its type.
        Assert.Equal("http://localhost/items?offset=50", page.Next.Href.ToString());
        Assert.Equal(["STK-001", "STK-002"], page.Items.Select(item => item.CODE));
        var item = page.Items[0];
        // "DATE_CREATED" lands in DATECREATED, and the integer VAT 20 reads as 20.0.
        Assert.Equal(("Vida M6", 20.0, new DateTime(2026, 12, 1)), (item.NAME, item.VAT, item.DATECREATED));
        Meta[] links =
        [
            item.FACTORYPARAMS.Meta, item.WHPARAMS.Meta, item.CHARACTERISTICS.Meta, item.DOMINANTCLASSES.Meta,
            item.UNITS.Meta, item.COMPOSITES.Meta, item.GLLINKS.Meta, item.SUPPLIERS.Meta, item.ADDTAXLIST.Meta,
            item.QPRODS.Meta, item.QPRODSUBCONTS.Meta, item.GENIUSFLDSLIST.Meta, item.DEFNFLDSLIST.Meta,
            item.VRNTEXCEPTIONS.Meta, item.VRNTCODETEMPS.Meta, item.VRNTEXCPTEMPS.Meta, item.ALTERNATIVES.Meta,
            item.LABELLIST.Meta
        ];
        Assert.Equal(SubCollectionKeys.Select(key => "http://localhost/items/1/" + key), links.Select(meta => meta.Href.ToString()));
    }

    [Fact]
    public void ItemWithANullInANonNullableFieldIsRefused()
    {
        // A JSON null for INTERNAL_REFERENCE cannot go into a non-nullable property, so
        // Newtonsoft.Json throws instead of leaving the default value.
        Assert.Throws<JsonSerializationException>(() =>
            JsonConvert.DeserializeObject<BaseLogoPaginationItem<LogoItem>>("""{"items":[{"CODE":"STK-001","INTERNAL_REFERENCE":null}]}"""));
    }

    [Fact]
    public void AccountIsReadFromItsKeysAndWrittenUnderItsFieldNames()
    {
        var account = JsonConvert.DeserializeObject<ArpsCariKart>(
            """{"INTERNAL_REFERENCE":7,"CODE":"120.01","TITLE":"Galbe Ltd","AUXIL_CODE":"A12","POSTCODE":"34000","POSTAL_CODE":34000,"DEFNFLDSLIST":"x","_DBOP":"INS"}""")!;
        Assert.Equal((7L, "120.01", "Galbe Ltd", "A12"), (account.InternalReference, account.Code, account.Title, account.AuxilCode));
        // POSTCODE and POSTAL_CODE are separate keys: the first is read as the text "34000", the
        // second as the number 34000.
        Assert.Equal(("34000", 34000L, "x", "INS"), (account.PostCode, account.PostalCode, account.Defnfldslist, account.Dbop));

        // The create-update type writes its property names unchanged as keys, while ArpsCariKart
        // reads upper-case keys into PascalCase properties.
        var written = JObject.FromObject(new ArpsCariKartCreateUpdate { CODE = "120.02", CITY_CODE = "34", E_MAIL = "a@b.example" });
        Assert.Equal("34", (string)written["CITY_CODE"]!);
        Assert.Equal("a@b.example", (string)written["E_MAIL"]!);
        Assert.Equal("120.02", (string)written["CODE"]!);
    }

    [Fact]
    public void SalesPriceRowFromSqlReadsBackFieldForField()
    {
        var row = new SalesItemPricesSql
        {
            CARDREF = 5, PRICE = 12.5, CURRENCY = 160, PTYPE = 2, DATE_STARTED = new DateTime(2026, 1, 1),
            DATE_ENDED = new DateTime(2026, 12, 31), PRCCODE = "P1", UNIT_CODE = "ADET", UNIT_NAME = "Adet",
            ITEM_CODE = "STK-001", ITEM_NAME = "Vida M6"
        };

        // The SQL row is serialized under its column-style names and read back as SalesItemPrices,
        // so both types must share key names, e.g. CURRENCY 160 lands in CurrencyId.
        var price = JsonConvert.DeserializeObject<SalesItemPrices>(JsonConvert.SerializeObject(row))!;

        Assert.Equal((5L, 12.5, 160L, 2), (price.CardRef, price.Price, price.CurrencyId, price.Type));
        Assert.Equal((new DateTime(2026, 1, 1), new DateTime(2026, 12, 31)), (price.StartDate, price.EndDate));
        Assert.Equal(("P1", "ADET", "Adet", "STK-001", "Vida M6"),
            (price.PriceListCode, price.UnitCode, price.UnitName, price.StockCode, price.StockName));
        // A null DATE_STARTED is refused, so StartDate cannot hold null.
        Assert.Throws<JsonSerializationException>(() =>
            JsonConvert.DeserializeObject<SalesItemPrices>("""{"CARDREF":5,"DATE_STARTED":null}"""));
    }

    [Fact]
    public void PostRepliesReadTheReferenceAndAnErrorAmongGoodResults()
    {
        Assert.Equal(4411, JsonConvert.DeserializeObject<InvoiceResponse>("""{"INTERNAL_REFERENCE":4411}""")!.InternalReference);

        var batch = JsonConvert.DeserializeObject<Root>(
            """{"Result":[{"StatusCode":200,"IsError":false,"Data":{"List":[{"Id":1},{"Id":2}]}},{"StatusCode":400,"IsError":true,"ErrorMessage":"Cari yok"}]}""")!;

        // Only the first result has Data; the failing one carries a status code and an error
        // message instead.
        Assert.Equal(2, batch.Result[0].Data.List.Count);
        // Assert.Single requires exactly one result with IsError set and returns it.
        var failed = Assert.Single(batch.Result, result => result.IsError);
        Assert.Equal((400, "Cari yok"), (failed.StatusCode, failed.ErrorMessage));
    }

    [Fact]
    public void TransactionsReadItemsAndStayEmptyWhenAbsent()
    {
        Assert.Equal(2, JsonConvert.DeserializeObject<TransactionItem>("""{"items":[{},{}]}""")!.Items.Count);
        // With no "items" key, Items is still an empty collection rather than null.
        Assert.Empty(JsonConvert.DeserializeObject<TransactionItem>("{}")!.Items);
    }

    [Fact]
    public void TokenAndTokenErrorReadTheirOddKeys()
    {
        // Keys such as "as:client_id" and ".issued" are not valid C# names, so each is mapped by
        // its JSON name; Issued and Expires are kept as strings.
        var token = JsonConvert.DeserializeObject<TokenServiceModel>(
            """{"access_token":"abc","token_type":"bearer","expires_in":3600,"as:client_id":"erp",".issued":"Sun, 13 Dec 2026 10:00:00 GMT",".expires":"Sun, 13 Dec 2026 11:00:00 GMT","isLoginEx":"true"}""")!;
        // "isLoginEx" arrives as the string "true" and stays text, while expires_in reads as the
        // number 3600.
        Assert.Equal(("abc", 3600, "erp", "true"), (token.AccessToken, token.ExpiresIn, token.AsClientId, token.IsLoginEx));
        Assert.Equal(("Sun, 13 Dec 2026 10:00:00 GMT", "Sun, 13 Dec 2026 11:00:00 GMT"), (token.Issued, token.Expires));

        var error = JsonConvert.DeserializeObject<TokenServiceErrorModel>("""{"error":"invalid_grant","error_description":"bad password"}""")!;
        Assert.Equal(("invalid_grant", "bad password"), (error.Error, error.ErrorDescription));
    }
}
