/*
 * Two outcomes numbered from 1, so the default 0 matches neither.
 */
namespace GalbeLor.ErpClient.Mikro.Model.Enums;
public enum EAktarimIslemLogDurum
{
    Basarili = 1, Hata = 2
}
