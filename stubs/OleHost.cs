// Stand-in for the part of Windows' OLE that AxHost relies on to host a control. On Windows,
// AxHost creates the registered control from its CLSID, calls the wrapper's AttachInterfaces and
// connects the sink that the wrapper's CreateSink made to the control's events. Mono's AxHost does
// none of this on Linux, so this class does it for a stand-in control, and no more.
using System.Reflection;
using System.Windows.Forms;

namespace TeeChart.StandIns
{
    public static class OleHost
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Puts control where host.GetOcx() returns it, calls the wrapper's own AttachInterfaces and
        /// then CreateSink, and returns the event sink that CreateSink made, for the caller to call
        /// as the control raises its events (null where the wrapper has no events).
        /// </summary>
        public static object Activate(AxHost host, object control)
        {
            typeof(AxHost).GetField("instance", Private).SetValue(host, control);
            CallOverride(host, "AttachInterfaces");
            CallOverride(host, "CreateSink");
            FieldInfo sink = host.GetType().GetField("eventMulticaster", Private);
            return sink == null ? null : sink.GetValue(host);
        }

        /// <summary>
        /// Calls the wrapper's DetachSink and clears the control, so that the wrapper can be disposed.
        /// </summary>
        public static void Deactivate(AxHost host)
        {
            CallOverride(host, "DetachSink");
            typeof(AxHost).GetField("instance", Private).SetValue(host, null);
        }

        /// <summary>
        /// Calls the wrapper's override of an AxHost method. Where the wrapper has none, AxHost's own
        /// does nothing on Windows (Mono's throws), so nothing is called.
        /// </summary>
        private static void CallOverride(AxHost host, string name)
        {
            MethodInfo method = host.GetType().GetMethod(name, Private);
            if (method.DeclaringType != typeof(AxHost))
            {
                method.Invoke(host, null);
            }
        }
    }
}
