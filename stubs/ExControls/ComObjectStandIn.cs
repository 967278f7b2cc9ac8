// Stands in for the COM side of the tree and Gantt ActiveX controls (third-party hosts that cannot
// run here: no COM, no ActiveX under Mono). A managed object answers the type library's interfaces
// through a transparent proxy and keeps what the property puts set; a connection point holds the
// advised event sinks, as the control's does.
namespace ExControls
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    /// <summary>
    /// One control object seen through an interop interface. get_/set_/let_ calls read and write a
    /// bag keyed by the property name and its index arguments; every other call, and a get_ of a
    /// value never set, goes to Call, which returns the type's default unless a subclass answers it.
    /// </summary>
    public class ComObjectStandIn : RealProxy
    {
        private readonly Dictionary<string, object> myValues = new Dictionary<string, object>();

        public ComObjectStandIn(Type theInterface) : base(theInterface) { }

        public object Proxy { get { return GetTransparentProxy(); } }

        public object this[string theName, params object[] theIndex]
        {
            get { object aValue; return myValues.TryGetValue(Key(theName, theIndex), out aValue) ? aValue : null; }
            set { myValues[Key(theName, theIndex)] = value; }
        }

        private static string Key(string theName, IEnumerable<object> theIndex)
        {
            return theName + "|" + string.Join("|", theIndex);
        }

        public override IMessage Invoke(IMessage theMessage)
        {
            IMethodCallMessage aCall = (IMethodCallMessage) theMessage;
            MethodInfo aMethod = (MethodInfo) aCall.MethodBase;
            object[] args = aCall.Args;
            try
            {
                string aName = aMethod.Name.Length > 4 ? aMethod.Name.Substring(4) : "";
                object aResult = null;
                if (aMethod.Name.StartsWith("set_") || aMethod.Name.StartsWith("let_"))
                    myValues[Key(aName, args.Take(args.Length - 1))] = args[args.Length - 1];
                else if (!(aMethod.Name.StartsWith("get_") && myValues.TryGetValue(Key(aName, args), out aResult)))
                    aResult = Call(aMethod, args);
                return new ReturnMessage(aResult, null, 0, aCall.LogicalCallContext, aCall);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, aCall);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, aCall);
            }
        }

        protected virtual object Call(MethodInfo theMethod, object[] args)
        {
            return theMethod.ReturnType.IsValueType && theMethod.ReturnType != typeof(void) ? Activator.CreateInstance(theMethod.ReturnType) : null;
        }
    }

    /// <summary>
    /// The control's connection point for its event interface: Advise keeps the sink under a new
    /// cookie, Unadvise drops it, and Fire calls each kept sink through the event interface.
    /// </summary>
    public class ConnectionPointStandIn : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Guid myEventInterface;
        private readonly Dictionary<int, object> mySinks = new Dictionary<int, object>();
        private int myLastCookie;

        public ConnectionPointStandIn(Guid theEventInterface)
        {
            myEventInterface = theEventInterface;
        }

        public int SinkCount { get { return mySinks.Count; } }

        public void Fire<T>(Action<T> theEvent)
        {
            foreach (object aSink in mySinks.Values.ToList())
                theEvent((T) aSink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != myEventInterface)
                throw new COMException("No such connection point", unchecked((int) 0x80040200));
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            mySinks[pdwCookie = ++myLastCookie] = pUnkSink;
        }

        public void Unadvise(int dwCookie)
        {
            mySinks.Remove(dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID) { pIID = myEventInterface; }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { ppCPC = this; }
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
    }
}
