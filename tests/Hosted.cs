using System;
using System.Windows.Forms;
using TeeChart.StandIns;

namespace AxTeeChart.Tests
{
    /// <summary>
    /// A wrapper activated on its stand-in control through the host's part, as the program joins
    /// them; disposing deactivates it first, so that AxHost's Dispose works.
    /// </summary>
    internal sealed class Hosted<TWrapper, TControl> : IDisposable
        where TWrapper : AxHost, new()
        where TControl : new()
    {
        public readonly TWrapper Wrapper = new TWrapper();
        public readonly TControl Control = new TControl();
        public readonly object Sink;

        public Hosted()
        {
            Sink = OleHost.Activate(Wrapper, Control);
        }

        public void Dispose()
        {
            OleHost.Deactivate(Wrapper);
            Wrapper.Dispose();
        }
    }
}
