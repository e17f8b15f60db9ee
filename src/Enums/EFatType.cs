/*
 * Ozel is zero, so an unset EFatType reads as Ozel.
 */
namespace GalbeLor.ErpClient.Mikro.Model.Enums;

public enum EFatType
{
    Ozel = 0,
    Kamu = 1
}
