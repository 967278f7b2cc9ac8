/*
 * Serves as both the PDC processor's Web API host object and its dependency resolver: Register
 * maps the api/{controller}/{action} route and installs this instance, and Web API then calls
 * GetService for each controller request.
 */
using System;
using System.Collections.Generic;
using System.Web.Http;
using System.Web.Http.Dependencies;
using BxDALInterfaces;
using BxServiceCommon;

namespace RalbeZo
{
    /// <summary>
    /// The PDC processor's Web API on one company database: maps its route and creates its
    /// controllers with their services.
    /// </summary>
    public class BXPPSPDCProcessorWebAPI : BXServiceWebAPI, IDependencyResolver
    {
        public BXPPSPDCProcessorWebAPI(BxDBConnectionParams connectionParams)
            : base(connectionParams)
        {
        }

        public void Register(HttpConfiguration config)
        {
            config.Routes.MapHttpRoute("BXPPSPDCProcessor", "api/{controller}/{action}");
            config.DependencyResolver = this;
        }

        public object GetService(Type serviceType)
        {
            // Each request gets a new controller with new business services; any other type yields
            // null, which lets Web API use its default for that service.
            return serviceType == typeof(BXPPSPDCProcessorController) ? new BXPPSPDCProcessorController(new BXPPSPDCProcessorBLL(), this) : null;
        }

        public IEnumerable<object> GetServices(Type serviceType)
        {
            return new object[0];
        }

        public IDependencyScope BeginScope()
        {
            return this;
        }

        public void Dispose()
        {
        }
    }
}
