using System;
using System.Windows.Forms;
using TeeChart;
using TeeChart.StandIns;

namespace AxTeeChart.Example
{
    /// <summary>
    /// Starts the library on the stand-in controls: does the host's part for each wrapper, links the
    /// others to the chart, sets and reads back properties, raises two events and deactivates.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// Windows Forms throws ThreadStateException when an AxHost is created on a thread that is
        /// not single-threaded apartment, so Main must carry this attribute.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            using (var chart = new AxTChart())
            using (var text = new AxSeriesTextSource())
            using (var crossTab = new AxCrossTabSource())
            using (var commander = new AxTeeCommander())
            using (var listBox = new AxTeeListBox())
            {
                // Only the chart's and the list box's returned objects are kept, because these are
                // the only two controls whose events are fired below.
                var chartEvents = (ITChartEvents)OleHost.Activate(chart, new ChartStandIn());
                OleHost.Activate(text, new SeriesTextSourceStandIn());
                OleHost.Activate(crossTab, new CrossTabSourceStandIn());
                OleHost.Activate(commander, new TeeCommanderStandIn());
                var listBoxEvents = (ITeeListBoxEvents)OleHost.Activate(listBox, new TeeListBoxStandIn());

                text.Chart = (TChart)chart.GetOcx();
                crossTab.Chart = (TChart)chart.GetOcx();
                commander.Chart = (TChart)chart.GetOcx();
                listBox.Chart = (TChart)chart.GetOcx();

                text.FieldSeparator = ";";
                text.HeaderLines = 1;
                crossTab.GroupField = "Region";
                crossTab.ValueField = "Sales";
                commander.Vertical = true;
                listBox.ShowTitle = true;
                Console.WriteLine("text source: FieldSeparator={0} HeaderLines={1}", text.FieldSeparator, text.HeaderLines);
                Console.WriteLine("cross-tab source: GroupField={0} ValueField={1}", crossTab.GroupField, crossTab.ValueField);
                Console.WriteLine("commander: Vertical={0}", commander.Vertical);
                Console.WriteLine("list box: ShowTitle={0}", listBox.ShowTitle);

                text.LoadFromStrings("Name;Value\nApples;3");
                text.AddField("Value", 1);
                var textSource = (SeriesTextSourceStandIn)text.GetOcx();
                // The replacement turns the real newline into the two characters \n, which keeps
                // the recorded call on one console line.
                Console.WriteLine("text source received: {0}", string.Join(" ", textSource.Calls).Replace("\n", "\\n"));
                foreach (SeriesTextFieldStandIn field in (SeriesTextFieldsStandIn)text.Fields)
                {
                    Console.WriteLine("text source field: {0} at {1}", field.Name, field.Index);
                }

                chart.OnGetAxisLabel += (sender, e) => e.labelText = "Apples: " + e.labelText;
                listBox.OnDblClickSeries += (sender, e) => Console.WriteLine("list box: series {0} double-clicked", e.seriesIndex);
                string label = "3";
                // The handler receives "3" and leaves "Apples: 3" in label, because the value a
                // handler sets comes back through the ref argument.
                chartEvents.OnGetAxisLabel(0, 0, 0, ref label);
                Console.WriteLine("axis label after the handler: {0}", label);
                // This prints "list box: series 0 double-clicked".
                listBoxEvents.OnDblClickSeries(0);

                foreach (AxHost host in new AxHost[] { chart, text, crossTab, commander, listBox })
                {
                    OleHost.Deactivate(host);
                }
            }
        }
    }
}
