/*
 * Five values numbered from 1; zero, the enum default, has no name.
 */
namespace GalbeLor.ErpClient.Mikro.Model.Enums;
public enum EEvrakTipleri
{
    Kapali = 1,
    Acik = 2,
    Muhtelif = 3,
    Iade = 4,
    ZayiIade = 5
}
