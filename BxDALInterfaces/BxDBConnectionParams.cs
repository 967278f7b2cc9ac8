namespace BxDALInterfaces
{
    /// <summary>
    /// Connection parameters of an ERP company database: the database server and company, the ERP
    /// user (UserName/Password, language) and the database user (SAUser/SAPassword) the data-access
    /// layer connects with.
    /// </summary>
    public class BxDBConnectionParams
    {
        /// <summary>
        /// Database server type of the company database.
        /// </summary>
        public enum DbServerTypeEnum
        {
            MSSQL2005,
            MSSQL2008,
            MSSQL2012,
            MSSQL2014,
            MSSQL2016,
            HANADB
        }

        public BxDBConnectionParams(string server, string companyDB, string userName, string password, string language, string saUser, string saPassword)
        {
            Server = server;
            CompanyDB = companyDB;
            UserName = userName;
            Password = password;
            Language = language;
            SAUser = saUser;
            SAPassword = saPassword;
        }

        public string Server { get; private set; }
        public string CompanyDB { get; private set; }
        public string UserName { get; private set; }
        public string Password { get; private set; }
        public string Language { get; private set; }
        public string SAUser { get; private set; }
        public string SAPassword { get; private set; }

        /// <summary>Read-only transactions read uncommitted data when this is set.</summary>
        public bool UseReadUncommittedIsolationLevelWhenPossible { get; set; }
        public bool ForceUnTrustedConnectionWithSBODI { get; set; }
        public string SBOMainVersion { get; set; }
        public DbServerTypeEnum DbServerType { get; set; }

        /// <summary>
        /// Version of the ERP company database; read from the company (CINF.Version) by the first
        /// ADO.NET transaction when not set.
        /// </summary>
        public BxSBOVersion SBOVersion { get; set; }

        /// <summary>Identifies the company database and user, for caches kept per connection.</summary>
        public string Key
        {
            get { return Server + "|" + CompanyDB + "|" + UserName; }
        }
    }
}
