using BxDALInterfaces;

namespace BxServiceCommon
{
    /// <summary>
    /// What a service needs of the request it serves.
    /// </summary>
    public class BXRequestContext
    {
        public BXRequestContext(BxDBConnectionParams serviceParams, bool readWrite, int maxDuration)
        {
            MaxDuration = maxDuration;
            ConnectionParams = new BxDBConnectionParams(serviceParams.Server, serviceParams.CompanyDB, serviceParams.UserName, serviceParams.Password,
                serviceParams.Language, serviceParams.SAUser, serviceParams.SAPassword)
            {
                ForceUnTrustedConnectionWithSBODI = serviceParams.ForceUnTrustedConnectionWithSBODI,
                SBOMainVersion = serviceParams.SBOMainVersion,
                SBOVersion = serviceParams.SBOVersion,
                DbServerType = serviceParams.DbServerType,
                UseReadUncommittedIsolationLevelWhenPossible = !readWrite
            };
        }

        /// <summary>The company database; actions that don't write read uncommitted data.</summary>
        public BxDBConnectionParams ConnectionParams { get; private set; }

        /// <summary>Seconds the action is allowed to take (BXLongAction); 0 when it has no allowance.</summary>
        public int MaxDuration { get; private set; }
    }
}
