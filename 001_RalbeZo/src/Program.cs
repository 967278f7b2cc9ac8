using System;
using System.Configuration;
using System.IO;
using System.Threading;
using System.Web.Http.SelfHost;
using BxDALforADONET;
using BxDALInterfaces;

namespace RalbeZo
{
    /// <summary>
    /// Hosts the PDC processor Web API on the address, port and company database of the settings.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            string url = "http://" + ConfigurationManager.AppSettings["Address"] + ":" + ConfigurationManager.AppSettings["Port"];
            BxDBConnectionParams connectionParams = new BxDBConnectionParams(ConfigurationManager.AppSettings["Server"], ConfigurationManager.AppSettings["CompanyDB"],
                ConfigurationManager.AppSettings["UserName"], ConfigurationManager.AppSettings["Password"], "ln_English", null, null);
            try
            {
                BxADONETTransaction.AuditSequenceServiceInitialize(connectionParams);
            }
            catch (Exception)
            {
                BxADONETTransaction.ExecuteSQLFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema", "AddOnSchema.sql"), connectionParams);
            }
            HttpSelfHostConfiguration config = new HttpSelfHostConfiguration(url);
            new BXPPSPDCProcessorWebAPI(connectionParams).Register(config);
            using (HttpSelfHostServer server = new HttpSelfHostServer(config))
            {
                server.OpenAsync().Wait();
                Console.WriteLine("PDC processor listening on " + url + "/api/BXPPSPDCProcessor (Ctrl+C stops it)");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
