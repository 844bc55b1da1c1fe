// Stand-in for TeeChart.dll, the interop assembly made from the chart controls' registered type
// library. That library and the controls are not available here, so this file declares only the
// types and members that the AxTeeChart wrappers and multicasters use, with no COM attributes.
namespace TeeChart
{
    public interface ITChart
    {
    }

    /// <summary>
    /// The chart control's coclass type, as the wrappers link other controls to it.
    /// </summary>
    public interface TChart : ITChart
    {
    }

    public interface TeeEditor
    {
    }

    public interface TeePreviewer
    {
    }

    public interface ITeeCommanderButton
    {
    }

    public interface IGradient
    {
    }

    public interface ISeriesTextField
    {
    }

    public interface ISeriesTextFields
    {
    }

    public interface IStrings
    {
    }

    public interface ISeriesGroup
    {
    }

    public interface ITeeListBoxSection
    {
    }

    public interface ITeePicture
    {
    }

    /// <summary>
    /// These enums declare no members, unlike the type library's. A value here can only come from
    /// casting a number, as the tests do with (ELoadMode)1, and nothing checks that number's range.
    /// </summary>
    public enum EShiftState
    {
    }

    public enum EMouseButton
    {
    }

    public enum EPointerStyle
    {
    }

    public enum EPanelBevel
    {
    }

    public enum EBarStyle
    {
    }

    public enum ETeeCommanderControls
    {
    }

    public enum ELoadMode
    {
    }

    public enum EGroupFormula
    {
    }

    public enum EGanttToolPartBar
    {
    }

    public enum EDragState
    {
    }

    public enum ECheckBoxesStyle
    {
    }

    public enum EBorderStyle
    {
    }

    public enum EAxisType
    {
    }

    public interface ISeriesTextSource
    {
        TChart Chart { set; }
        int ChartLink { set; }
        bool Active { get; set; }
        object Series { get; set; }
        string FileName { get; set; }
        ELoadMode LoadMode { get; set; }
        int HeaderLines { get; set; }
        ISeriesTextFields Fields { get; }
        string FieldSeparator { get; set; }
        void AboutBox();
        void Open();
        void Close();
        void Load();
        void LoadFromFile(string fileName);
        void LoadFromURL(string uRL);
        void LoadAsStream(object aStream);
        ISeriesTextField AddField(string aName, int aIndex);
        void LoadFromStrings(string aStrings);
    }

    public interface ICrossTabSource
    {
        TChart Chart { set; }
        int ChartLink { set; }
        bool Active { get; set; }
        object Series { get; set; }
        bool CaseSensitive { get; set; }
        object DataSet { get; set; }
        EGroupFormula Formula { get; set; }
        string GroupField { get; set; }
        string LabelField { get; set; }
        string ValueField { get; set; }
        bool HideSeries { get; set; }
        void AboutBox();
        void Open();
        void Close();
        void Load();
    }

    public interface ITeeCommander
    {
        TChart Chart { set; }
        int ChartLink { set; }
        bool LabelValues { get; set; }
        uint Color { get; set; }
        bool Enabled { get; set; }
        TeeEditor Editor { set; }
        TeePreviewer Previewer { set; }
        int EditorLink { set; }
        int PreviewerLink { set; }
        bool Vertical { get; set; }
        object Controls { get; set; }
        object Buttons { get; set; }
        EPanelBevel BevelInner { get; set; }
        EPanelBevel BevelOuter { get; set; }
        int BevelWidth { get; set; }
        int BevelOffset { get; set; }
        EBorderStyle BorderStyle { get; set; }
        ETeeCommanderControls DefaultButton { get; set; }
        ITeeCommanderButton Button3D { get; }
        ITeeCommanderButton ButtonCopy { get; }
        ITeeCommanderButton ButtonDepth { get; }
        ITeeCommanderButton ButtonEdit { get; }
        ITeeCommanderButton ButtonMove { get; }
        ITeeCommanderButton ButtonNormal { get; }
        ITeeCommanderButton ButtonPrint { get; }
        ITeeCommanderButton ButtonRotate { get; }
        ITeeCommanderButton ButtonSave { get; }
        ITeeCommanderButton ButtonZoom { get; }
        IGradient Gradient { get; }
        bool FullRotation { get; set; }
        void RepositionControls();
        void AboutBox();
    }

    public interface ITeeListBox
    {
        TChart Chart { set; }
        int ChartLink { set; }
        uint Color { get; set; }
        int SelectedSeries { get; set; }
        bool ShowActive { get; set; }
        bool ShowColor { get; set; }
        bool ShowTitle { get; set; }
        bool ShowIcon { get; set; }
        ISeriesGroup SeriesGroup { get; set; }
        ECheckBoxesStyle CheckStyle { get; set; }
        int ItemHeight { get; set; }
        bool Sorted { get; set; }
        bool AskDelete { get; set; }
        bool AllowDeleteSeries { get; set; }
        bool AllowAddSeries { get; set; }
        bool FontSeriesColor { get; set; }
        IStrings Items { get; }
        ITeeListBoxSection get_Sections(int index);
        void AboutBox();
        void UpdateSeries();
        void ShowEditor();
        void HideEditor();
        void ClearItems();
        void Repaint();
    }

    public interface ITeeCommanderEvents
    {
        void OnEditedChart();
    }

    public interface ITeeListBoxEvents
    {
        void OnDblClickSeries(int seriesIndex);
        void OnClick();
        void OnChangeActive(int seriesIndex);
        void OnMouseUp(EMouseButton button, EShiftState shift, int x, int y);
        void OnMouseDown(EMouseButton button, EShiftState shift, int x, int y);
        void OnMouseMove(EShiftState shift, int x, int y);
        void OnChangeColor(int seriesIndex);
        void OnChangeOrder(int seriesIndex1, int seriesIndex2);
        void OnOtherItemsChange();
        void OnRefresh();
        void OnRemovedSeries(int seriesIndex);
    }

    public interface ITChartEvents
    {
        void OnColorBandToolResized();
        void OnAddSeries(int seriesIndex);
        void OnRemoveSeries(int seriesIndex);
        void OnLegendScrollBarToolChangeSize();
        void OnLegendScrollBarToolSetPosition(int value);
        void OnImageSeriesGetImage(int seriesIndex, int valueIndex, ref ITeePicture picture);
        void OnGetSeriesCircleLabel(int seriesIndex, double angle, int index, ref string text);
        void OnTagCloudSeriesDrawTag(int seriesIndex, int valueIndex);
        void OnSurfaceSeriesGetYValue(int seriesIndex, int x, int z, ref double y);
        void OnDataTableToolFilterSeries(int seriesIndex, ref bool accept);
        void OnColorLineToolBeginDragLine();
        void OnColorLineToolDragLine();
        void OnColorLineToolEndDragLine();
        void OnDragPointToolDragPoint(int index);
        void OnDrawLineToolSelecting(int index, ref bool allowSelect);
        void OnSelectorToolDragged();
        void OnSelectorToolDragging();
        void OnSelectorToolResized();
        void OnSelectorToolResizing();
        void OnSelectorToolSelected();
        void OnAnnotationToolClick(EMouseButton button, EShiftState shift, int x, int y);
        void OnRectangleToolDragging();
        void OnRectangleToolResizing();
        void OnRectangleToolClick(EMouseButton button, EShiftState shift, int x, int y);
        void OnSeriesAfterAdd(int seriesIndex, int valueIndex);
        void OnGetSeriesBarStyle(int seriesIndex, int valueIndex, ref EBarStyle barStyle);
        void OnVideoToolNewFrame();
        void OnVideoToolStart();
        void OnVideoToolStop();
        void OnVideoPlayerToolFrame();
        void OnOpenGLInit();
        void OnOpenGLRepaint();
        void OnCursorToolSnapChange(int tool, int x, int y, double xVal, double yVal, int series, int valueIndex);
        void OnDragMarksToolDraggedMark(int index, EMouseButton button, EShiftState shift, int x, int y);
        void OnDragMarksToolDraggingMark(int index, EMouseButton button, EShiftState shift, int x, int y);
        void OnRectangleToolDragged();
        void OnRectangleToolResized();
        void OnMarkTipToolCancelHint();
        void OnSeriesClickPointer(int seriesIndex, int valueIndex, int x, int y);
        void OnSeriesClickPointer3D(int seriesIndex, int valueIndex, int x, int y);
        void OnFaderToolStop();
        void OnAxisArrowToolClick(int toolIndex, bool atStart);
        void OnGetSeriesPointerStyle(int seriesIndex, int valueIndex, ref EPointerStyle aStyle);
        void OnGetSeriesContourLevel(int seriesIndex, int levelIndex, ref double levelValue, ref uint levelColor);
        void OnBeforeDrawChart();
        void OnSeriesBeforeDrawValues(int seriesIndex);
        void OnSeriesAfterDrawValues(int seriesIndex);
        void OnMarkTipToolGetText(int tool, ref string text);
        void OnCursorToolChange(int tool, int x, int y, double xVal, double yVal, int series, int valueIndex);
        void OnDrawLineToolLineDrag();
        void OnDrawLineToolNewLine();
        void OnDrawLineToolDraggedLine();
        void OnDrawLineToolSelectLine();
        void OnCalendarSeriesChange(int series, double value);
        void OnSeriesBeforeAdd(int seriesIndex, ref bool moreValues);
        void OnMouseEnterSeries(int seriesIndex);
        void OnMouseLeaveSeries(int seriesIndex);
        void OnSeriesContourBeforeDrawLevel(int seriesIndex, int levelIndex);
        void OnSeriesAnimationToolStep(int tool, int step);
        void OnGanttToolDragBar(int tool, int ganttBar);
        void OnGanttToolResizeBar(int tool, int ganttBar, EGanttToolPartBar barPart);
        void OnFunctionCalculate(int seriesIndex, double x, ref double y);
        void OnCompressFunctionGetDate(int functionSeriesIndex, int sourceSeriesIndex, int valueIndex, ref System.DateTime d);
        void OnGaugeChange(int seriesIndex);
        void OnNearestToolChange();
        void OnBeforePrint();
        void OnKeyDown(int keyCode, EShiftState shift);
        void OnKeyUp(int keyCode, EShiftState shift);
        void OnLegendScrollBarToolScrolled();
        void OnSurfaceNearestToolSelectCell();
        void OnDrawAxisLabel(int axis, int x, int y, ref string labelText);
        void OnLegendDrawSymbol(int series, int valueIndex, int left, int top, int right, int bottom);
        void OnColorBandToolClick(EMouseButton button, EShiftState shift, int x, int y);
        void OnRotateToolRotate();
        void OnAfterDraw();
        void OnBeforeDrawSeries();
        void OnBeforeDrawAxes();
        void OnClick();
        void OnClickAxis(int axis, EMouseButton button, EShiftState shift, int x, int y);
        void OnClickBackground(EMouseButton button, EShiftState shift, int x, int y);
        void OnClickLegend(EMouseButton button, EShiftState shift, int x, int y);
        void OnClickSeries(int seriesIndex, int valueIndex, EMouseButton button, EShiftState shift, int x, int y);
        void OnDblClick();
        void OnDragDrop(int x, int y);
        void OnDragOver(int x, int y, EDragState state, ref bool accept);
        void OnEndDrag(int x, int y);
        void OnEnter();
        void OnExit();
        void OnGetAxisLabel(int axis, int seriesIndex, int valueIndex, ref string labelText);
        void OnGetLegendRect(ref int left, ref int top, ref int right, ref int bottom);
        void OnGetNextAxisLabel(int axis, int labelIndex, ref double labelValue, ref bool moreLabels);
        void OnMouseDown(EMouseButton button, EShiftState shift, int x, int y);
        void OnMouseMove(EShiftState shift, int x, int y);
        void OnMouseUp(EMouseButton button, EShiftState shift, int x, int y);
        void OnPageChange();
        void OnResize();
        void OnScroll();
        void OnStartDrag();
        void OnUndoZoom();
        void OnZoom();
        void OnAllowScroll(EAxisType axis, ref double aMin, ref double aMax, ref bool allowScroll);
        void OnGetLegendPos(int itemIndex, ref int x, ref int y, ref int xColor);
        void OnGetLegendText(int legendStyle, int valueIndex, ref string legendText);
        void OnDatabaseRecord(int seriesIndex, int index, ref bool stopRetrieve);
        void OnTimer();
        void OnGetSeriesMark(int seriesIndex, int valueIndex, ref string markText);
    }
}
