/*
 * Twelve line kinds numbered 0 to 11 in order; an unset value reads as Malzeme.
 */
namespace GalbeLor.ErpClient.Mikro.Model.Enums;

public enum ELogoSatirTipi
{
    Malzeme = 0,
    Promosyon = 1,
    Indirim = 2,
    Masraf = 3,
    Hizmet = 4,
    Depozit = 5,
    KarmaKoli = 6,
    KarmaKoliSatiri = 7,
    SabitKiymet = 8,
    EkMalzeme = 9,
    MalzemeSinifi = 10,
    Fason = 11,
}
