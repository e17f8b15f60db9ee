/*
 * Process-wide settings held in static properties, plus the option classes those properties point
 * to. Because they are static, every caller in the AppDomain shares one copy. MikroOptions,
 * NoxOptions, GalbelorLogin and CariAktarimParametreleri start as null, so they must be assigned
 * before any code reads through them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.AccessControl;

namespace GalbeLor.ErpClient.Mikro.Model.Model
{
    public class GlobalApplicationSettings
    {
        public static string MD5HashedSifre { get; set; }
        /// <summary>
        /// The initializer runs once, when the type is first used. A process started in one year
        /// and still running in the next keeps the old year unless GibEvrakYil is assigned again.
        /// </summary>
        public static int GibEvrakYil { get; set; } = DateTime.Now.Year;
        public static bool AktarimIslemlerindeGibEvrakDurumuGuncellensin { get; set; } = false;
        public static MikroOptions MikroOptions { get; set; }
        public static NoxOptions NoxOptions { get; set; }
        public static GalbelorLogin GalbelorLogin { get; set; }
        public static CariAktarimParametreleri CariAktarimParametreleri { get; set; }
        public static string GateWayUrl { get; set; }
    }

    public class CariAktarimParametreleri
    {
       /// <summary>
       /// DefaultValue(false) sets nothing by itself. Both the initializer and the bool default
       /// already give false, and the attribute matters only to serializers configured to honour
       /// it.
       /// </summary>
       [DefaultValue(false)]
       public bool OzelKod4GrupTanimOlarakAktarilsin { get; set; } = false;
       [DefaultValue(false)]
       public bool OzelKod1PlasiyerOlarakAktarilsin { get; set; } = false;

    }

    public class GalbelorLogin
    {
        public string UserName { get; set; }
        public string Password { get; set; }
    }

    public class MikroOptions
    {
        public string Url { get; set; } 
        public int CalismaYili { get; set; } 
        public string FirmaKodu { get; set; } 
        public string KullaniciKodu { get; set; }
        public string Sifre { get; set; }
        public string ApiKey { get; set; }
    }

    public class NoxOptions
    {
        public bool Active { get; set; } 
        public bool UseMultipleFirm { get; set; }
        public string Url { get; set; } 
        public LoginInfo LoginInfo { get; set; }
        /// <summary>
        /// This is a list rather than a dictionary, so nothing here stops two entries from sharing
        /// a Key. It stays null until assigned.
        /// </summary>
        public List<BranchFirmMatch> BranchFirmMatch { get; set; }
    }

    public class BranchFirmMatch
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }

    public class LoginInfo
    {
        public string CompanyCode { get; set; }
        public string LoginUserName { get; set; }
        public string LoginPassword { get; set; }
    }

}
