/*
 * Runs the PDC processor as a self-hosted console service. Main builds the URL and the connection
 * from the settings, ensures the add-on schema, and registers the Web API on an in-memory
 * HttpServer. It then accepts listener requests forever and hands each one to Answer on a pool
 * task. Answer copies the request into an HttpRequestMessage, waits for the server and writes the
 * status, headers and body back.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Http;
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
                // Any exception from this call runs the schema script in the executable's Schema
                // folder instead; an exception from the script itself ends Main.
                BxADONETTransaction.AuditSequenceServiceInitialize(connectionParams);
            }
            catch (Exception)
            {
                BxADONETTransaction.ExecuteSQLFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema", "AddOnSchema.sql"), connectionParams);
            }
            HttpConfiguration config = new HttpConfiguration();
            new BXPPSPDCProcessorWebAPI(connectionParams).Register(config);
            using (HttpMessageInvoker server = new HttpMessageInvoker(new HttpServer(config)))
            using (HttpListener listener = new HttpListener())
            {
                listener.Prefixes.Add(url + "/");
                listener.Start();
                Console.WriteLine("PDC processor listening on " + url + "/api/BXPPSPDCProcessor (Ctrl+C stops it)");
                // The loop never ends, so the using blocks dispose only if GetContext throws; each
                // request is answered on its own task while the next one is awaited.
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    Task.Run(() => Answer(server, context));
                }
            }
        }

        /// <summary>Hands the listener's request to the Web API server and writes its answer back.</summary>
        private static void Answer(HttpMessageInvoker server, HttpListenerContext context)
        {
            HttpRequestMessage request = new HttpRequestMessage(new HttpMethod(context.Request.HttpMethod), context.Request.Url);
            request.Content = new StreamContent(context.Request.InputStream);
            foreach (string name in context.Request.Headers)
            {
                // The request collection refuses content headers such as Content-Type, so those go
                // onto the StreamContent instead.
                if (!request.Headers.TryAddWithoutValidation(name, context.Request.Headers.GetValues(name)))
                    request.Content.Headers.TryAddWithoutValidation(name, context.Request.Headers.GetValues(name));
            }
            using (HttpResponseMessage response = server.SendAsync(request, CancellationToken.None).Result)
            {
                response.Content = response.Content ?? new ByteArrayContent(new byte[0]);
                byte[] body = response.Content.ReadAsByteArrayAsync().Result;
                context.Response.StatusCode = (int)response.StatusCode;
                // Several values of one header become a single comma-separated value.
                foreach (KeyValuePair<string, IEnumerable<string>> header in response.Headers.Concat(response.Content.Headers))
                    context.Response.Headers.Add(header.Key, string.Join(", ", header.Value));
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
            }
            context.Response.Close();
        }
    }
}
