namespace BxPPS_DAL
{
    using System.Collections.Generic;
    using BxDALforADONET;
    using BxDALInterfaces;

    /// <summary>
    /// Hands out the data-access module of a company connection: one ADO.NET module per company
    /// and user, created on first request and kept for the life of the program.
    /// </summary>
    public static class BxPPS_DALModulesManager
    {
        private static readonly Dictionary<string, BxADONETTransaction> theModules = new Dictionary<string, BxADONETTransaction>();

        public static BxADONETTransaction Get(BxDBConnectionParams dbConnectionParams)
        {
            lock (theModules)
            {
                BxADONETTransaction module;
                if (!theModules.TryGetValue(dbConnectionParams.Key, out module))
                {
                    module = new BxADONETTransaction(dbConnectionParams, true);
                    theModules.Add(dbConnectionParams.Key, module);
                }
                return module;
            }
        }
    }
}
