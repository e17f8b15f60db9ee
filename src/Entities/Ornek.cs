/*
 * Maps to table TblOrnek, with one required Kodu column of at most 50 characters.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace GalbeLor.ErpClient.Mikro.Model.Entities;

[Table("TblOrnek")]
public class Ornek : ModelBase
{
    [Required]
    [StringLength(50)]
    public string Kodu { get; set; }
}
