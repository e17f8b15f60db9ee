/*
 * Holds one item record as Json.NET reads and writes it. Each property is pinned by a JsonProperty
 * attribute to an upper-case, underscore-separated JSON key, and the C# name is that key with the
 * underscores removed. Scalar fields are plain int, double, string or DateTime values, while
 * grouped data such as units, suppliers, warehouse parameters and variant templates sits in
 * separate nested types. The class has no methods, no validation and no defaults of its own, so
 * callers see exactly what Json.NET put into each setter. Several nested types keep only a Meta
 * value, so other keys inside those groups are dropped.
 */
using Newtonsoft.Json;
using System;

namespace GalbeLor.ErpClient.Mikro.Model.Entities
{
    /// <summary>
    /// Json.NET binds by the attribute strings, not the property names. A property can be renamed
    /// in C# without changing the wire format, but editing an attribute string changes which key is
    /// read and written. On reading, Json.NET tries an exact key match first and a case-insensitive
    /// one second. Under default settings, keys with no matching property are ignored, and
    /// properties whose keys are absent keep their defaults of 0, 0.0, null or DateTime.MinValue.
    /// </summary>
    public class LogoItem
    {
        /// <summary>
        /// Filled from the nested "Meta" object and left null when that key is absent, so callers
        /// must check it before reading through it.
        /// </summary>
        [JsonProperty("Meta")]
        public Meta Meta { get; set; }
        /// <summary>
        /// As a non-nullable int, this reads as 0 when the key is missing. An explicit JSON null
        /// makes Json.NET throw under default settings instead of storing 0. The same holds for
        /// every int, double and DateTime property below.
        /// </summary>
        [JsonProperty("INTERNAL_REFERENCE")]
        public int INTERNALREFERENCE { get; set; }
        [JsonProperty("RECORD_STATUS")]
        public int RECORDSTATUS { get; set; }
        [JsonProperty("CARD_TYPE")]
        public int CARDTYPE { get; set; }
        /// <summary>
        /// Strings take whatever the JSON holds, including empty text or null, with no length or
        /// format check in this class.
        /// </summary>
        [JsonProperty("CODE")]
        public string CODE { get; set; }
        [JsonProperty("NAME")]
        public string NAME { get; set; }
        [JsonProperty("AUXIL_CODE")]
        public string AUXILCODE { get; set; }
        [JsonProperty("CLASS_TYPE")]
        public int CLASSTYPE { get; set; }
        [JsonProperty("USEF_PURCHASING")]
        public int USEFPURCHASING { get; set; }
        [JsonProperty("USEF_SALES")]
        public int USEFSALES { get; set; }
        [JsonProperty("USEF_MM")]
        public int USEFMM { get; set; }
        /// <summary>
        /// A double, so a JSON integer such as 18 and a decimal such as 18.0 both bind, and the
        /// value is kept as sent with no rounding or range check here.
        /// </summary>
        [JsonProperty("VAT")]
        public double VAT { get; set; }
        [JsonProperty("PAYMENTREF")]
        public int PAYMENTREF { get; set; }
        [JsonProperty("TRACK_TYPE")]
        public int TRACKTYPE { get; set; }
        [JsonProperty("LOCATION_TRACKING")]
        public int LOCATIONTRACKING { get; set; }
        [JsonProperty("TOOL")]
        public int TOOL { get; set; }
        [JsonProperty("AUTOINCSL")]
        public int AUTOINCSL { get; set; }
        [JsonProperty("LOTS_DIVISIBLE")]
        public int LOTSDIVISIBLE { get; set; }
        [JsonProperty("SHELF_LIFE")]
        public double SHELFLIFE { get; set; }
        [JsonProperty("SHELF_DATE")]
        public int SHELFDATE { get; set; }
        /// <summary>
        /// DOMINANTREFS1 through DOMINANTREFS12 are twelve separate properties rather than a list,
        /// so a key such as DOMINANTREFS13 has nothing to bind to and is skipped on read.
        /// </summary>
        [JsonProperty("DOMINANTREFS1")]
        public int DOMINANTREFS1 { get; set; }
        [JsonProperty("DOMINANTREFS2")]
        public int DOMINANTREFS2 { get; set; }
        [JsonProperty("DOMINANTREFS3")]
        public int DOMINANTREFS3 { get; set; }
        [JsonProperty("DOMINANTREFS4")]
        public int DOMINANTREFS4 { get; set; }
        [JsonProperty("DOMINANTREFS5")]
        public int DOMINANTREFS5 { get; set; }
        [JsonProperty("DOMINANTREFS6")]
        public int DOMINANTREFS6 { get; set; }
        [JsonProperty("DOMINANTREFS7")]
        public int DOMINANTREFS7 { get; set; }
        [JsonProperty("DOMINANTREFS8")]
        public int DOMINANTREFS8 { get; set; }
        [JsonProperty("DOMINANTREFS9")]
        public int DOMINANTREFS9 { get; set; }
        [JsonProperty("DOMINANTREFS10")]
        public int DOMINANTREFS10 { get; set; }
        [JsonProperty("DOMINANTREFS11")]
        public int DOMINANTREFS11 { get; set; }
        [JsonProperty("DOMINANTREFS12")]
        public int DOMINANTREFS12 { get; set; }
        [JsonProperty("IMAGEINC")]
        public int IMAGEINC { get; set; }
        [JsonProperty("TEXTINC")]
        public int TEXTINC { get; set; }
        [JsonProperty("DEPREC_TYPE")]
        public int DEPRECTYPE { get; set; }
        [JsonProperty("DEPREC_RATE")]
        public double DEPRECRATE { get; set; }
        [JsonProperty("DEPREC_DURATION")]
        public int DEPRECDURATION { get; set; }
        [JsonProperty("SALVAGE_VALUE")]
        public double SALVAGEVALUE { get; set; }
        [JsonProperty("REVAL_FLAG")]
        public int REVALFLAG { get; set; }
        [JsonProperty("REVDEPREC_RFLAG")]
        public int REVDEPRECRFLAG { get; set; }
        [JsonProperty("PARTIAL_DEPREC")]
        public int PARTIALDEPREC { get; set; }
        [JsonProperty("DEPREC_TYPE2")]
        public int DEPRECTYPE2 { get; set; }
        [JsonProperty("DEPREC_RATE2")]
        public double DEPRECRATE2 { get; set; }
        [JsonProperty("DEPREC_DURATION2")]
        public int DEPRECDURATION2 { get; set; }
        [JsonProperty("REVAL_FLAG2")]
        public int REVALFLAG2 { get; set; }
        [JsonProperty("REVDEPREC_FLAG2")]
        public int REVDEPRECFLAG2 { get; set; }
        [JsonProperty("PARTIAL_DEPREC2")]
        public int PARTIALDEPREC2 { get; set; }
        [JsonProperty("APPROVED")]
        public int APPROVED { get; set; }
        [JsonProperty("UNITSET_CODE")]
        public string UNITSETCODE { get; set; }
        [JsonProperty("UNITSETREF")]
        public int UNITSETREF { get; set; }
        [JsonProperty("QCCSETREF")]
        public int QCCSETREF { get; set; }
        [JsonProperty("DISTRIBUTED_AMOUNT")]
        public double DISTRIBUTEDAMOUNT { get; set; }
        [JsonProperty("CREATED_BY")]
        public int CREATEDBY { get; set; }
        /// <summary>
        /// The date and the time of day travel as separate keys: DATECREATED is a DateTime, and
        /// HOURCREATED, MINCREATED and SECCREATED are independent ints that nothing here folds into
        /// it. A record created at 14:05:09 would carry 14, 5 and 9 in the three int properties,
        /// and any code that needs the full moment has to combine them itself.
        /// </summary>
        [JsonProperty("DATE_CREATED")]
        public DateTime DATECREATED { get; set; }
        [JsonProperty("HOUR_CREATED")]
        public int HOURCREATED { get; set; }
        [JsonProperty("MIN_CREATED")]
        public int MINCREATED { get; set; }
        [JsonProperty("SEC_CREATED")]
        public int SECCREATED { get; set; }
        [JsonProperty("MODIFIED_BY")]
        public int MODIFIEDBY { get; set; }
        /// <summary>
        /// Uses the same split as the creation fields, with HOURMODIFIED, MINMODIFIED and
        /// SECMODIFIED held apart from this DateTime.
        /// </summary>
        [JsonProperty("DATE_MODIFIED")]
        public DateTime DATEMODIFIED { get; set; }
        [JsonProperty("HOUR_MODIFIED")]
        public int HOURMODIFIED { get; set; }
        [JsonProperty("MIN_MODIFIED")]
        public int MINMODIFIED { get; set; }
        [JsonProperty("SEC_MODIFIED")]
        public int SECMODIFIED { get; set; }
        [JsonProperty("DATA_SITEID")]
        public int DATASITEID { get; set; }
        [JsonProperty("DATA_REFERENCE")]
        public int DATAREFERENCE { get; set; }
        [JsonProperty("DIST_LOT_UNITS")]
        public int DISTLOTUNITS { get; set; }
        [JsonProperty("COMB_LOT_UNITS")]
        public int COMBLOTUNITS { get; set; }
        /// <summary>
        /// MAINUNIT and UNITSETCODE are plain strings kept at the top level, separate from the
        /// nested UNITS object.
        /// </summary>
        [JsonProperty("MAINUNIT")]
        public string MAINUNIT { get; set; }
        [JsonProperty("FACTORY_PARAMS")]
        public FACTORYPARAMS FACTORYPARAMS { get; set; }
        [JsonProperty("WH_PARAMS")]
        public WHPARAMS WHPARAMS { get; set; }
        [JsonProperty("CHARACTERISTICS")]
        public CHARACTERISTICS CHARACTERISTICS { get; set; }
        [JsonProperty("DOMINANT_CLASSES")]
        public DOMINANTCLASSES DOMINANTCLASSES { get; set; }
        /// <summary>
        /// The UNITS type carries only a Meta value, so any unit rows inside this object are
        /// dropped on read and are not written back.
        /// </summary>
        [JsonProperty("UNITS")]
        public UNITS UNITS { get; set; }
        [JsonProperty("COMPOSITES")]
        public COMPOSITES COMPOSITES { get; set; }
        [JsonProperty("GL_LINKS")]
        public GLLINKS GLLINKS { get; set; }
        /// <summary>
        /// SUPPLIERS likewise keeps only Meta, so any other content under this key is lost on a
        /// read-then-write round trip.
        /// </summary>
        [JsonProperty("SUPPLIERS")]
        public SUPPLIERS SUPPLIERS { get; set; }
        [JsonProperty("XCNT")]
        public int XCNT { get; set; }
        [JsonProperty("LANGP")]
        public string LANGP { get; set; }
        [JsonProperty("XML_ATTRIBUTE")]
        public int XMLATTRIBUTE { get; set; }
        [JsonProperty("DIST_POINT")]
        public double DISTPOINT { get; set; }
        [JsonProperty("CAN_USE_IN_TRANS")]
        public int CANUSEINTRANS { get; set; }
        [JsonProperty("ADD_TAX_REF")]
        public int ADDTAXREF { get; set; }
        [JsonProperty("EXT_ACC_FLAGS")]
        public int EXTACCFLAGS { get; set; }
        [JsonProperty("MULTI_ADD_TAX")]
        public int MULTIADDTAX { get; set; }
        /// <summary>
        /// A nested object, distinct from the scalar ADDTAXREF and MULTIADDTAX fields just above
        /// it.
        /// </summary>
        [JsonProperty("ADDTAXLIST")]
        public ADDTAXLIST ADDTAXLIST { get; set; }
        [JsonProperty("PACKET")]
        public int PACKET { get; set; }
        [JsonProperty("SALVAGE_VAL")]
        public double SALVAGEVAL { get; set; }
        [JsonProperty("SELVAT")]
        public double SELVAT { get; set; }
        [JsonProperty("RETURNVAT")]
        public double RETURNVAT { get; set; }
        [JsonProperty("SELPRVAT")]
        public double SELPRVAT { get; set; }
        [JsonProperty("RETURNPRVAT")]
        public double RETURNPRVAT { get; set; }
        [JsonProperty("LID_CONFIRMED")]
        public int LIDCONFIRMED { get; set; }
        [JsonProperty("QPRODS")]
        public QPRODS QPRODS { get; set; }
        [JsonProperty("QPRODSUBCONTS")]
        public QPRODSUBCONTS QPRODSUBCONTS { get; set; }
        [JsonProperty("MARKREF")]
        public int MARKREF { get; set; }
        [JsonProperty("IMG2INC")]
        public int IMG2INC { get; set; }
        [JsonProperty("EXTCRD_FLAGS")]
        public int EXTCRDFLAGS { get; set; }
        [JsonProperty("MIN_ORD_AMNT")]
        public double MINORDAMNT { get; set; }
        /// <summary>
        /// FREIGHT_TYPE_DEF1 through FREIGHT_TYPE_DEF10 are ten fixed int properties, so an
        /// eleventh key would be ignored on read.
        /// </summary>
        [JsonProperty("FREIGHT_TYPE_DEF1")]
        public int FREIGHTTYPEDEF1 { get; set; }
        [JsonProperty("FREIGHT_TYPE_DEF2")]
        public int FREIGHTTYPEDEF2 { get; set; }
        [JsonProperty("FREIGHT_TYPE_DEF3")]
        public int FREIGHTTYPEDEF3 { get; set; }
        [JsonProperty("FREIGHT_TYPE_DEF4")]
        public int FREIGHTTYPEDEF4 { get; set; }
        [JsonProperty("FREIGHT_TYPE_DEF5")]
        public int FREIGHTTYPEDEF5 { get; set; }
        [JsonProperty("FREIGHT_TYPE_DEF6")]
        public int FREIGHTTYPEDEF6 { get; set; }
        [JsonProperty("FREIGHT_TYPE_DEF7")]
        public int FREIGHTTYPEDEF7 { get; set; }
        [JsonProperty("FREIGHT_TYPE_DEF8")]
        public int FREIGHTTYPEDEF8 { get; set; }
        [JsonProperty("FREIGHT_TYPE_DEF9")]
        public int FREIGHTTYPEDEF9 { get; set; }
        [JsonProperty("FREIGHT_TYPE_DEF10")]
        public int FREIGHTTYPEDEF10 { get; set; }
        [JsonProperty("QPRODAMNT")]
        public double QPRODAMNT { get; set; }
        [JsonProperty("QPROD_UOM")]
        public int QPRODUOM { get; set; }
        [JsonProperty("QPRODSOURCEINDEX")]
        public int QPRODSOURCEINDEX { get; set; }
        [JsonProperty("QPROD_DEPARTMENT")]
        public int QPRODDEPARTMENT { get; set; }
        [JsonProperty("QPRODSUB_AMOUNT")]
        public double QPRODSUBAMOUNT { get; set; }
        [JsonProperty("QPRODSUB_UOM")]
        public int QPRODSUBUOM { get; set; }
        [JsonProperty("QPRODSUB_SOURCEINDEX")]
        public int QPRODSUBSOURCEINDEX { get; set; }
        [JsonProperty("QPRODSUB_DEPARTMENT")]
        public int QPRODSUBDEPARTMENT { get; set; }
        [JsonProperty("TEXTINCENG")]
        public int TEXTINCENG { get; set; }
        [JsonProperty("LOSTFACTOR")]
        public double LOSTFACTOR { get; set; }
        [JsonProperty("GENIUSFLDSLIST")]
        public GENIUSFLDSLIST GENIUSFLDSLIST { get; set; }
        [JsonProperty("ADD_COST")]
        public int ADDCOST { get; set; }
        /// <summary>
        /// The property type is spelled Defnfldslist while the property and key are DEFNFLDSLIST;
        /// only the attribute string matters for binding.
        /// </summary>
        [JsonProperty("DEFNFLDSLIST")]
        public Defnfldslist DEFNFLDSLIST { get; set; }
        [JsonProperty("WFLOWCARDREF")]
        public int WFLOWCARDREF { get; set; }
        [JsonProperty("CODE_CHANGED")]
        public int CODECHANGED { get; set; }
        /// <summary>
        /// Bound to the key exactly as written in the attribute, since the property name only drops
        /// the underscore.
        /// </summary>
        [JsonProperty("AVR_WH_DURAITON")]
        public double AVRWHDURAITON { get; set; }
        [JsonProperty("IMAGE1_SIZE")]
        public int IMAGE1SIZE { get; set; }
        [JsonProperty("IMAGE2_SIZE")]
        public int IMAGE2SIZE { get; set; }
        [JsonProperty("CANCONFIGURE")]
        public int CANCONFIGURE { get; set; }
        [JsonProperty("CHARSETREF")]
        public int CHARSETREF { get; set; }
        [JsonProperty("VGEN_DATA_REFERENCE")]
        public int VGENDATAREFERENCE { get; set; }
        /// <summary>
        /// VRNTEXCEPTIONS, VRNTCODETEMPS and VRNTEXCPTEMPS each deserialize to a type holding only
        /// Meta, so nested content beyond that key is not kept.
        /// </summary>
        [JsonProperty("VRNTEXCEPTIONS")]
        public VRNTEXCEPTIONS VRNTEXCEPTIONS { get; set; }
        [JsonProperty("VRNTCODETEMPS")]
        public VRNTCODETEMPS VRNTCODETEMPS { get; set; }
        [JsonProperty("VRNTEXCPTEMPS")]
        public VRNTEXCPTEMPS VRNTEXCPTEMPS { get; set; }
        [JsonProperty("CONSCODEREF")]
        public int CONSCODEREF { get; set; }
        [JsonProperty("PROJECTREF")]
        public int PROJECTREF { get; set; }
        [JsonProperty("AUXIL_CODE2")]
        public string AUXILCODE2 { get; set; }
        [JsonProperty("AUXIL_CODE3")]
        public string AUXILCODE3 { get; set; }
        [JsonProperty("AUXIL_CODE4")]
        public string AUXILCODE4 { get; set; }
        [JsonProperty("UPDATECHILDS")]
        public int UPDATECHILDS { get; set; }
        [JsonProperty("CAN_DEDUCT")]
        public int CANDEDUCT { get; set; }
        [JsonProperty("EXPENSE")]
        public int EXPENSE { get; set; }
        /// <summary>
        /// EXIM_TAX1 through EXIM_TAX5 are five separate doubles, each 0.0 when its key is absent.
        /// </summary>
        [JsonProperty("EXIM_TAX1")]
        public double EXIMTAX1 { get; set; }
        [JsonProperty("EXIM_TAX2")]
        public double EXIMTAX2 { get; set; }
        [JsonProperty("EXIM_TAX3")]
        public double EXIMTAX3 { get; set; }
        [JsonProperty("EXIM_TAX4")]
        public double EXIMTAX4 { get; set; }
        [JsonProperty("EXIM_TAX5")]
        public double EXIMTAX5 { get; set; }
        [JsonProperty("KDV_DEPT_NR")]
        public int KDVDEPTNR { get; set; }
        [JsonProperty("SCALES")]
        public int SCALES { get; set; }
        [JsonProperty("SCALE_NR")]
        public int SCALENR { get; set; }
        [JsonProperty("APP_SPE_VAT_MATRAH")]
        public int APPSPEVATMATRAH { get; set; }
        [JsonProperty("FLTIMAGE1")]
        public int FLTIMAGE1 { get; set; }
        [JsonProperty("FLTIMAGE2")]
        public int FLTIMAGE2 { get; set; }
        [JsonProperty("SALE_DEDUCTION_PART1")]
        public int SALEDEDUCTIONPART1 { get; set; }
        [JsonProperty("SALE_DEDUCTION_PART2")]
        public int SALEDEDUCTIONPART2 { get; set; }
        [JsonProperty("PURCH_DEDUCTION_PART1")]
        public int PURCHDEDUCTIONPART1 { get; set; }
        [JsonProperty("PURCH_DEDUCTION_PART2")]
        public int PURCHDEDUCTIONPART2 { get; set; }
        [JsonProperty("PRODUCT_LEVEL")]
        public int PRODUCTLEVEL { get; set; }
        [JsonProperty("PORD_AMOUNT_TOLERANCE")]
        public double PORDAMOUNTTOLERANCE { get; set; }
        [JsonProperty("SORD_AMOUNT_TOLERANCE")]
        public double SORDAMOUNTTOLERANCE { get; set; }
        [JsonProperty("ALTERNATIVES")]
        public ALTERNATIVES ALTERNATIVES { get; set; }
        [JsonProperty("LABEL_LIST")]
        public LABELLIST LABELLIST { get; set; }
        [JsonProperty("PUBLICCOUNTRYREF")]
        public int PUBLICCOUNTRYREF { get; set; }
        [JsonProperty("MOLD")]
        public int MOLD { get; set; }
        [JsonProperty("MOLD_LIFETRACKTYPE")]
        public int MOLDLIFETRACKTYPE { get; set; }
        [JsonProperty("MOLD_USAGELIFE")]
        public double MOLDUSAGELIFE { get; set; }
        [JsonProperty("MOLD_FACTOR")]
        public int MOLDFACTOR { get; set; }
        [JsonProperty("MOLD_MAINTNUMBER")]
        public int MOLDMAINTNUMBER { get; set; }
        [JsonProperty("MOLD_MAINTLIFETYPE")]
        public int MOLDMAINTLIFETYPE { get; set; }
        [JsonProperty("MOLD_MAINTLIFE")]
        public double MOLDMAINTLIFE { get; set; }
        [JsonProperty("MOLD_LIFEASRATIO")]
        public int MOLDLIFEASRATIO { get; set; }
        [JsonProperty("MOLD_MAINTTYPE")]
        public int MOLDMAINTTYPE { get; set; }
        /// <summary>
        /// A non-nullable DateTime that stays DateTime.MinValue when the key is absent. Serializing
        /// an untouched instance writes that value, 0001-01-01T00:00:00 in Json.NET's default ISO
        /// format, instead of omitting the key.
        /// </summary>
        [JsonProperty("MOLD_MAINTBEGDATE")]
        public DateTime MOLDMAINTBEGDATE { get; set; }
        [JsonProperty("MOLD_MAINTPERIOD")]
        public double MOLDMAINTPERIOD { get; set; }
        [JsonProperty("MOLD_MAINTPERUNIT")]
        public int MOLDMAINTPERUNIT { get; set; }
        [JsonProperty("OBTAIN_TYPE")]
        public int OBTAINTYPE { get; set; }
        [JsonProperty("GAIN_TYPE")]
        public int GAINTYPE { get; set; }
        [JsonProperty("SALES_LIMIT_QUANTITY")]
        public double SALESLIMITQUANTITY { get; set; }
        [JsonProperty("NO_DISCOUNT")]
        public int NODISCOUNT { get; set; }
        [JsonProperty("LEVEL_CONTROL")]
        public int LEVELCONTROL { get; set; }
        /// <summary>
        /// Held as a string, so nothing parses it into System.Guid and any text is accepted,
        /// including malformed or empty text.
        /// </summary>
        [JsonProperty("GUID")]
        public string GUID { get; set; }
        [JsonProperty("PAYERPURCHPRICE")]
        public double PAYERPURCHPRICE { get; set; }
        [JsonProperty("PAYERSALESPRICE")]
        public double PAYERSALESPRICE { get; set; }
        [JsonProperty("PAYERACTIVE")]
        public int PAYERACTIVE { get; set; }
        [JsonProperty("EXIMREGTYPREF")]
        public int EXIMREGTYPREF { get; set; }
        [JsonProperty("PROFITMARGINRATE")]
        public double PROFITMARGINRATE { get; set; }
        [JsonProperty("PURCHDISPRATETOT")]
        public double PURCHDISPRATETOT { get; set; }
        [JsonProperty("SALESDISPRATETOT")]
        public double SALESDISPRATETOT { get; set; }
        [JsonProperty("ADDTAXPURCHBRWS")]
        public int ADDTAXPURCHBRWS { get; set; }
        [JsonProperty("ADDTAXSALESBRWS")]
        public int ADDTAXSALESBRWS { get; set; }
        /// <summary>
        /// The last mapped key. Under default settings, serializing an instance writes every
        /// property above, including zeros and nulls for fields never set.
        /// </summary>
        [JsonProperty("DRAFTOFFERBRWS")]
        public int DRAFTOFFERBRWS { get; set; }


    }
}
