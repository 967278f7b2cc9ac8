namespace BxPPS_BLL
{
    using System.Collections.Generic;
    using BxDALInterfaces;
    using BxPPSBLLModules;

    /// <summary>
    /// Hands out the business logic of a company connection: one module per company and user,
    /// created on first request and kept for the life of the program.
    /// </summary>
    public class BxPPS_BLLModulesManager
    {
        private static readonly Dictionary<string, BxPPS_BLLModulesManager> theManagers = new Dictionary<string, BxPPS_BLLModulesManager>();

        private readonly BxPPSBLLModule myBLLModule;

        protected BxPPS_BLLModulesManager(BxDBConnectionParams dbConnectionParams)
        {
            myBLLModule = new BxPPSBLLModule(dbConnectionParams);
        }

        public static BxPPS_BLLModulesManager Get(BxDBConnectionParams dbConnectionParams)
        {
            lock (theManagers)
            {
                BxPPS_BLLModulesManager manager;
                if (!theManagers.TryGetValue(dbConnectionParams.Key, out manager))
                {
                    manager = new BxPPS_BLLModulesManager(dbConnectionParams);
                    theManagers.Add(dbConnectionParams.Key, manager);
                }
                return manager;
            }
        }

        public BxPPSBLLModule GetBLLModule()
        {
            return myBLLModule;
        }
    }
}
