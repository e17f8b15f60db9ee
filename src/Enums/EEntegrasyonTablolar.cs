namespace GalbeLor.ErpClient.Mikro.Model.Enums;

/// <summary>
/// Values are explicit and may be stored, so keep them unchanged. A new table should take the next
/// free number, 39.
/// </summary>
public enum EEntegrasyonTablolar
{
    Kod1 = 1, //Stok Ozelkod1
    Kod2 = 2, //Stok Ozelkod2
    Kod3 = 3, //Stok Ozelkod3
    Kod4 = 4, //Stok Ozelkod4
    Kod5 = 5, //Stok Ozelkod5
    StGrup = 6,//StokGrubu
    StDepo = 7, //StDepo
    Stok = 8, //Stok      
    CKod1 = 9, //Cari Ozelkod1
    CKod2 = 10, //Cari Ozelkod2
    CKod3 = 11, //Cari Ozelkod3
    CKod4 = 12, //Cari Ozelkod4
    CKod5 = 13, //Cari Ozelkod5
    CGrup = 14,//CariGrubu
    Plasiyer = 15, //Plasiyer
    Customer = 16, //Customer

    AlisFatura = 17, //Alış Faturası
    AlisIrsaliye = 18, //Alış İrsaliyesi

    SatisIrsaliye = 19, //Satış İrsaliyesi
    SatisFatura = 20, //Satış Faturası

    StockAmbarFisi = 21,
    StockHareket = 22,

    FinanceAlinanCek = 23,
    FinanceAlinanSenet = 24,
    FinanceHavaleEftOdeme = 25,
    FinanceHavaleEftTahsilat = 26,
    FinanceHesaplarArasiTransfer = 27,
    FinanceHesapTanimlama = 28,
    FinanceKasaTanimlama = 29,
    FinancePosTanimlama = 30,
    FinanceVerilenCek = 31,
    FinanceVerilenSenet = 32,

    FinanceTediye = 33,
    FinanceTahsilat = 34,
    FinanceKrediKartiTahsilat = 35,

    Siparis = 36,

    ParaYatirma = 37,
    ParaCekme = 38,

}
