/*
 * A flat, all-string counterpart to ArpsCariKart with no attributes. Its property names are
 * spelled exactly like that class's JSON keys, so a default Json.NET serialization would emit the
 * same keys.
 */
namespace GalbeLor.ErpClient.Mikro.Model.Entities
{
    public class ArpsCariKartCreateUpdate
    {
        /// <summary>
        /// ACCOUNT_TYPE, CITY_CODE and POSTAL_CODE are strings here although ArpsCariKart binds
        /// them as longs. A value such as 3 is therefore set as "3".
        /// </summary>
        public string ACCOUNT_TYPE { get; set; }
        public string TAX_ID { get; set; }
        public string TAX_OFFICE { get; set; }
        public string PAYMENT_CODE { get; set; }
        public string CODE { get; set; }
        public string TITLE { get; set; }
        public string ADDRESS1 { get; set; }
        public string TOWN { get; set; }
        public string CITY_CODE { get; set; }
        public string CITY { get; set; }
        public string COUNTRY_CODE { get; set; }
        public string COUNTRY { get; set; }
        public string POSTAL_CODE { get; set; }
        public string TELEPHONE1 { get; set; }
        public string E_MAIL { get; set; }
        public string WEB_URL { get; set; }
        public string TCKNO { get; set; }
        public string GUID { get; set; }
        public string SPECODE { get; set; }
        public string SPECODE2 { get; set; }
        public string SPECODE3 { get; set; }
        public string SPECODE4 { get; set; }
        public string SPECODE5 { get; set; }

    }
}
