namespace BxDALInterfaces
{
    /// <summary>
    /// ERP company database versions as the company stores them (CINF.Version); the
    /// BxDBConnectionParams.SBOVersion comparisons read these thresholds.
    /// </summary>
    public enum BxSBOVersion
    {
        Unknown = 0,
        SAP_B1_2007 = 700000,
        SAP_B1_8_8 = 880000,
        SAP_B1_8_8_2 = 882000,
        SAP_B1_9 = 900000
    }

    /// <summary>Data-access helper names of the versions.</summary>
    public static class BxDALHelper
    {
        public static class SBOVersion
        {
            public const BxSBOVersion SBO882 = BxSBOVersion.SAP_B1_8_8_2;
        }
    }

    /// <summary>Enumeration names of the versions.</summary>
    public static class BxEnums
    {
        public static class Version
        {
            public const BxSBOVersion V7 = BxSBOVersion.SAP_B1_2007;
        }
    }
}
