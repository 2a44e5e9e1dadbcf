// A plain stand-in for the host CAD application, which is not on these machines and is not
// rebuilt: any object of the host, as whichever INFITF interface it is created for. It keeps what
// is set, hands out further stand-ins, and serves the events through the library's own provider
// and sink helper, as the host and the .NET runtime do for a COM object.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace INFITF.Stubs
{
    public class HostStandIn : DispatchProxy, IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        private readonly Dictionary<string, object> results = new Dictionary<string, object>();
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;
        private object eventProvider;
        private Type sourceInterface;

        public static T Create<T>() => (T)Create(typeof(T));

        private static object Create(Type type) => DispatchProxy.Create(type, typeof(HostStandIn));

        /// <summary>Calls, on every advised sink, the source interface's method with this DispId.</summary>
        public static void Raise(object source, int dispId)
        {
            HostStandIn standIn = (HostStandIn)source;
            foreach (object sink in standIn.sinks.Values.ToArray())
            {
                standIn.sourceInterface.GetMethods().First(m => m.GetCustomAttribute<DispIdAttribute>()?.Value == dispId).Invoke(sink, null);
            }
        }

        /// <summary>Disposes the object's event provider, as the runtime does when a caller releases a COM object.</summary>
        public static void Release(object source)
        {
            HostStandIn standIn = (HostStandIn)source;
            ((IDisposable)standIn.eventProvider)?.Dispose();
            standIn.eventProvider = null;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            ComEventInterfaceAttribute events = method.DeclaringType.GetCustomAttribute<ComEventInterfaceAttribute>();
            if (events != null)
            {
                if (eventProvider == null)
                {
                    eventProvider = Activator.CreateInstance(events.EventProvider, this);
                    sourceInterface = events.SourceInterface;
                }
                return method.Invoke(eventProvider, args);
            }
            Type type = method.ReturnType;
            if (method.Name.StartsWith("set_"))
            {
                properties[method.Name.Substring(4)] = args[args.Length - 1];
                return null;
            }
            if (method.Name.StartsWith("get_") && args.Length == 0)
            {
                string name = method.Name.Substring(4);
                if (!properties.ContainsKey(name) && type.IsInterface)
                {
                    properties[name] = Create(type);
                }
                return properties.TryGetValue(name, out object value) ? value : Default(type);
            }
            if (!type.IsInterface)
            {
                return Default(type);
            }
            string key = method + "(" + string.Join(",", args) + ")";
            if (!results.TryGetValue(key, out object result))
            {
                Type named = args.Length == 1 && args[0] is string name ? type.Assembly.GetType("INFITF." + name) : null;
                results[key] = result = Create(named != null && named.IsInterface && type.IsAssignableFrom(named) ? named : type);
            }
            return result;
        }

        private static object Default(Type type) => type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) => ppCP = this;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks[pdwCookie] = pUnkSink;
        }

        public void Unadvise(int dwCookie) => sinks.Remove(dwCookie);

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
