// Stand-in for the licence service (TxExtensionModulesBoImpl.TxLicenseCheckerUtil), which is not
// part of this project and cannot be had here. It always refuses: every module check is false,
// there are no licence sets, allocations or terminals, and no hardware key is computed. No key,
// setting or date makes it pass.
namespace TxExtensionModulesBoImpl
{
    using System.Collections.Generic;
    using BxDALInterfaces;
    using TxDataSets;

    /// <summary>
    /// Answers licence questions for a company database; this stand-in refuses them all.
    /// </summary>
    public class TxLicenseCheckerUtil
    {
        /// <summary>The machine's hardware identity; the stand-in computes none.</summary>
        public class TxHardwareInfo
        {
            public string HardwareKey
            {
                get { return ""; }
            }
        }

        private readonly TxHardwareInfo myHardwareInfo = new TxHardwareInfo();

        /// <summary>Reads nothing: the stand-in has no licence data.</summary>
        public TxLicenseCheckerUtil(BxDBConnectionParams connectionParams)
        {
        }

        public TxHardwareInfo HardwareInfo
        {
            get { return myHardwareInfo; }
        }

        public bool LicensingCheckModuleTagForTerminal(List<string> moduleTokens, string terminalCode)
        {
            return false;
        }

        public bool LicensingCheckModuleTagForServer(List<string> moduleTokens)
        {
            return false;
        }

        public bool LicensingCheckModuleTagForEmployee(List<string> moduleTokens, int employeeID)
        {
            return false;
        }

        public List<TxDataSet.LicenseSetsRow> GetActiveLicensesForServer()
        {
            return new List<TxDataSet.LicenseSetsRow>();
        }

        public List<TxDataSet.UserLicenseRow> GetAllocationsForServer()
        {
            return new List<TxDataSet.UserLicenseRow>();
        }

        public TxDataSet.LicenseTerminalsDataTable GetTerminalList()
        {
            return new TxDataSet.LicenseTerminalsDataTable();
        }
    }
}
