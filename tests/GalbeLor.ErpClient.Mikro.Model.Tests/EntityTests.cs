/*
 * Checks table entities against their DataAnnotations rules and reads their table names from the
 * [Table] attribute; IsValid passes a record only when every attribute on every property holds.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Reflection;
using GalbeLor.ErpClient.Mikro.Model.Entities;
using Xunit;

namespace GalbeLor.ErpClient.Mikro.Model.Tests;

/// <summary>
/// Table entities checked with the DataAnnotations Validator, as a data layer would.
/// </summary>
public class EntityTests
{
    /// <summary>
    /// The final true makes the Validator check all attributes, not only [Required]; without it a
    /// length rule would go unchecked and the plasiyer test would pass a too-long code.
    /// </summary>
    private static bool IsValid(object record) =>
        Validator.TryValidateObject(record, new ValidationContext(record), new List<ValidationResult>(), true);

    [Fact]
    public void OrnekNeedsItsKodu()
    {
        Assert.True(IsValid(new Ornek { Kodu = "ORN-1" }));
        // Without Kodu the record must fail validation.
        Assert.False(IsValid(new Ornek()));
        Assert.Equal("TblOrnek", typeof(Ornek).GetCustomAttribute<TableAttribute>()!.Name);
    }

    [Fact]
    public void PlasiyerCodeMustFitItsColumn()
    {
        Assert.True(IsValid(new TBLCARIPLASIYER { PLASIYER_KODU = "PL001", ISIM = "Ayse Kaya", C_YEDEK1 = 'E' }));
        // A nine-character code must fail against the column's length rule, while the
        // five-character "PL001" above passes.
        Assert.False(IsValid(new TBLCARIPLASIYER { PLASIYER_KODU = "PL0000001" }));
        Assert.Equal("TBLCARIPLASIYER", typeof(TBLCARIPLASIYER).GetCustomAttribute<TableAttribute>()!.Name);
    }
}
