// Plain stand-ins for the five hosted ActiveX controls: the chart, the text source, the cross-tab
// source, the commander and the series list box. The real controls, a charting engine and its
// tools, are not rebuilt here: these only keep what is set and record the calls they get, with
// their arguments. They draw nothing, parse nothing and read no file or address.
using System.Collections.Generic;

namespace TeeChart.StandIns
{
    /// <summary>
    /// Records each call as "Name(arg, ...)", in the order made, for a caller to read.
    /// </summary>
    public abstract class StandInControl
    {
        public readonly List<string> Calls = new List<string>();

        protected void Record(string name, params object[] args)
        {
            Calls.Add(name + "(" + string.Join(", ", args) + ")");
        }

        /// <summary>
        /// The real controls' AboutBox opens a modal about dialog. This one shows nothing and only
        /// records "AboutBox()", so tests can call it with no window.
        /// </summary>
        public void AboutBox()
        {
            Record("AboutBox");
        }
    }

    public class ChartStandIn : StandInControl, TChart
    {
    }

    public class SeriesTextFieldStandIn : ISeriesTextField
    {
        public string Name;
        public int Index;
    }

    public class SeriesTextFieldsStandIn : List<SeriesTextFieldStandIn>, ISeriesTextFields
    {
    }

    public class CommanderButtonStandIn : ITeeCommanderButton
    {
    }

    public class GradientStandIn : IGradient
    {
    }

    public class StringsStandIn : IStrings
    {
    }

    public class ListBoxSectionStandIn : ITeeListBoxSection
    {
        public int Index;
    }

    public class SeriesTextSourceStandIn : StandInControl, ISeriesTextSource
    {
        public TChart Chart { get; set; }
        public int ChartLink { get; set; }
        public bool Active { get; set; }
        public object Series { get; set; }
        public string FileName { get; set; }
        public ELoadMode LoadMode { get; set; }
        public int HeaderLines { get; set; }
        public ISeriesTextFields Fields { get; } = new SeriesTextFieldsStandIn();
        public string FieldSeparator { get; set; }

        public ISeriesTextField AddField(string aName, int aIndex)
        {
            var field = new SeriesTextFieldStandIn { Name = aName, Index = aIndex };
            ((SeriesTextFieldsStandIn)Fields).Add(field);
            return field;
        }

        public void Open() { Record("Open"); }
        public void Close() { Record("Close"); }
        public void Load() { Record("Load"); }
        public void LoadFromFile(string fileName) { Record("LoadFromFile", fileName); }
        public void LoadFromURL(string uRL) { Record("LoadFromURL", uRL); }
        public void LoadAsStream(object aStream) { Record("LoadAsStream", aStream); }
        public void LoadFromStrings(string aStrings) { Record("LoadFromStrings", aStrings); }
    }

    public class CrossTabSourceStandIn : StandInControl, ICrossTabSource
    {
        public TChart Chart { get; set; }
        public int ChartLink { get; set; }
        public bool Active { get; set; }
        public object Series { get; set; }
        public bool CaseSensitive { get; set; }
        public object DataSet { get; set; }
        public EGroupFormula Formula { get; set; }
        public string GroupField { get; set; }
        public string LabelField { get; set; }
        public string ValueField { get; set; }
        public bool HideSeries { get; set; }

        public void Open() { Record("Open"); }
        public void Close() { Record("Close"); }
        public void Load() { Record("Load"); }
    }

    public class TeeCommanderStandIn : StandInControl, ITeeCommander
    {
        public TChart Chart { get; set; }
        public int ChartLink { get; set; }
        public bool LabelValues { get; set; }
        public uint Color { get; set; }
        public bool Enabled { get; set; }
        public TeeEditor Editor { get; set; }
        public TeePreviewer Previewer { get; set; }
        public int EditorLink { get; set; }
        public int PreviewerLink { get; set; }
        public bool Vertical { get; set; }
        public object Controls { get; set; }
        public object Buttons { get; set; }
        public EPanelBevel BevelInner { get; set; }
        public EPanelBevel BevelOuter { get; set; }
        public int BevelWidth { get; set; }
        public int BevelOffset { get; set; }
        public EBorderStyle BorderStyle { get; set; }
        public ETeeCommanderControls DefaultButton { get; set; }
        public ITeeCommanderButton Button3D { get; } = new CommanderButtonStandIn();
        public ITeeCommanderButton ButtonCopy { get; } = new CommanderButtonStandIn();
        public ITeeCommanderButton ButtonDepth { get; } = new CommanderButtonStandIn();
        public ITeeCommanderButton ButtonEdit { get; } = new CommanderButtonStandIn();
        public ITeeCommanderButton ButtonMove { get; } = new CommanderButtonStandIn();
        public ITeeCommanderButton ButtonNormal { get; } = new CommanderButtonStandIn();
        public ITeeCommanderButton ButtonPrint { get; } = new CommanderButtonStandIn();
        public ITeeCommanderButton ButtonRotate { get; } = new CommanderButtonStandIn();
        public ITeeCommanderButton ButtonSave { get; } = new CommanderButtonStandIn();
        public ITeeCommanderButton ButtonZoom { get; } = new CommanderButtonStandIn();
        public IGradient Gradient { get; } = new GradientStandIn();
        public bool FullRotation { get; set; }

        public void RepositionControls() { Record("RepositionControls"); }
    }

    public class TeeListBoxStandIn : StandInControl, ITeeListBox
    {
        private readonly Dictionary<int, ListBoxSectionStandIn> sections = new Dictionary<int, ListBoxSectionStandIn>();

        public TChart Chart { get; set; }
        public int ChartLink { get; set; }
        public uint Color { get; set; }
        public int SelectedSeries { get; set; }
        public bool ShowActive { get; set; }
        public bool ShowColor { get; set; }
        public bool ShowTitle { get; set; }
        public bool ShowIcon { get; set; }
        public ISeriesGroup SeriesGroup { get; set; }
        public ECheckBoxesStyle CheckStyle { get; set; }
        public int ItemHeight { get; set; }
        public bool Sorted { get; set; }
        public bool AskDelete { get; set; }
        public bool AllowDeleteSeries { get; set; }
        public bool AllowAddSeries { get; set; }
        public bool FontSeriesColor { get; set; }
        public IStrings Items { get; } = new StringsStandIn();

        /// <summary>
        /// Hands out one section for each index, the same one each time that index is asked for.
        /// </summary>
        public ITeeListBoxSection get_Sections(int index)
        {
            if (!sections.ContainsKey(index))
            {
                sections[index] = new ListBoxSectionStandIn { Index = index };
            }
            return sections[index];
        }

        public void UpdateSeries() { Record("UpdateSeries"); }
        public void ShowEditor() { Record("ShowEditor"); }
        public void HideEditor() { Record("HideEditor"); }
        public void ClearItems() { Record("ClearItems"); }
        public void Repaint() { Record("Repaint"); }
    }
}
