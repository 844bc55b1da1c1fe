using System;
using System.Windows.Forms;
using TeeChart.StandIns;

namespace AxTeeChart.Tests
{
    /// <summary>
    /// A wrapper activated on its stand-in control through the host's part, as the program joins
    /// them; disposing deactivates it first, so that AxHost's Dispose works.
    /// </summary>
    internal class Hosted : IDisposable
    {
        public readonly AxHost Host;
        public readonly object Sink;

        public Hosted(AxHost host, object control)
        {
            Host = host;
            Sink = OleHost.Activate(host, control);
        }

        public void Dispose()
        {
            OleHost.Deactivate(Host);
            Host.Dispose();
        }
    }

    /// <summary>
    /// The same, with a new wrapper and control of the given types.
    /// </summary>
    internal sealed class Hosted<TWrapper, TControl> : Hosted
        where TWrapper : AxHost, new()
        where TControl : new()
    {
        public readonly TWrapper Wrapper;
        public readonly TControl Control;

        public Hosted()
            : this(new TWrapper(), new TControl())
        {
        }

        private Hosted(TWrapper wrapper, TControl control)
            : base(wrapper, control)
        {
            Wrapper = wrapper;
            Control = control;
        }
    }
}
