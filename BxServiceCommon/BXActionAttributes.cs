using System;
using System.Web.Http.Controllers;
using System.Web.Http.Filters;

namespace BxServiceCommon
{
    /// <summary>
    /// Gives an action a duration allowance, in seconds, which its request context carries.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class BXLongActionAttribute : ActionFilterAttribute
    {
        public const string PropertyKey = "BXLongAction.MaxDuration";

        public BXLongActionAttribute(int maxDuration)
        {
            MaxDuration = maxDuration;
        }

        public int MaxDuration { get; private set; }

        public override void OnActionExecuting(HttpActionContext actionContext)
        {
            actionContext.Request.Properties[PropertyKey] = MaxDuration;
        }
    }

    /// <summary>
    /// Marks an action that writes to the company database; other actions work read-only.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class BXReadWriteActionAttribute : ActionFilterAttribute
    {
        public const string PropertyKey = "BXReadWriteAction";

        public override void OnActionExecuting(HttpActionContext actionContext)
        {
            actionContext.Request.Properties[PropertyKey] = true;
        }
    }
}
