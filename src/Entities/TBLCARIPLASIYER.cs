/*
 * Maps table TBLCARIPLASIYER through data annotations on a NetsisBase subclass, with string
 * lengths capped per column and most non-string columns nullable.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Mikro.Model.Entities;

[Table("TBLCARIPLASIYER")]
public class TBLCARIPLASIYER : NetsisBase
{
    #region PrimaryKey
    /// <summary>
    /// This sits in the PrimaryKey region but has no [Key]; only PLASIYER_KODU is marked, so as
    /// annotated the key is that single 8-character column.
    /// </summary>
    public int ISLETME_KODU { get; set; }

    [Key]
    [StringLength(8)]
    public string PLASIYER_KODU { get; set; }
    #endregion PrimaryKey

    [StringLength(30)]
    public string PLASIYER_ACIKLAMA { get; set; }

    [StringLength(35)]
    public string ISIM { get; set; }

    [StringLength(8)]
    public string GRUPKODU { get; set; }

    [StringLength(15)]
    public string GSMNO { get; set; }

    [StringLength(15)]
    public string PPCSIFRE { get; set; }

    public int? PPCTIP { get; set; }

    [StringLength(50)]
    public string ACIKLAMA1 { get; set; }

    [StringLength(50)]
    public string ACIKLAMA2 { get; set; }

    [StringLength(50)]
    public string ACIKLAMA3 { get; set; }

    [StringLength(8)]
    public string KASAKODU { get; set; }

    public int? YAZICITIPI { get; set; }

    /// <summary>
    /// Single-character nullable columns; nothing here limits which character is stored.
    /// </summary>
    public char? YENICARIGIRISYAPACAKMI { get; set; }

    public char? ROUTEDISICARIYUKLESINMI { get; set; }

    public char? CALISMATIPI { get; set; }

    public char? PENETRASYONTAKIPYAPACAKMI { get; set; }

    public char? KILOMETRETAKIBIYAPACAKMI { get; set; }

    [StringLength(100)]
    public string ADRES { get; set; }

    [StringLength(15)]
    public string IL { get; set; }

    [StringLength(15)]
    public string ILCE { get; set; }

    [StringLength(15)]
    public string PROJE_KODU { get; set; }

    [StringLength(12)]
    public string KAYITYAPANKUL { get; set; }

    public DateTime? KAYITTARIHI { get; set; }

    [StringLength(12)]
    public string DUZELTMEYAPANKUL { get; set; }

    public DateTime? DUZELTMETARIHI { get; set; }

    /// <summary>
    /// The YEDEK columns come in typed groups, each prefix matching its type: C_ is char, L_ int,
    /// F_ double, D_ DateTime, and S_ string capped at 50.
    /// </summary>
    public char? C_YEDEK1 { get; set; }

    public char? C_YEDEK2 { get; set; }

    public int? L_YEDEK1 { get; set; }

    public int? L_YEDEK2 { get; set; }

    public double? F_YEDEK1 { get; set; }

    public double? F_YEDEK2 { get; set; }

    public DateTime? D_YEDEK1 { get; set; }

    public DateTime? D_YEDEK2 { get; set; }

    [StringLength(50)]
    public string S_YEDEK1 { get; set; }

    [StringLength(50)]
    public string S_YEDEK2 { get; set; }

    public char? C_YEDEK3 { get; set; }

    /// <summary>
    /// This column and IADEALABILSIN carry no StringLength, so the annotations set no length limit
    /// on them.
    /// </summary>
    public string TAHSILATYAPABILSIN { get; set; }

    [StringLength(15)]
    public string TAHSILATNO { get; set; }

    [StringLength(15)]
    public string IRSALIYENO { get; set; }

    [StringLength(15)]
    public string CEKSENETNO { get; set; }

    public string IADEALABILSIN { get; set; }

    [StringLength(15)]
    public string SIPARISNO { get; set; }

    /// <summary>
    /// Non-nullable like ISLETME_KODU, so it holds 0 when never set.
    /// </summary>
    public int SUBE_KODU { get; set; }

    [StringLength(8)]
    public string KREDIKASAKOD { get; set; }
}
