// Stand-in for the ERP's DI API company object (a COM server installed with the ERP client), through
// which the add-on would post documents in the ERP's own transactions. It cannot be had here: every
// connection attempt fails with the error the real object gives when its server is unreachable.
namespace SBODIAPI
{
    public class DICompany
    {
        private string myLastError = "";

        public string Server { get; set; }
        public string CompanyDB { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        public string DbUserName { get; set; }
        public string DbPassword { get; set; }
        public bool UseTrusted { get; set; }
        public bool Connected { get; private set; }
        public bool InTransaction { get; private set; }

        /// <summary>Returns 0 when connected, else an error code (GetLastErrorDescription tells why).</summary>
        public int Connect()
        {
            myLastError = "The ERP DI API is not available on this machine (server " + Server + ", company " + CompanyDB + ").";
            return -1;
        }

        public string GetLastErrorDescription()
        {
            return myLastError;
        }

        public void StartTransaction()
        {
            InTransaction = true;
        }

        public void EndTransaction(bool commit)
        {
            InTransaction = false;
        }

        public void Disconnect()
        {
            Connected = false;
        }
    }
}
