using BxDALInterfaces;

namespace BxServiceCommon
{
    /// <summary>
    /// A Web API service of the add-on, working on one company database.
    /// </summary>
    public abstract class BXServiceWebAPI
    {
        protected BXServiceWebAPI(BxDBConnectionParams connectionParams)
        {
            ConnectionParams = connectionParams;
        }

        public BxDBConnectionParams ConnectionParams { get; private set; }
    }
}
