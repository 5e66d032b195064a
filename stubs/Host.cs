// Stand-in for the Windows host's part that Mono's AxHost and COM runtime don't do: attaching a
// control object to a wrapper, advising a sink on a control's connection point, and creating an
// event interface's provider on a control object and adding or removing handlers through it.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;

namespace Stubs
{
    public static class Host
    {
        private const BindingFlags Instance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        // As AxHost does after CoCreateInstance: the control becomes the wrapper's ocx.
        public static void Attach(AxHost wrapper, object control)
        {
            typeof(AxHost).GetField("instance", Instance).SetValue(wrapper, control);
            wrapper.GetType().GetMethod("AttachInterfaces", Instance).Invoke(wrapper, null);
        }

        // As AxHost.ConnectionPointCookie does: advises the sink on the event interface's point.
        public static void Advise(object control, object sink, Type eventInterface)
        {
            Guid iid = eventInterface.GUID;
            IConnectionPoint point;
            ((IConnectionPointContainer)control).FindConnectionPoint(ref iid, out point);
            int cookie;
            point.Advise(sink, out cookie);
        }

        // As the runtime does on the first handler added to an event interface's event: creates
        // the provider that the interface's ComEventInterface attribute names, on the control.
        public static IDisposable CreateProvider(Type eventInterface, object control)
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
            return (IDisposable)Activator.CreateInstance(attribute.EventProvider, Instance, null, new[] { control }, null);
        }

        public static void Add(object provider, string eventName, Delegate handler)
        {
            provider.GetType().GetMethod("add_" + eventName).Invoke(provider, new object[] { handler });
        }

        public static void Remove(object provider, string eventName, Delegate handler)
        {
            provider.GetType().GetMethod("remove_" + eventName).Invoke(provider, new object[] { handler });
        }
    }
}
