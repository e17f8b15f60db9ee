/*
 * Binds one record's JSON keys to a flat object with one property per key. Every property carries
 * a Json.NET JsonProperty attribute, so the upper-case key names in the attributes decide what
 * binds when reading and what is written when serializing, not the C# property names. The class
 * holds no logic. Numeric keys are longs, while dates and several codes and totals stay strings
 * exactly as received.
 */
using Newtonsoft.Json;

namespace GalbeLor.ErpClient.Mikro.Model.Entities
{
    /// <summary>
    /// A key missing from the JSON leaves a long at 0 and a string at null. A stored 0 therefore
    /// cannot be told apart from an absent value.
    /// </summary>
    public class ArpsCariKart
    {
        /// <summary>
        /// INTERNAL_REFERENCE binds as a 64-bit integer. A JSON null here, as for any long property
        /// in this class, makes Json.NET throw, because long is not nullable.
        /// </summary>
        [JsonProperty("INTERNAL_REFERENCE")]
        public long InternalReference { get; set; }

        [JsonProperty("ACCOUNT_TYPE")]
        public long AccountType { get; set; }

        [JsonProperty("CODE")]
        public string Code { get; set; }

        [JsonProperty("TITLE")]
        public string Title { get; set; }

        [JsonProperty("AUXIL_CODE")]
        public string AuxilCode { get; set; }

        [JsonProperty("AUTH_CODE")]
        public string AuthCode { get; set; }

        [JsonProperty("ADDRESS1")]
        public string Address1 { get; set; }

        [JsonProperty("TOWN")]
        public string Town { get; set; }

        /// <summary>
        /// CITY_CODE binds as a long while COUNTRY_CODE binds as a string. If a city code arrives
        /// as text such as "07", Json.NET converts it to 7 and the leading zero is lost.
        /// </summary>
        [JsonProperty("CITY_CODE")]
        public long CityCode { get; set; }

        [JsonProperty("CITY")]
        public string City { get; set; }

        [JsonProperty("COUNTRY_CODE")]
        public string CountryCode { get; set; }

        [JsonProperty("COUNTRY")]
        public string Country { get; set; }

        /// <summary>
        /// POSTCODE and POSTAL_CODE are separate keys with different types: the first is a string,
        /// the second a long. Renaming either attribute changes which incoming value fills which
        /// property.
        /// </summary>
        [JsonProperty("POSTCODE")]
        public string PostCode { get; set; }

        [JsonProperty("POSTAL_CODE")]
        public long PostalCode { get; set; }

        [JsonProperty("TELEPHONE1")]
        public string Telephone1 { get; set; }

        [JsonProperty("TAX_ID")]
        public string TaxId { get; set; }

        [JsonProperty("TAX_OFFICE")]
        public string TaxOffice { get; set; }

        [JsonProperty("CONTACT")]
        public string Contact { get; set; }

        [JsonProperty("PAYMENT_CODE")]
        public string PaymentCode { get; set; }

        [JsonProperty("E_MAIL")]
        public string EMail { get; set; }

        [JsonProperty("SHIPMENT_AGENT")]
        public string ShipmentAgent { get; set; }

        [JsonProperty("DATA_REFERENCE")]
        public long DataReference { get; set; }

        [JsonProperty("CREATED_BY")]
        public long CreatedBy { get; set; }

        /// <summary>
        /// The creation moment is split across DATE_CREATED as text and HOUR_CREATED, MIN_CREATED
        /// and SEC_CREATED as longs. For example, values 14, 5 and 30 give 14:05:30 on that date
        /// once the four are combined.
        /// </summary>
        [JsonProperty("DATE_CREATED")]
        public string DateCreated { get; set; }

        [JsonProperty("HOUR_CREATED")]
        public long HourCreated { get; set; }

        [JsonProperty("MIN_CREATED")]
        public long MinCreated { get; set; }

        [JsonProperty("SEC_CREATED")]
        public long SecCreated { get; set; }

        [JsonProperty("MODIFIED_BY")]
        public long ModifiedBy { get; set; }

        /// <summary>
        /// The modification moment is split the same way, across DATE_MODIFIED and the three HOUR,
        /// MIN and SEC fields below it.
        /// </summary>
        [JsonProperty("DATE_MODIFIED")]
        public string DateModified { get; set; }

        [JsonProperty("HOUR_MODIFIED")]
        public long HourModified { get; set; }

        [JsonProperty("MIN_MODIFIED")]
        public long MinModified { get; set; }

        [JsonProperty("SEC_MODIFIED")]
        public long SecModified { get; set; }

        [JsonProperty("GL_CODE")]
        public string GlCode { get; set; }

        [JsonProperty("LOGOID")]
        public string Logoid { get; set; }

        [JsonProperty("INVOICE_PRNT_CNT")]
        public long InvoicePrntCnt { get; set; }

        /// <summary>
        /// GENIUSFLDSLIST and DEFNFLDSLIST are typed as string. Json.NET throws if either key holds
        /// a JSON object or array instead of plain text.
        /// </summary>
        [JsonProperty("GENIUSFLDSLIST")]
        public string Geniusfldslist { get; set; }

        [JsonProperty("DEFNFLDSLIST")]
        public string Defnfldslist { get; set; }

        [JsonProperty("ORGLOGOID")]
        public string Orglogoid { get; set; }

        [JsonProperty("PURCHBRWS")]
        public long Purchbrws { get; set; }

        [JsonProperty("SALESBRWS")]
        public long Salesbrws { get; set; }

        [JsonProperty("IMPBRWS")]
        public long Impbrws { get; set; }

        [JsonProperty("EXPBRWS")]
        public long Expbrws { get; set; }

        [JsonProperty("FINBRWS")]
        public long Finbrws { get; set; }

        [JsonProperty("AUXIL_CODE2")]
        public string AuxilCode2 { get; set; }

        [JsonProperty("AUXIL_CODE3")]
        public string AuxilCode3 { get; set; }

        [JsonProperty("AUXIL_CODE4")]
        public string AuxilCode4 { get; set; }

        [JsonProperty("AUXIL_CODE5")]
        public string AuxilCode5 { get; set; }

        [JsonProperty("RISK_TYPE1")]
        public long RiskType1 { get; set; }

        [JsonProperty("RISK_TYPE2")]
        public long RiskType2 { get; set; }

        [JsonProperty("RISK_TYPE3")]
        public long RiskType3 { get; set; }

        [JsonProperty("RISK_TYPE4")]
        public long RiskType4 { get; set; }

        [JsonProperty("RISK_TYPE7")]
        public long RiskType7 { get; set; }

        [JsonProperty("RISK_TYPE8")]
        public long RiskType8 { get; set; }

        [JsonProperty("ACTION_CREDHOLD_ORD")]
        public long ActionCredholdOrd { get; set; }

        [JsonProperty("ACTION_CREDHOLD_DESP")]
        public long ActionCredholdDesp { get; set; }

        [JsonProperty("ACTION_CREDHOLD_ACC")]
        public long ActionCredholdAcc { get; set; }

        [JsonProperty("ACTION_CREDHOLD_CST_CS")]
        public long ActionCredholdCstCs { get; set; }

        [JsonProperty("ACTION_CREDHOLD_MY_CS")]
        public long ActionCredholdMyCs { get; set; }

        /// <summary>
        /// The risk totals are kept as strings while ACC_RISK_LIMIT is a long. Comparing a total
        /// against the limit needs the string parsed first.
        /// </summary>
        [JsonProperty("ACC_RISK_TOTAL")]
        public string AccRiskTotal { get; set; }

        [JsonProperty("REP_ACC_RISK_TOTAL")]
        public string RepAccRiskTotal { get; set; }

        [JsonProperty("ACC_RISK_LIMIT")]
        public long AccRiskLimit { get; set; }

        [JsonProperty("ORD_RISK_OVER_SUGG")]
        public long OrdRiskOverSugg { get; set; }

        [JsonProperty("USED_IN_PERIODS")]
        public long UsedInPeriods { get; set; }

        [JsonProperty("E_MAIL2")]
        public string EMail2 { get; set; }

        [JsonProperty("ACCEPT_EINV")]
        public long AcceptEinv { get; set; }

        [JsonProperty("PROFILE_ID")]
        public long ProfileId { get; set; }

        [JsonProperty("CST_CS_CIRO_RISK_OVER")]
        public long CstCsCiroRiskOver { get; set; }

        [JsonProperty("DESP_RISK_OVER_SUGG")]
        public long DespRiskOverSugg { get; set; }

        [JsonProperty("TITLE2")]
        public string Title2 { get; set; }

        [JsonProperty("FAX_EXTENSION")]
        public long FaxExtension { get; set; }

        [JsonProperty("POST_LABEL")]
        public string PostLabel { get; set; }

        [JsonProperty("SENDER_LABEL")]
        public string SenderLabel { get; set; }

        [JsonProperty("INSTEAD_OF_DISPATCH")]
        public long InsteadOfDispatch { get; set; }

        [JsonProperty("FACTORY_DIV_NR")]
        public long FactoryDivNr { get; set; }

        [JsonProperty("CREATE_WH_FICHE")]
        public long CreateWhFiche { get; set; }

        [JsonProperty("KVKK_BEGIN_DATE")]
        public string KvkkBeginDate { get; set; }

        [JsonProperty("DISP_PRINT_CNT")]
        public long DispPrintCnt { get; set; }

        [JsonProperty("ORD_PRINT_CNT")]
        public long OrdPrintCnt { get; set; }

        /// <summary>
        /// Inside this class the property name Guid hides the System.Guid type. Any code added here
        /// that needs the type must write System.Guid in full.
        /// </summary>
        [JsonProperty("GUID")]
        public string Guid { get; set; }

        [JsonProperty("LOW_LEVEL_CODES1")]
        public long LowLevelCodes1 { get; set; }

        /// <summary>
        /// The JSON key has a leading underscore that the C# name drops. Only the attribute links
        /// the two.
        /// </summary>
        [JsonProperty("_DBOP")]
        public string Dbop { get; set; }

     
    }
}
