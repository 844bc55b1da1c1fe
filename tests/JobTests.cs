using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TeeChart;
using TeeChart.StandIns;
using Xunit;

namespace AxTeeChart.Tests
{
    public class JobTests
    {
        /// <summary>
        /// Empty implementations give the tests distinct objects to pass in, so Assert.Same can
        /// prove the same instance reached the control.
        /// </summary>
        private class Editor : TeeEditor
        {
        }

        private class Previewer : TeePreviewer
        {
        }

        private class Group : ISeriesGroup
        {
        }

        [Fact]
        public void TextSourceSettingsAndCallsReachTheControl()
        {
            using (var chart = new Hosted<AxTChart, ChartStandIn>())
            using (var text = new Hosted<AxSeriesTextSource, SeriesTextSourceStandIn>())
            {
                var source = text.Wrapper;
                // GetOcx gives the chart's ChartStandIn, and the assertions below check that this
                // instance arrived on the text source's control.
                source.Chart = (TChart)chart.Wrapper.GetOcx();
                source.ChartLink = 7;
                source.FieldSeparator = ";";
                source.HeaderLines = 2;
                source.FileName = "sales.txt";
                // ELoadMode declares no members, so a number is cast to get a value that can be
                // compared after the round trip.
                source.LoadMode = (ELoadMode)1;
                source.Series = "Series1";
                source.Active = true;
                var stream = new object();
                source.LoadFromStrings("a;1\nb;2");
                source.LoadFromFile("sales.txt");
                source.LoadFromURL("http://localhost/sales.txt");
                source.LoadAsStream(stream);
                source.Load();
                source.Open();
                source.Close();
                ISeriesTextField field = source.AddField("Value", 1);

                Assert.Same(chart.Control, text.Control.Chart);
                Assert.Equal(7, text.Control.ChartLink);
                Assert.Equal(";", source.FieldSeparator);
                Assert.Equal(2, source.HeaderLines);
                Assert.Equal("sales.txt", source.FileName);
                Assert.Equal((ELoadMode)1, source.LoadMode);
                Assert.Equal("Series1", source.Series);
                Assert.True(source.Active);
                var added = Assert.IsType<SeriesTextFieldStandIn>(field);
                Assert.Equal(("Value", 1), (added.Name, added.Index));
                // The single field in Fields is the very object AddField returned, so AddField and
                // Fields share one collection.
                Assert.Same(added, Assert.Single((SeriesTextFieldsStandIn)source.Fields));
                // The "\n" here is a real newline, matching the string passed to LoadFromStrings.
                // Property sets are not recorded, so only the seven method calls appear, in the
                // order they were made.
                Assert.Equal(new[] { "LoadFromStrings(a;1\nb;2)", "LoadFromFile(sales.txt)", "LoadFromURL(http://localhost/sales.txt)",
                    "LoadAsStream(" + stream + ")", "Load()", "Open()", "Close()" }, text.Control.Calls);
            }
        }

        [Fact]
        public void CrossTabSourceSettingsAndCallsReachTheControl()
        {
            using (var chart = new Hosted<AxTChart, ChartStandIn>())
            using (var crossTab = new Hosted<AxCrossTabSource, CrossTabSourceStandIn>())
            {
                var source = crossTab.Wrapper;
                var dataSet = new object();
                source.Chart = (TChart)chart.Wrapper.GetOcx();
                source.ChartLink = 3;
                source.DataSet = dataSet;
                source.GroupField = "Region";
                source.LabelField = "Month";
                source.ValueField = "Sales";
                source.Formula = (EGroupFormula)2;
                source.CaseSensitive = true;
                source.HideSeries = true;
                source.Series = "Series2";
                source.Active = true;
                source.Open();
                source.Close();
                source.Load();

                Assert.Same(chart.Control, crossTab.Control.Chart);
                Assert.Equal(3, crossTab.Control.ChartLink);
                // Same checks identity: the wrapper must hand back the very object it was given,
                // not a copy.
                Assert.Same(dataSet, source.DataSet);
                Assert.Equal(new[] { "Region", "Month", "Sales" }, new[] { source.GroupField, source.LabelField, source.ValueField });
                Assert.Equal((EGroupFormula)2, source.Formula);
                Assert.True(source.CaseSensitive && source.HideSeries && source.Active);
                Assert.Equal("Series2", source.Series);
                // Calls keeps call order, so Open, Close, Load must match exactly as they were
                // made.
                Assert.Equal(new[] { "Open()", "Close()", "Load()" }, crossTab.Control.Calls);
            }
        }

        [Fact]
        public void CommanderSettingsReachTheControl()
        {
            using (var chart = new Hosted<AxTChart, ChartStandIn>())
            {
                // The commander is created outside Hosted so Enabled can be set and read back
                // while no control exists yet.
                var commander = new AxTeeCommander();
                commander.Enabled = false;
                Assert.False(commander.Enabled);

                var control = new TeeCommanderStandIn();
                using (new Hosted(commander, control))
                {
                    var editor = new Editor();
                    var previewer = new Previewer();
                    var controls = new object();
                    var buttons = new object();
                    commander.Enabled = true;
                    commander.Chart = (TChart)chart.Wrapper.GetOcx();
                    commander.ChartLink = 1;
                    commander.Editor = editor;
                    commander.Previewer = previewer;
                    commander.EditorLink = 2;
                    commander.PreviewerLink = 3;
                    commander.Vertical = true;
                    // Control already has a Controls member, so the wrapper reaches the control's
                    // Controls through CtlControls. The asserts below show the value lands in
                    // control.Controls and reads back through CtlControls.
                    commander.CtlControls = controls;
                    commander.Buttons = buttons;
                    commander.BevelInner = (EPanelBevel)1;
                    commander.BevelOuter = (EPanelBevel)2;
                    commander.BevelWidth = 4;
                    commander.BevelOffset = 5;
                    commander.BorderStyle = (EBorderStyle)1;
                    commander.DefaultButton = (ETeeCommanderControls)3;
                    commander.LabelValues = true;
                    commander.FullRotation = true;
                    commander.RepositionControls();

                    Assert.True(control.Enabled);
                    Assert.Same(chart.Control, control.Chart);
                    Assert.Same(editor, control.Editor);
                    Assert.Same(previewer, control.Previewer);
                    Assert.Equal(new[] { 1, 2, 3 }, new[] { control.ChartLink, control.EditorLink, control.PreviewerLink });
                    Assert.True(commander.Vertical && commander.LabelValues && commander.FullRotation);
                    Assert.Same(controls, control.Controls);
                    Assert.Same(controls, commander.CtlControls);
                    Assert.Same(buttons, commander.Buttons);
                    Assert.Equal(((EPanelBevel)1, (EPanelBevel)2), (commander.BevelInner, commander.BevelOuter));
                    Assert.Equal((4, 5), (commander.BevelWidth, commander.BevelOffset));
                    Assert.Equal((EBorderStyle)1, commander.BorderStyle);
                    Assert.Equal((ETeeCommanderControls)3, commander.DefaultButton);
                    Assert.Equal(
                        new[] { control.Button3D, control.ButtonCopy, control.ButtonDepth, control.ButtonEdit, control.ButtonMove,
                            control.ButtonNormal, control.ButtonPrint, control.ButtonRotate, control.ButtonSave, control.ButtonZoom },
                        new[] { commander.Button3D, commander.ButtonCopy, commander.ButtonDepth, commander.ButtonEdit, commander.ButtonMove,
                            commander.ButtonNormal, commander.ButtonPrint, commander.ButtonRotate, commander.ButtonSave, commander.ButtonZoom });
                    Assert.Same(control.Gradient, commander.Gradient);
                    // Property sets are not recorded, so RepositionControls is the only entry.
                    Assert.Equal(new[] { "RepositionControls()" }, control.Calls);
                }
            }
        }

        [Fact]
        public void CommanderEditedChartReachesItsHandlers()
        {
            using (var commander = new Hosted<AxTeeCommander, TeeCommanderStandIn>())
            {
                var senders = new List<object>();
                commander.Wrapper.OnEditedChart += (sender, e) => senders.Add(sender);

                ((ITeeCommanderEvents)commander.Sink).OnEditedChart();

                // Single fails on zero or on two raisings, and Same demands the wrapper rather
                // than the control as sender.
                Assert.Same(commander.Wrapper, Assert.Single(senders));
            }
        }

        [Fact]
        public void ListBoxSettingsAndCallsReachTheControl()
        {
            using (var chart = new Hosted<AxTChart, ChartStandIn>())
            using (var listBox = new Hosted<AxTeeListBox, TeeListBoxStandIn>())
            {
                var box = listBox.Wrapper;
                var group = new Group();
                // The link goes to one ChartStandIn, which the first assertion below checks on the
                // list box's control.
                box.Chart = (TChart)chart.Wrapper.GetOcx();
                box.ChartLink = 9;
                box.SelectedSeries = 2;
                box.ShowActive = true;
                box.ShowColor = true;
                box.ShowTitle = true;
                box.ShowIcon = true;
                box.SeriesGroup = group;
                box.CheckStyle = (ECheckBoxesStyle)1;
                box.ItemHeight = 18;
                box.Sorted = true;
                box.AskDelete = true;
                box.AllowDeleteSeries = true;
                box.AllowAddSeries = true;
                box.FontSeriesColor = true;
                box.UpdateSeries();
                box.ShowEditor();
                box.HideEditor();
                box.ClearItems();
                box.Repaint();

                Assert.Same(chart.Control, listBox.Control.Chart);
                Assert.Equal(9, listBox.Control.ChartLink);
                Assert.Equal((2, 18), (box.SelectedSeries, box.ItemHeight));
                Assert.True(box.ShowActive && box.ShowColor && box.ShowTitle && box.ShowIcon && box.Sorted && box.AskDelete
                    && box.AllowDeleteSeries && box.AllowAddSeries && box.FontSeriesColor);
                Assert.Same(group, box.SeriesGroup);
                Assert.Equal((ECheckBoxesStyle)1, box.CheckStyle);
                Assert.Same(listBox.Control.Items, box.Items);
                // get_Sections returns a section carrying the index it was asked for, so asking
                // for 4 gives Index 4.
                Assert.Equal(4, ((ListBoxSectionStandIn)box.get_Sections(4)).Index);
                Assert.Equal(new[] { "UpdateSeries()", "ShowEditor()", "HideEditor()", "ClearItems()", "Repaint()" }, listBox.Control.Calls);
            }
        }

        [Fact]
        public void ListBoxEventsReachTheirHandlersUntilRemoved()
        {
            using (var listBox = new Hosted<AxTeeListBox, TeeListBoxStandIn>())
            {
                var box = listBox.Wrapper;
                var sink = (ITeeListBoxEvents)listBox.Sink;
                var seen = new List<object>();
                // The sender is stored as object in the tuple, which is why the expected value
                // below casts box to object: the tuple types must match for Equals.
                ITeeListBoxEvents_OnChangeOrderEventHandler onChangeOrder = (sender, e) => seen.Add((sender, e.seriesIndex1, e.seriesIndex2));
                EventHandler onRefresh = (sender, e) => seen.Add(sender);
                box.OnChangeOrder += onChangeOrder;
                box.OnRefresh += onRefresh;

                // Only the first pair of raisings happens with handlers attached. After the -=
                // lines, the callbacks (5, 6) and the second refresh must add nothing, so seen
                // holds exactly two entries.
                sink.OnChangeOrder(3, 1);
                sink.OnRefresh();
                box.OnChangeOrder -= onChangeOrder;
                box.OnRefresh -= onRefresh;
                sink.OnChangeOrder(5, 6);
                sink.OnRefresh();

                Assert.Equal(new object[] { ((object)box, 3, 1), box }, seen);
            }
        }

        [Fact]
        public void ChartEventsReturnWhatTheHandlersLeft()
        {
            using (var chart = new Hosted<AxTChart, ChartStandIn>())
            {
                var events = (ITChartEvents)chart.Sink;
                string label = "given";
                // With no handler attached, the ref value must come back unchanged.
                events.OnGetAxisLabel(0, 1, 2, ref label);
                Assert.Equal("given", label);

                object sender = null;
                chart.Wrapper.OnGetAxisLabel += (s, e) => { sender = s; e.labelText = e.labelText + " " + e.valueIndex; };
                chart.Wrapper.OnGetLegendRect += (s, e) => { e.left++; e.top += 2; e.right += 3; e.bottom += 4; };
                chart.Wrapper.OnAllowScroll += (s, e) => { e.aMin = -e.aMin; e.aMax *= 2; e.allowScroll = !e.allowScroll; };
                chart.Wrapper.OnDataTableToolFilterSeries += (s, e) => e.accept = !e.accept;
                // Handlers run in the order added and share one args object. For accept false, the
                // first handler gives true, and the second keeps it only because seriesIndex is 4,
                // so the caller gets true.
                chart.Wrapper.OnDataTableToolFilterSeries += (s, e) => e.accept = e.accept && e.seriesIndex == 4;
                chart.Wrapper.OnDrawLineToolSelecting += (s, e) => e.allowSelect = e.index != 3;
                chart.Wrapper.OnZoom += (s, e) => sender = s;

                // label is still "given" and valueIndex is 2, so the handler leaves "given 2".
                events.OnGetAxisLabel(0, 1, 2, ref label);
                Assert.Same(chart.Wrapper, sender);
                int left = 10, top = 20, right = 30, bottom = 40;
                // The handler adds 1, 2, 3 and 4 in turn, so 10, 20, 30, 40 come back as 11, 22,
                // 33, 44.
                events.OnGetLegendRect(ref left, ref top, ref right, ref bottom);
                double aMin = 1, aMax = 5;
                bool allowScroll = true;
                // aMin 1 becomes -1, aMax 5 becomes 10, and allowScroll true becomes false.
                events.OnAllowScroll((EAxisType)0, ref aMin, ref aMax, ref allowScroll);
                bool accept = false;
                events.OnDataTableToolFilterSeries(4, ref accept);
                bool allowSelect = true;
                // Index 3 makes the handler's test false, so allowSelect turns from true to false.
                events.OnDrawLineToolSelecting(3, ref allowSelect);
                // sender is cleared here, so the final check proves that OnZoom's own handler set
                // it again.
                sender = null;
                events.OnZoom();

                Assert.Equal("given 2", label);
                Assert.Equal((11, 22, 33, 44), (left, top, right, bottom));
                Assert.Equal((-1d, 10d, false), (aMin, aMax, allowScroll));
                Assert.True(accept);
                Assert.False(allowSelect);
                Assert.Same(chart.Wrapper, sender);
            }
        }

        /// <summary>
        /// Each callback of the chart, list box and commander sinks raises the wrapper's event of
        /// its own name, once, with the wrapper as sender.
        /// </summary>
        [Theory]
        [InlineData(typeof(AxTChart), typeof(ChartStandIn), typeof(ITChartEvents))]
        [InlineData(typeof(AxTeeListBox), typeof(TeeListBoxStandIn), typeof(ITeeListBoxEvents))]
        [InlineData(typeof(AxTeeCommander), typeof(TeeCommanderStandIn), typeof(ITeeCommanderEvents))]
        public void EachCallbackRaisesTheEventOfItsName(Type wrapperType, Type controlType, Type sinkType)
        {
            using (var hosted = new Hosted((AxHost)Activator.CreateInstance(wrapperType), Activator.CreateInstance(controlType)))
            {
                AxHost wrapper = hosted.Host;
                var senders = new List<object>();
                // Add is bound below as a delegate closed over senders. Its object parameters then
                // accept any sender and any reference-type args, so one method fits every event
                // handler type.
                MethodInfo add = typeof(JobTests).GetMethod("Add", BindingFlags.NonPublic | BindingFlags.Static);
                foreach (MethodInfo callback in sinkType.GetMethods())
                {
                    // Each sink callback must have a wrapper event of exactly the same name.
                    // Otherwise raised is null and the next line throws.
                    EventInfo raised = wrapperType.GetEvent(callback.Name);
                    Delegate handler = Delegate.CreateDelegate(raised.EventHandlerType, senders, add);
                    raised.AddEventHandler(wrapper, handler);
                    // Ref parameters have by-ref types, and GetElementType unwraps them to the
                    // underlying type. For plain parameters it returns null, so ?? falls back to
                    // the parameter type itself.
                    object[] args = callback.GetParameters()
                        .Select(p => p.ParameterType.GetElementType() ?? p.ParameterType)
                        .Select(t => t.IsValueType ? Activator.CreateInstance(t) : null).ToArray();
                    callback.Invoke(hosted.Sink, args);
                    // Removing the handler before the next callback means each pass sees only its
                    // own event, and Single catches a callback that raises twice or not at all.
                    raised.RemoveEventHandler(wrapper, handler);
                    Assert.Same(wrapper, Assert.Single(senders));
                    senders.Clear();
                }
            }
        }

        /// <summary>
        /// Matches any event once the first argument is closed over, and records only the sender.
        /// </summary>
        private static void Add(List<object> senders, object sender, object e)
        {
            senders.Add(sender);
        }

        [Theory]
        [InlineData(typeof(AxSeriesTextSource), typeof(SeriesTextSourceStandIn))]
        [InlineData(typeof(AxCrossTabSource), typeof(CrossTabSourceStandIn))]
        [InlineData(typeof(AxTeeCommander), typeof(TeeCommanderStandIn))]
        [InlineData(typeof(AxTeeListBox), typeof(TeeListBoxStandIn))]
        public void ShowAboutBoxReachesTheControl(Type wrapperType, Type controlType)
        {
            var control = (StandInControl)Activator.CreateInstance(controlType);
            using (var hosted = new Hosted((AxHost)Activator.CreateInstance(wrapperType), control))
            {
                hosted.Host.ShowAboutBox();
            }

            Assert.Equal(new[] { "AboutBox()" }, control.Calls);
        }
    }
}
