/*
 * Assigns each brand name a fixed integer code; the codes run from 0 to 64 with no gaps and no
 * code used twice, so a stored number casts back to exactly one member.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// 品牌枚举
    /// </summary>
    public enum OemCompany
    {
        /// <summary>
        /// Zero, so an unset OemCompany field or default(OemCompany) reads as DEBUG.
        /// </summary>
        DEBUG = 0,
        AG = 1,
        BRITETO = 2,
        DASCOM = 3,
        Aisino = 4,
        ZUMA = 5,
        MKT = 6,
        Elgin = 7,
        Syncrown = 8,
        STAR = 9,
        Mercury = 10,
        Fiscat = 11,
        KM = 12,
        LW = 13,
        QR = 14,
        LWQR = 15,
        CST = 16,
        CST106 = 17,
        HPRT_LPQ = 18,
        HPRT_FFSP = 19,
        MKT_HLP = 20,

        SP = 21,
        VL = 22,
        PAT = 23,
        SM = 24,

        /// <summary>
        /// These three have no explicit values and follow SM = 24, taking 25, 26 and 27; adding a
        /// member between SM and PANACHE would renumber all three.
        /// </summary>
        PANACHE,
        HKA,
        PPOS,

        TY = 28,

        Datavan=29,

        HS = 30,

        HS_B = 31,

        POSLAB=32,

        TP80X_TOOL=33,

        UT=34,

        Tengen=35,

        COASTLINE = 36,

        PICCO = 37,

        AOKIA = 38,

        ADLER=39,

        ADPOS=40,

        OXHOO=41,

        JANZ = 42,

        YUNSUN = 43,

        Deli = 44,

        DeliPOS =45,

        YiBao=46,

        AIBAO=47,

        Flytech=48,

        PRTPRT=49,

        BEST=50,

        Pakinda=51,

        ELGIN_106 = 52,

        Unnion_T=53,

        RETSOL=54,

        SUNSO=55,

        Protech=56,

        BRITETO_G=57,

        BRITETO_TP805L = 58,

        FEC = 59,

        SAT = 60,

        MITSU = 61,

        BAYAMAX = 62,

        Element=63,

        PRINTER=64,
    }
}
