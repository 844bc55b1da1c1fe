/*
 * Receives chart component callbacks through the TeeChart ITChartEvents interface and hands them
 * on to an AxTChart host. Every handler method builds a new argument object for the call and
 * passes it, with the host as sender, to the host's RaiseOnOn method for that event. The argument
 * object is either a plain System.EventArgs or one of the ITChartEvents_*Event classes in this
 * namespace. For events that take ref parameters, the handler then copies the argument object's
 * fields back into those parameters. That copy-back is the only way a handler's edits reach the
 * component. The argument classes are plain holders of public fields, filled by their
 * constructors.
 */
namespace AxTeeChart
{
using System;
using System.Runtime.InteropServices;
using TeeChart;

/// <summary>
/// TChartEvents multicasting class.
/// </summary>
[ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
public class AxTChartEventMulticaster : TeeChart.ITChartEvents
{
	/// <summary>
	/// The host control each handler uses twice: as the object whose raise method is called, and as
	/// the sender argument. Only the constructor assigns it. A null value is stored without a
	/// check, so every handler would then throw NullReferenceException on its first call.
	/// </summary>
	private AxTChart parent;
	/// <summary>
	/// This is the only constructor, so each instance is bound to exactly one host. Because the
	/// class carries ClassInterface(None), COM gets no generated class interface, and COM callers
	/// reach these methods through the ITChartEvents interface the class implements.
	/// </summary>
	public AxTChartEventMulticaster(AxTChart parent)
	{ this.parent = parent; }

	/// <summary>
	/// Handlers for parameterless events all follow this shape. They allocate a fresh
	/// System.EventArgs on every call, carry no data, and return nothing to the component. The
	/// methods are virtual, so a subclass can change how a single event is dispatched without
	/// touching the rest.
	/// </summary>
	public virtual void OnColorBandToolResized()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnColorBandToolResized(this.parent, e);
	}

	/// <summary>
	/// This is the pattern for events whose arguments only flow outward. Nothing is read from e
	/// after the raise call, so a handler that changes e.seriesIndex has no effect on the
	/// component.
	/// </summary>
	public virtual void OnAddSeries(int seriesIndex)
	{
		ITChartEvents_OnAddSeriesEvent e = new ITChartEvents_OnAddSeriesEvent(seriesIndex);
		parent.RaiseOnOnAddSeries(this.parent, e);
	}

	public virtual void OnRemoveSeries(int seriesIndex)
	{
		ITChartEvents_OnRemoveSeriesEvent e = new ITChartEvents_OnRemoveSeriesEvent(seriesIndex);
		parent.RaiseOnOnRemoveSeries(this.parent, e);
	}

	public virtual void OnLegendScrollBarToolChangeSize()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnLegendScrollBarToolChangeSize(this.parent, e);
	}

	public virtual void OnLegendScrollBarToolSetPosition(int value)
	{
		ITChartEvents_OnLegendScrollBarToolSetPositionEvent e = new ITChartEvents_OnLegendScrollBarToolSetPositionEvent(value);
		parent.RaiseOnOnLegendScrollBarToolSetPosition(this.parent, e);
	}

	/// <summary>
	/// The picture reference is passed in and read back, so a handler can replace it with a
	/// different ITeePicture or set it to null, and the component receives that reference.
	/// </summary>
	public virtual void OnImageSeriesGetImage(int seriesIndex, int valueIndex, ref TeeChart.ITeePicture picture)
	{
		ITChartEvents_OnImageSeriesGetImageEvent e = new ITChartEvents_OnImageSeriesGetImageEvent(seriesIndex, valueIndex, picture);
		// If this call throws, the assignment below is skipped. The caller's picture then keeps
		// the reference it came in with.
		parent.RaiseOnOnImageSeriesGetImage(this.parent, e);
		picture = e.picture;
	}

	public virtual void OnGetSeriesCircleLabel(int seriesIndex, double angle, int index, ref string text)
	{
		// The current text goes into the argument object first, so handlers see the component's
		// proposed label and can edit it rather than build it from scratch.
		ITChartEvents_OnGetSeriesCircleLabelEvent e = new ITChartEvents_OnGetSeriesCircleLabelEvent(seriesIndex, angle, index, text);
		parent.RaiseOnOnGetSeriesCircleLabel(this.parent, e);
		// Returns the label text after all subscribers have run. A subscriber that sets the text
		// to null sends null back to the component.
		text = e.text;
	}

	public virtual void OnTagCloudSeriesDrawTag(int seriesIndex, int valueIndex)
	{
		ITChartEvents_OnTagCloudSeriesDrawTagEvent e = new ITChartEvents_OnTagCloudSeriesDrawTagEvent(seriesIndex, valueIndex);
		parent.RaiseOnOnTagCloudSeriesDrawTag(this.parent, e);
	}

	/// <summary>
	/// The component supplies a provisional y for grid cell (x, z), and whatever e.y holds when the
	/// raise call returns goes back. Example: y arrives as 0.5 for x = 3, z = 7, and a handler sets
	/// e.y = 2.25, so the component receives 2.25. If no handler touches e.y, the incoming 0.5 is
	/// returned unchanged.
	/// </summary>
	public virtual void OnSurfaceSeriesGetYValue(int seriesIndex, int x, int z, ref double y)
	{
		ITChartEvents_OnSurfaceSeriesGetYValueEvent e = new ITChartEvents_OnSurfaceSeriesGetYValueEvent(seriesIndex, x, z, y);
		parent.RaiseOnOnSurfaceSeriesGetYValue(this.parent, e);
		y = e.y;
	}

	/// <summary>
	/// The incoming accept value is the default. The component gets back whatever value e.accept
	/// ends with, so a handler that never writes it leaves the default in place.
	/// </summary>
	public virtual void OnDataTableToolFilterSeries(int seriesIndex, ref bool accept)
	{
		ITChartEvents_OnDataTableToolFilterSeriesEvent e = new ITChartEvents_OnDataTableToolFilterSeriesEvent(seriesIndex, accept);
		parent.RaiseOnOnDataTableToolFilterSeries(this.parent, e);
		accept = e.accept;
	}

	/// <summary>
	/// The begin, drag and end callbacks for this tool arrive as three separate calls. This class
	/// keeps no state between them, so any pairing of begin with end has to be tracked by the
	/// handlers.
	/// </summary>
	public virtual void OnColorLineToolBeginDragLine()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnColorLineToolBeginDragLine(this.parent, e);
	}

	public virtual void OnColorLineToolDragLine()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnColorLineToolDragLine(this.parent, e);
	}

	public virtual void OnColorLineToolEndDragLine()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnColorLineToolEndDragLine(this.parent, e);
	}

	public virtual void OnDragPointToolDragPoint(int index)
	{
		ITChartEvents_OnDragPointToolDragPointEvent e = new ITChartEvents_OnDragPointToolDragPointEvent(index);
		parent.RaiseOnOnDragPointToolDragPoint(this.parent, e);
	}

	/// <summary>
	/// index goes one way only. Reassigning e.index in a handler does not change which line the
	/// component treats as being selected.
	/// </summary>
	public virtual void OnDrawLineToolSelecting(int index, ref bool allowSelect)
	{
		ITChartEvents_OnDrawLineToolSelectingEvent e = new ITChartEvents_OnDrawLineToolSelectingEvent(index, allowSelect);
		parent.RaiseOnOnDrawLineToolSelecting(this.parent, e);
		// A subscriber refuses the selection by setting e.allowSelect to false.
		allowSelect = e.allowSelect;
	}

	/// <summary>
	/// As with the other tool callbacks, the dragging/dragged and resizing/resized calls for this
	/// tool are forwarded separately, with no shared state or ordering check in this class.
	/// </summary>
	public virtual void OnSelectorToolDragged()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnSelectorToolDragged(this.parent, e);
	}

	public virtual void OnSelectorToolDragging()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnSelectorToolDragging(this.parent, e);
	}

	public virtual void OnSelectorToolResized()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnSelectorToolResized(this.parent, e);
	}

	public virtual void OnSelectorToolResizing()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnSelectorToolResizing(this.parent, e);
	}

	public virtual void OnSelectorToolSelected()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnSelectorToolSelected(this.parent, e);
	}

	/// <summary>
	/// Click arguments (button, shift state, x, y) are copied into the argument object exactly as
	/// received. This class does no coordinate conversion or button filtering.
	/// </summary>
	public virtual void OnAnnotationToolClick(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		ITChartEvents_OnAnnotationToolClickEvent e = new ITChartEvents_OnAnnotationToolClickEvent(button, shift, x, y);
		parent.RaiseOnOnAnnotationToolClick(this.parent, e);
	}

	public virtual void OnRectangleToolDragging()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnRectangleToolDragging(this.parent, e);
	}

	public virtual void OnRectangleToolResizing()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnRectangleToolResizing(this.parent, e);
	}

	public virtual void OnRectangleToolClick(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		ITChartEvents_OnRectangleToolClickEvent e = new ITChartEvents_OnRectangleToolClickEvent(button, shift, x, y);
		parent.RaiseOnOnRectangleToolClick(this.parent, e);
	}

	public virtual void OnSeriesAfterAdd(int seriesIndex, int valueIndex)
	{
		ITChartEvents_OnSeriesAfterAddEvent e = new ITChartEvents_OnSeriesAfterAddEvent(seriesIndex, valueIndex);
		parent.RaiseOnOnSeriesAfterAdd(this.parent, e);
	}

	/// <summary>
	/// The enum value is stored in the argument object and read back after the raise call, so a
	/// handler picks the style for one bar by assigning e.barStyle.
	/// </summary>
	public virtual void OnGetSeriesBarStyle(int seriesIndex, int valueIndex, ref TeeChart.EBarStyle barStyle)
	{
		ITChartEvents_OnGetSeriesBarStyleEvent e = new ITChartEvents_OnGetSeriesBarStyleEvent(seriesIndex, valueIndex, barStyle);
		parent.RaiseOnOnGetSeriesBarStyle(this.parent, e);
		// If a subscriber stores an integer outside the enum, that value still reaches the
		// component unchecked.
		barStyle = e.barStyle;
	}

	public virtual void OnVideoToolNewFrame()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnVideoToolNewFrame(this.parent, e);
	}

	public virtual void OnVideoToolStart()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnVideoToolStart(this.parent, e);
	}

	public virtual void OnVideoToolStop()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnVideoToolStop(this.parent, e);
	}

	public virtual void OnVideoPlayerToolFrame()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnVideoPlayerToolFrame(this.parent, e);
	}

	public virtual void OnOpenGLInit()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnOpenGLInit(this.parent, e);
	}

	public virtual void OnOpenGLRepaint()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnOpenGLRepaint(this.parent, e);
	}

	/// <summary>
	/// The int x, y pair and the double xVal, yVal pair are both forwarded as the component
	/// supplied them. Neither pair is computed from the other here.
	/// </summary>
	public virtual void OnCursorToolSnapChange(int tool, int x, int y, double xVal, double yVal, int series, int valueIndex)
	{
		ITChartEvents_OnCursorToolSnapChangeEvent e = new ITChartEvents_OnCursorToolSnapChangeEvent(tool, x, y, xVal, yVal, series, valueIndex);
		parent.RaiseOnOnCursorToolSnapChange(this.parent, e);
	}

	/// <summary>
	/// The dragged and dragging mark callbacks take identical arguments but use distinct argument
	/// classes and raise methods, so a handler for one never receives the other.
	/// </summary>
	public virtual void OnDragMarksToolDraggedMark(int index, TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		ITChartEvents_OnDragMarksToolDraggedMarkEvent e = new ITChartEvents_OnDragMarksToolDraggedMarkEvent(index, button, shift, x, y);
		parent.RaiseOnOnDragMarksToolDraggedMark(this.parent, e);
	}

	public virtual void OnDragMarksToolDraggingMark(int index, TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		ITChartEvents_OnDragMarksToolDraggingMarkEvent e = new ITChartEvents_OnDragMarksToolDraggingMarkEvent(index, button, shift, x, y);
		parent.RaiseOnOnDragMarksToolDraggingMark(this.parent, e);
	}

	public virtual void OnRectangleToolDragged()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnRectangleToolDragged(this.parent, e);
	}

	public virtual void OnRectangleToolResized()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnRectangleToolResized(this.parent, e);
	}

	public virtual void OnMarkTipToolCancelHint()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnMarkTipToolCancelHint(this.parent, e);
	}

	public virtual void OnSeriesClickPointer(int seriesIndex, int valueIndex, int x, int y)
	{
		ITChartEvents_OnSeriesClickPointerEvent e = new ITChartEvents_OnSeriesClickPointerEvent(seriesIndex, valueIndex, x, y);
		parent.RaiseOnOnSeriesClickPointer(this.parent, e);
	}

	public virtual void OnSeriesClickPointer3D(int seriesIndex, int valueIndex, int x, int y)
	{
		ITChartEvents_OnSeriesClickPointer3DEvent e = new ITChartEvents_OnSeriesClickPointer3DEvent(seriesIndex, valueIndex, x, y);
		parent.RaiseOnOnSeriesClickPointer3D(this.parent, e);
	}

	public virtual void OnFaderToolStop()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnFaderToolStop(this.parent, e);
	}

	public virtual void OnAxisArrowToolClick(int toolIndex, bool atStart)
	{
		ITChartEvents_OnAxisArrowToolClickEvent e = new ITChartEvents_OnAxisArrowToolClickEvent(toolIndex, atStart);
		parent.RaiseOnOnAxisArrowToolClick(this.parent, e);
	}

	/// <summary>
	/// The same copy-back applies as for bar style. A handler sets e.aStyle per series and value
	/// index, and the value it leaves in e.aStyle is what the component uses.
	/// </summary>
	public virtual void OnGetSeriesPointerStyle(int seriesIndex, int valueIndex, ref TeeChart.EPointerStyle aStyle)
	{
		ITChartEvents_OnGetSeriesPointerStyleEvent e = new ITChartEvents_OnGetSeriesPointerStyleEvent(seriesIndex, valueIndex, aStyle);
		parent.RaiseOnOnGetSeriesPointerStyle(this.parent, e);
		aStyle = e.aStyle;
	}

	/// <summary>
	/// Both outputs are written back, levelValue first and then levelColor. Example: level 2
	/// arrives with levelValue 10.0 and levelColor 255, and a handler sets e.levelValue = 12.5 but
	/// leaves the colour. The component then receives 12.5 and 255. seriesIndex and levelIndex only
	/// flow outward.
	/// </summary>
	public virtual void OnGetSeriesContourLevel(int seriesIndex, int levelIndex, ref double levelValue, ref uint levelColor)
	{
		ITChartEvents_OnGetSeriesContourLevelEvent e = new ITChartEvents_OnGetSeriesContourLevelEvent(seriesIndex, levelIndex, levelValue, levelColor);
		parent.RaiseOnOnGetSeriesContourLevel(this.parent, e);
		levelValue = e.levelValue;
		levelColor = e.levelColor;
	}

	/// <summary>
	/// The drawing-phase callbacks (before chart, before axes, before series, after draw) are each
	/// forwarded as soon as the component calls them. This class imposes no ordering between them.
	/// </summary>
	public virtual void OnBeforeDrawChart()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnBeforeDrawChart(this.parent, e);
	}

	/// <summary>
	/// The before and after draw-values callbacks carry only the series index. Handlers cannot
	/// change drawing through them, because nothing is copied back.
	/// </summary>
	public virtual void OnSeriesBeforeDrawValues(int seriesIndex)
	{
		ITChartEvents_OnSeriesBeforeDrawValuesEvent e = new ITChartEvents_OnSeriesBeforeDrawValuesEvent(seriesIndex);
		parent.RaiseOnOnSeriesBeforeDrawValues(this.parent, e);
	}

	public virtual void OnSeriesAfterDrawValues(int seriesIndex)
	{
		ITChartEvents_OnSeriesAfterDrawValuesEvent e = new ITChartEvents_OnSeriesAfterDrawValuesEvent(seriesIndex);
		parent.RaiseOnOnSeriesAfterDrawValues(this.parent, e);
	}

	/// <summary>
	/// The incoming text is the component's default tip. A handler can replace it, and the string
	/// in e.text after the raise call is returned to the component.
	/// </summary>
	public virtual void OnMarkTipToolGetText(int tool, ref string text)
	{
		ITChartEvents_OnMarkTipToolGetTextEvent e = new ITChartEvents_OnMarkTipToolGetTextEvent(tool, text);
		parent.RaiseOnOnMarkTipToolGetText(this.parent, e);
		text = e.text;
	}

	/// <summary>
	/// Same arguments as the snap-change callback, but raised through a separate method and
	/// argument class, so handlers subscribe to the two independently.
	/// </summary>
	public virtual void OnCursorToolChange(int tool, int x, int y, double xVal, double yVal, int series, int valueIndex)
	{
		ITChartEvents_OnCursorToolChangeEvent e = new ITChartEvents_OnCursorToolChangeEvent(tool, x, y, xVal, yVal, series, valueIndex);
		parent.RaiseOnOnCursorToolChange(this.parent, e);
	}

	public virtual void OnDrawLineToolLineDrag()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnDrawLineToolLineDrag(this.parent, e);
	}

	public virtual void OnDrawLineToolNewLine()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnDrawLineToolNewLine(this.parent, e);
	}

	public virtual void OnDrawLineToolDraggedLine()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnDrawLineToolDraggedLine(this.parent, e);
	}

	public virtual void OnDrawLineToolSelectLine()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnDrawLineToolSelectLine(this.parent, e);
	}

	public virtual void OnCalendarSeriesChange(int series, double value)
	{
		ITChartEvents_OnCalendarSeriesChangeEvent e = new ITChartEvents_OnCalendarSeriesChangeEvent(series, value);
		parent.RaiseOnOnCalendarSeriesChange(this.parent, e);
	}

	/// <summary>
	/// moreValues goes both ways. The incoming value is placed in e.moreValues, and whatever a
	/// handler leaves there becomes the component's value.
	/// </summary>
	public virtual void OnSeriesBeforeAdd(int seriesIndex, ref bool moreValues)
	{
		ITChartEvents_OnSeriesBeforeAddEvent e = new ITChartEvents_OnSeriesBeforeAddEvent(seriesIndex, moreValues);
		parent.RaiseOnOnSeriesBeforeAdd(this.parent, e);
		moreValues = e.moreValues;
	}

	public virtual void OnMouseEnterSeries(int seriesIndex)
	{
		ITChartEvents_OnMouseEnterSeriesEvent e = new ITChartEvents_OnMouseEnterSeriesEvent(seriesIndex);
		parent.RaiseOnOnMouseEnterSeries(this.parent, e);
	}

	public virtual void OnMouseLeaveSeries(int seriesIndex)
	{
		ITChartEvents_OnMouseLeaveSeriesEvent e = new ITChartEvents_OnMouseLeaveSeriesEvent(seriesIndex);
		parent.RaiseOnOnMouseLeaveSeries(this.parent, e);
	}

	public virtual void OnSeriesContourBeforeDrawLevel(int seriesIndex, int levelIndex)
	{
		ITChartEvents_OnSeriesContourBeforeDrawLevelEvent e = new ITChartEvents_OnSeriesContourBeforeDrawLevelEvent(seriesIndex, levelIndex);
		parent.RaiseOnOnSeriesContourBeforeDrawLevel(this.parent, e);
	}

	public virtual void OnSeriesAnimationToolStep(int tool, int step)
	{
		ITChartEvents_OnSeriesAnimationToolStepEvent e = new ITChartEvents_OnSeriesAnimationToolStepEvent(tool, step);
		parent.RaiseOnOnSeriesAnimationToolStep(this.parent, e);
	}

	public virtual void OnGanttToolDragBar(int tool, int ganttBar)
	{
		ITChartEvents_OnGanttToolDragBarEvent e = new ITChartEvents_OnGanttToolDragBarEvent(tool, ganttBar);
		parent.RaiseOnOnGanttToolDragBar(this.parent, e);
	}

	public virtual void OnGanttToolResizeBar(int tool, int ganttBar, TeeChart.EGanttToolPartBar barPart)
	{
		ITChartEvents_OnGanttToolResizeBarEvent e = new ITChartEvents_OnGanttToolResizeBarEvent(tool, ganttBar, barPart);
		parent.RaiseOnOnGanttToolResizeBar(this.parent, e);
	}

	/// <summary>
	/// x is input only and y goes both ways. Example: for x = 4.0 the component passes y = 0, and a
	/// handler sets e.y = 16.0, so the component receives 16.0. If no handler writes e.y, it gets
	/// its own 0 back.
	/// </summary>
	public virtual void OnFunctionCalculate(int seriesIndex, double x, ref double y)
	{
		ITChartEvents_OnFunctionCalculateEvent e = new ITChartEvents_OnFunctionCalculateEvent(seriesIndex, x, y);
		parent.RaiseOnOnFunctionCalculate(this.parent, e);
		y = e.y;
	}

	/// <summary>
	/// DateTime is a value type, so the constructor stores a copy. The component sees a handler's
	/// change only because e.d is assigned back to d after the raise call.
	/// </summary>
	public virtual void OnCompressFunctionGetDate(int functionSeriesIndex, int sourceSeriesIndex, int valueIndex, ref DateTime d)
	{
		ITChartEvents_OnCompressFunctionGetDateEvent e = new ITChartEvents_OnCompressFunctionGetDateEvent(functionSeriesIndex, sourceSeriesIndex, valueIndex, d);
		parent.RaiseOnOnCompressFunctionGetDate(this.parent, e);
		d = e.d;
	}

	public virtual void OnGaugeChange(int seriesIndex)
	{
		ITChartEvents_OnGaugeChangeEvent e = new ITChartEvents_OnGaugeChangeEvent(seriesIndex);
		parent.RaiseOnOnGaugeChange(this.parent, e);
	}

	public virtual void OnNearestToolChange()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnNearestToolChange(this.parent, e);
	}

	public virtual void OnBeforePrint()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnBeforePrint(this.parent, e);
	}

	/// <summary>
	/// keyCode is forwarded as a raw int with no mapping to any .NET key enumeration. The shift
	/// state keeps the TeeChart enum type.
	/// </summary>
	public virtual void OnKeyDown(int keyCode, TeeChart.EShiftState shift)
	{
		ITChartEvents_OnKeyDownEvent e = new ITChartEvents_OnKeyDownEvent(keyCode, shift);
		parent.RaiseOnOnKeyDown(this.parent, e);
	}

	public virtual void OnKeyUp(int keyCode, TeeChart.EShiftState shift)
	{
		ITChartEvents_OnKeyUpEvent e = new ITChartEvents_OnKeyUpEvent(keyCode, shift);
		parent.RaiseOnOnKeyUp(this.parent, e);
	}

	public virtual void OnLegendScrollBarToolScrolled()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnLegendScrollBarToolScrolled(this.parent, e);
	}

	public virtual void OnSurfaceNearestToolSelectCell()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnSurfaceNearestToolSelectCell(this.parent, e);
	}

	/// <summary>
	/// The label text is offered to handlers together with the axis number and the x, y position.
	/// Only labelText is returned; changing e.x or e.y does not move the label.
	/// </summary>
	public virtual void OnDrawAxisLabel(int axis, int x, int y, ref string labelText)
	{
		ITChartEvents_OnDrawAxisLabelEvent e = new ITChartEvents_OnDrawAxisLabelEvent(axis, x, y, labelText);
		parent.RaiseOnOnDrawAxisLabel(this.parent, e);
		labelText = e.labelText;
	}

	public virtual void OnLegendDrawSymbol(int series, int valueIndex, int left, int top, int right, int bottom)
	{
		ITChartEvents_OnLegendDrawSymbolEvent e = new ITChartEvents_OnLegendDrawSymbolEvent(series, valueIndex, left, top, right, bottom);
		parent.RaiseOnOnLegendDrawSymbol(this.parent, e);
	}

	public virtual void OnColorBandToolClick(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		ITChartEvents_OnColorBandToolClickEvent e = new ITChartEvents_OnColorBandToolClickEvent(button, shift, x, y);
		parent.RaiseOnOnColorBandToolClick(this.parent, e);
	}

	public virtual void OnRotateToolRotate()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnRotateToolRotate(this.parent, e);
	}

	public virtual void OnAfterDraw()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnAfterDraw(this.parent, e);
	}

	public virtual void OnBeforeDrawSeries()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnBeforeDrawSeries(this.parent, e);
	}

	public virtual void OnBeforeDrawAxes()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnBeforeDrawAxes(this.parent, e);
	}

	public virtual void OnClick()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnClick(this.parent, e);
	}

	public virtual void OnClickAxis(int axis, TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		ITChartEvents_OnClickAxisEvent e = new ITChartEvents_OnClickAxisEvent(axis, button, shift, x, y);
		parent.RaiseOnOnClickAxis(this.parent, e);
	}

	public virtual void OnClickBackground(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		ITChartEvents_OnClickBackgroundEvent e = new ITChartEvents_OnClickBackgroundEvent(button, shift, x, y);
		parent.RaiseOnOnClickBackground(this.parent, e);
	}

	public virtual void OnClickLegend(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		ITChartEvents_OnClickLegendEvent e = new ITChartEvents_OnClickLegendEvent(button, shift, x, y);
		parent.RaiseOnOnClickLegend(this.parent, e);
	}

	public virtual void OnClickSeries(int seriesIndex, int valueIndex, TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		ITChartEvents_OnClickSeriesEvent e = new ITChartEvents_OnClickSeriesEvent(seriesIndex, valueIndex, button, shift, x, y);
		parent.RaiseOnOnClickSeries(this.parent, e);
	}

	public virtual void OnDblClick()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnDblClick(this.parent, e);
	}

	public virtual void OnDragDrop(int x, int y)
	{
		ITChartEvents_OnDragDropEvent e = new ITChartEvents_OnDragDropEvent(x, y);
		parent.RaiseOnOnDragDrop(this.parent, e);
	}

	/// <summary>
	/// Unlike the drag-drop and end-drag callbacks, this one returns a value: the accept flag a
	/// handler leaves in e.accept is written back, while x, y and state go one way only.
	/// </summary>
	public virtual void OnDragOver(int x, int y, TeeChart.EDragState state, ref bool accept)
	{
		ITChartEvents_OnDragOverEvent e = new ITChartEvents_OnDragOverEvent(x, y, state, accept);
		parent.RaiseOnOnDragOver(this.parent, e);
		accept = e.accept;
	}

	public virtual void OnEndDrag(int x, int y)
	{
		ITChartEvents_OnEndDragEvent e = new ITChartEvents_OnEndDragEvent(x, y);
		parent.RaiseOnOnEndDrag(this.parent, e);
	}

	public virtual void OnEnter()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnEnter(this.parent, e);
	}

	public virtual void OnExit()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnExit(this.parent, e);
	}

	/// <summary>
	/// The component's default label for the given axis, series and value index is passed in. The
	/// string in e.labelText afterwards, whether replaced, kept or null, is what the component gets
	/// back.
	/// </summary>
	public virtual void OnGetAxisLabel(int axis, int seriesIndex, int valueIndex, ref string labelText)
	{
		ITChartEvents_OnGetAxisLabelEvent e = new ITChartEvents_OnGetAxisLabelEvent(axis, seriesIndex, valueIndex, labelText);
		parent.RaiseOnOnGetAxisLabel(this.parent, e);
		labelText = e.labelText;
	}

	/// <summary>
	/// All four edges go both ways and are written back in left, top, right, bottom order. Example:
	/// the rectangle arrives as 10, 20, 110, 60 and a handler sets e.right = 150. The component
	/// receives 10, 20, 150, 60, with the untouched edges echoed back.
	/// </summary>
	public virtual void OnGetLegendRect(ref int left, ref int top, ref int right, ref int bottom)
	{
		ITChartEvents_OnGetLegendRectEvent e = new ITChartEvents_OnGetLegendRectEvent(left, top, right, bottom);
		parent.RaiseOnOnGetLegendRect(this.parent, e);
		left = e.left;
		top = e.top;
		right = e.right;
		bottom = e.bottom;
	}

	/// <summary>
	/// The component calls this once per label with an increasing labelIndex. A handler supplies
	/// the label's value in e.labelValue and sets e.moreLabels to stop or continue; both fields are
	/// copied back after the raise call.
	/// </summary>
	public virtual void OnGetNextAxisLabel(int axis, int labelIndex, ref double labelValue, ref bool moreLabels)
	{
		ITChartEvents_OnGetNextAxisLabelEvent e = new ITChartEvents_OnGetNextAxisLabelEvent(axis, labelIndex, labelValue, moreLabels);
		parent.RaiseOnOnGetNextAxisLabel(this.parent, e);
		labelValue = e.labelValue;
		moreLabels = e.moreLabels;
	}

	public virtual void OnMouseDown(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		ITChartEvents_OnMouseDownEvent e = new ITChartEvents_OnMouseDownEvent(button, shift, x, y);
		parent.RaiseOnOnMouseDown(this.parent, e);
	}

	public virtual void OnMouseMove(TeeChart.EShiftState shift, int x, int y)
	{
		ITChartEvents_OnMouseMoveEvent e = new ITChartEvents_OnMouseMoveEvent(shift, x, y);
		parent.RaiseOnOnMouseMove(this.parent, e);
	}

	public virtual void OnMouseUp(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		ITChartEvents_OnMouseUpEvent e = new ITChartEvents_OnMouseUpEvent(button, shift, x, y);
		parent.RaiseOnOnMouseUp(this.parent, e);
	}

	public virtual void OnPageChange()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnPageChange(this.parent, e);
	}

	public virtual void OnResize()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnResize(this.parent, e);
	}

	public virtual void OnScroll()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnScroll(this.parent, e);
	}

	public virtual void OnStartDrag()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnStartDrag(this.parent, e);
	}

	public virtual void OnUndoZoom()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnUndoZoom(this.parent, e);
	}

	public virtual void OnZoom()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnZoom(this.parent, e);
	}

	/// <summary>
	/// The proposed range and the permission flag all come back. Example: aMin = 0, aMax = 100,
	/// allowScroll = true arrive, and a handler sets e.aMin = 5 and e.aMax = 95. The component
	/// receives 5, 95 and true. The axis enum is input only.
	/// </summary>
	public virtual void OnAllowScroll(TeeChart.EAxisType axis, ref double aMin, ref double aMax, ref bool allowScroll)
	{
		ITChartEvents_OnAllowScrollEvent e = new ITChartEvents_OnAllowScrollEvent(axis, aMin, aMax, allowScroll);
		parent.RaiseOnOnAllowScroll(this.parent, e);
		aMin = e.aMin;
		aMax = e.aMax;
		allowScroll = e.allowScroll;
	}

	/// <summary>
	/// x, y and xColor are copied back in that order, and itemIndex is not. A handler that moves
	/// one legend item therefore only needs to write the fields it changes.
	/// </summary>
	public virtual void OnGetLegendPos(int itemIndex, ref int x, ref int y, ref int xColor)
	{
		ITChartEvents_OnGetLegendPosEvent e = new ITChartEvents_OnGetLegendPosEvent(itemIndex, x, y, xColor);
		parent.RaiseOnOnGetLegendPos(this.parent, e);
		x = e.x;
		y = e.y;
		xColor = e.xColor;
	}

	/// <summary>
	/// legendStyle is passed as a plain int here, not as an enum, and goes one way. Only legendText
	/// is returned.
	/// </summary>
	public virtual void OnGetLegendText(int legendStyle, int valueIndex, ref string legendText)
	{
		ITChartEvents_OnGetLegendTextEvent e = new ITChartEvents_OnGetLegendTextEvent(legendStyle, valueIndex, legendText);
		parent.RaiseOnOnGetLegendText(this.parent, e);
		legendText = e.legendText;
	}

	/// <summary>
	/// stopRetrieve arrives with the component's current value, and the value left in
	/// e.stopRetrieve after the raise call is written back.
	/// </summary>
	public virtual void OnDatabaseRecord(int seriesIndex, int index, ref bool stopRetrieve)
	{
		ITChartEvents_OnDatabaseRecordEvent e = new ITChartEvents_OnDatabaseRecordEvent(seriesIndex, index, stopRetrieve);
		parent.RaiseOnOnDatabaseRecord(this.parent, e);
		stopRetrieve = e.stopRetrieve;
	}

	public virtual void OnTimer()
	{
		EventArgs e = new System.EventArgs();
		parent.RaiseOnOnTimer(this.parent, e);
	}

	/// <summary>
	/// The default mark text for the given value is passed in, and the string in e.markText after
	/// the raise call goes back to the component.
	/// </summary>
	public virtual void OnGetSeriesMark(int seriesIndex, int valueIndex, ref string markText)
	{
		ITChartEvents_OnGetSeriesMarkEvent e = new ITChartEvents_OnGetSeriesMarkEvent(seriesIndex, valueIndex, markText);
		parent.RaiseOnOnGetSeriesMark(this.parent, e);
		markText = e.markText;
	}
}

/// <summary>
/// The argument classes use public fields rather than properties, so handlers assign them directly.
/// Each constructor copies its parameters into the fields of the same names, and nothing is
/// validated or clamped.
/// </summary>
public class ITChartEvents_OnAddSeriesEvent
{
	public int seriesIndex;

	public ITChartEvents_OnAddSeriesEvent(int seriesIndex)
	{
		this.seriesIndex = seriesIndex;
	}
}

public class ITChartEvents_OnRemoveSeriesEvent
{
	public int seriesIndex;

	public ITChartEvents_OnRemoveSeriesEvent(int seriesIndex)
	{
		this.seriesIndex = seriesIndex;
	}
}

public class ITChartEvents_OnLegendScrollBarToolSetPositionEvent
{
	public int value;

	public ITChartEvents_OnLegendScrollBarToolSetPositionEvent(int value)
	{
		this.value = value;
	}
}

/// <summary>
/// The object built for the image callback. picture is the one field read back afterwards, and it
/// holds a reference, so the component receives the handler's object itself.
/// </summary>
public class ITChartEvents_OnImageSeriesGetImageEvent
{
	public int seriesIndex;
	public int valueIndex;
	public TeeChart.ITeePicture picture;

	public ITChartEvents_OnImageSeriesGetImageEvent(int seriesIndex, int valueIndex, TeeChart.ITeePicture picture)
	{
		this.seriesIndex = seriesIndex;
		this.valueIndex = valueIndex;
		this.picture = picture;
	}
}

public class ITChartEvents_OnGetSeriesCircleLabelEvent
{
	public int seriesIndex;
	public double angle;
	public int index;
	public string text;

	public ITChartEvents_OnGetSeriesCircleLabelEvent(int seriesIndex, double angle, int index, string text)
	{
		this.seriesIndex = seriesIndex;
		this.angle = angle;
		this.index = index;
		this.text = text;
	}
}

public class ITChartEvents_OnTagCloudSeriesDrawTagEvent
{
	public int seriesIndex;
	public int valueIndex;

	public ITChartEvents_OnTagCloudSeriesDrawTagEvent(int seriesIndex, int valueIndex)
	{
		this.seriesIndex = seriesIndex;
		this.valueIndex = valueIndex;
	}
}

/// <summary>
/// The object built for the surface Y-value callback. y is the only field copied back; x, z and
/// seriesIndex describe the cell being asked about.
/// </summary>
public class ITChartEvents_OnSurfaceSeriesGetYValueEvent
{
	public int seriesIndex;
	public int x;
	public int z;
	public double y;

	public ITChartEvents_OnSurfaceSeriesGetYValueEvent(int seriesIndex, int x, int z, double y)
	{
		this.seriesIndex = seriesIndex;
		this.x = x;
		this.z = z;
		this.y = y;
	}
}

/// <summary>
/// The object built for the data table filter callback. accept starts as the value the component
/// passed in and is read back after the raise call.
/// </summary>
public class ITChartEvents_OnDataTableToolFilterSeriesEvent
{
	public int seriesIndex;
	public bool accept;

	public ITChartEvents_OnDataTableToolFilterSeriesEvent(int seriesIndex, bool accept)
	{
		this.seriesIndex = seriesIndex;
		this.accept = accept;
	}
}

public class ITChartEvents_OnDragPointToolDragPointEvent
{
	public int index;

	public ITChartEvents_OnDragPointToolDragPointEvent(int index)
	{
		this.index = index;
	}
}

/// <summary>
/// Argument object for OnDrawLineToolSelecting. Only allowSelect is returned to the component.
/// </summary>
public class ITChartEvents_OnDrawLineToolSelectingEvent
{
	public int index;
	public bool allowSelect;

	public ITChartEvents_OnDrawLineToolSelectingEvent(int index, bool allowSelect)
	{
		this.index = index;
		this.allowSelect = allowSelect;
	}
}

public class ITChartEvents_OnAnnotationToolClickEvent
{
	public TeeChart.EMouseButton button;
	public TeeChart.EShiftState shift;
	public int x;
	public int y;

	public ITChartEvents_OnAnnotationToolClickEvent(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

/// <summary>
/// Three of these fields (aMin, aMax, allowScroll) are copied back after the raise call; axis is
/// input only.
/// </summary>
public class ITChartEvents_OnAllowScrollEvent
{
	public TeeChart.EAxisType axis;
	public double aMin;
	public double aMax;
	public bool allowScroll;

	public ITChartEvents_OnAllowScrollEvent(TeeChart.EAxisType axis, double aMin, double aMax, bool allowScroll)
	{
		this.axis = axis;
		this.aMin = aMin;
		this.aMax = aMax;
		this.allowScroll = allowScroll;
	}
}

public class ITChartEvents_OnAxisArrowToolClickEvent
{
	public int toolIndex;
	public bool atStart;

	public ITChartEvents_OnAxisArrowToolClickEvent(int toolIndex, bool atStart)
	{
		this.toolIndex = toolIndex;
		this.atStart = atStart;
	}
}

public class ITChartEvents_OnCalendarSeriesChangeEvent
{
	public int series;
	public double value;

	public ITChartEvents_OnCalendarSeriesChangeEvent(int series, double value)
	{
		this.series = series;
		this.value = value;
	}
}

public class ITChartEvents_OnClickAxisEvent
{
	public int axis;
	public TeeChart.EMouseButton button;
	public TeeChart.EShiftState shift;
	public int x;
	public int y;

	public ITChartEvents_OnClickAxisEvent(int axis, TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		this.axis = axis;
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

public class ITChartEvents_OnClickBackgroundEvent
{
	public TeeChart.EMouseButton button;
	public TeeChart.EShiftState shift;
	public int x;
	public int y;

	public ITChartEvents_OnClickBackgroundEvent(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

public class ITChartEvents_OnClickLegendEvent
{
	public TeeChart.EMouseButton button;
	public TeeChart.EShiftState shift;
	public int x;
	public int y;

	public ITChartEvents_OnClickLegendEvent(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

public class ITChartEvents_OnClickSeriesEvent
{
	public int seriesIndex;
	public int valueIndex;
	public TeeChart.EMouseButton button;
	public TeeChart.EShiftState shift;
	public int x;
	public int y;

	public ITChartEvents_OnClickSeriesEvent(int seriesIndex, int valueIndex, TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		this.seriesIndex = seriesIndex;
		this.valueIndex = valueIndex;
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

public class ITChartEvents_OnColorBandToolClickEvent
{
	public TeeChart.EMouseButton button;
	public TeeChart.EShiftState shift;
	public int x;
	public int y;

	public ITChartEvents_OnColorBandToolClickEvent(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

/// <summary>
/// d holds a copy of the incoming DateTime. Edits to it become visible to the component only
/// through the assignment back in OnCompressFunctionGetDate.
/// </summary>
public class ITChartEvents_OnCompressFunctionGetDateEvent
{
	public int functionSeriesIndex;
	public int sourceSeriesIndex;
	public int valueIndex;
	public DateTime d;

	public ITChartEvents_OnCompressFunctionGetDateEvent(int functionSeriesIndex, int sourceSeriesIndex, int valueIndex, DateTime d)
	{
		this.functionSeriesIndex = functionSeriesIndex;
		this.sourceSeriesIndex = sourceSeriesIndex;
		this.valueIndex = valueIndex;
		this.d = d;
	}
}

/// <summary>
/// The cursor callbacks read nothing back from this object, so all seven fields are informational
/// for handlers.
/// </summary>
public class ITChartEvents_OnCursorToolChangeEvent
{
	public int tool;
	public int x;
	public int y;
	public double xVal;
	public double yVal;
	public int series;
	public int valueIndex;

	public ITChartEvents_OnCursorToolChangeEvent(int tool, int x, int y, double xVal, double yVal, int series, int valueIndex)
	{
		this.tool = tool;
		this.x = x;
		this.y = y;
		this.xVal = xVal;
		this.yVal = yVal;
		this.series = series;
		this.valueIndex = valueIndex;
	}
}

public class ITChartEvents_OnCursorToolSnapChangeEvent
{
	public int tool;
	public int x;
	public int y;
	public double xVal;
	public double yVal;
	public int series;
	public int valueIndex;

	public ITChartEvents_OnCursorToolSnapChangeEvent(int tool, int x, int y, double xVal, double yVal, int series, int valueIndex)
	{
		this.tool = tool;
		this.x = x;
		this.y = y;
		this.xVal = xVal;
		this.yVal = yVal;
		this.series = series;
		this.valueIndex = valueIndex;
	}
}

/// <summary>
/// stopRetrieve is the only field the multicaster reads back; seriesIndex and index identify the
/// record and go one way.
/// </summary>
public class ITChartEvents_OnDatabaseRecordEvent
{
	public int seriesIndex;
	public int index;
	public bool stopRetrieve;

	public ITChartEvents_OnDatabaseRecordEvent(int seriesIndex, int index, bool stopRetrieve)
	{
		this.seriesIndex = seriesIndex;
		this.index = index;
		this.stopRetrieve = stopRetrieve;
	}
}

public class ITChartEvents_OnDragDropEvent
{
	public int x;
	public int y;

	public ITChartEvents_OnDragDropEvent(int x, int y)
	{
		this.x = x;
		this.y = y;
	}
}

public class ITChartEvents_OnDragMarksToolDraggedMarkEvent
{
	public int index;
	public TeeChart.EMouseButton button;
	public TeeChart.EShiftState shift;
	public int x;
	public int y;

	public ITChartEvents_OnDragMarksToolDraggedMarkEvent(int index, TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		this.index = index;
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

public class ITChartEvents_OnDragMarksToolDraggingMarkEvent
{
	public int index;
	public TeeChart.EMouseButton button;
	public TeeChart.EShiftState shift;
	public int x;
	public int y;

	public ITChartEvents_OnDragMarksToolDraggingMarkEvent(int index, TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		this.index = index;
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

/// <summary>
/// Of these fields only accept is read back after the raise call. x, y and state describe the drag
/// position and phase.
/// </summary>
public class ITChartEvents_OnDragOverEvent
{
	public int x;
	public int y;
	public TeeChart.EDragState state;
	public bool accept;

	public ITChartEvents_OnDragOverEvent(int x, int y, TeeChart.EDragState state, bool accept)
	{
		this.x = x;
		this.y = y;
		this.state = state;
		this.accept = accept;
	}
}

/// <summary>
/// The axis-draw label object. labelText is the single returned field, and x, y are the position
/// the component supplied.
/// </summary>
public class ITChartEvents_OnDrawAxisLabelEvent
{
	public int axis;
	public int x;
	public int y;
	public string labelText;

	public ITChartEvents_OnDrawAxisLabelEvent(int axis, int x, int y, string labelText)
	{
		this.axis = axis;
		this.x = x;
		this.y = y;
		this.labelText = labelText;
	}
}

public class ITChartEvents_OnEndDragEvent
{
	public int x;
	public int y;

	public ITChartEvents_OnEndDragEvent(int x, int y)
	{
		this.x = x;
		this.y = y;
	}
}

/// <summary>
/// The function-calculate object. y carries the incoming value and, after the raise call, the
/// result returned to the component.
/// </summary>
public class ITChartEvents_OnFunctionCalculateEvent
{
	public int seriesIndex;
	public double x;
	public double y;

	public ITChartEvents_OnFunctionCalculateEvent(int seriesIndex, double x, double y)
	{
		this.seriesIndex = seriesIndex;
		this.x = x;
		this.y = y;
	}
}

public class ITChartEvents_OnGanttToolDragBarEvent
{
	public int tool;
	public int ganttBar;

	public ITChartEvents_OnGanttToolDragBarEvent(int tool, int ganttBar)
	{
		this.tool = tool;
		this.ganttBar = ganttBar;
	}
}

public class ITChartEvents_OnGanttToolResizeBarEvent
{
	public int tool;
	public int ganttBar;
	public TeeChart.EGanttToolPartBar barPart;

	public ITChartEvents_OnGanttToolResizeBarEvent(int tool, int ganttBar, TeeChart.EGanttToolPartBar barPart)
	{
		this.tool = tool;
		this.ganttBar = ganttBar;
		this.barPart = barPart;
	}
}

public class ITChartEvents_OnGaugeChangeEvent
{
	public int seriesIndex;

	public ITChartEvents_OnGaugeChangeEvent(int seriesIndex)
	{
		this.seriesIndex = seriesIndex;
	}
}

/// <summary>
/// Only labelText is read back from this object. axis, seriesIndex and valueIndex identify which
/// label the component is asking for.
/// </summary>
public class ITChartEvents_OnGetAxisLabelEvent
{
	public int axis;
	public int seriesIndex;
	public int valueIndex;
	public string labelText;

	public ITChartEvents_OnGetAxisLabelEvent(int axis, int seriesIndex, int valueIndex, string labelText)
	{
		this.axis = axis;
		this.seriesIndex = seriesIndex;
		this.valueIndex = valueIndex;
		this.labelText = labelText;
	}
}

/// <summary>
/// x, y and xColor are all read back after the raise call, so each can be adjusted independently.
/// itemIndex identifies the legend item.
/// </summary>
public class ITChartEvents_OnGetLegendPosEvent
{
	public int itemIndex;
	public int x;
	public int y;
	public int xColor;

	public ITChartEvents_OnGetLegendPosEvent(int itemIndex, int x, int y, int xColor)
	{
		this.itemIndex = itemIndex;
		this.x = x;
		this.y = y;
		this.xColor = xColor;
	}
}

/// <summary>
/// All four fields are read back, so this object works as an in-out rectangle. A handler must leave
/// sensible values in fields it does not mean to change, since they are returned as they stand.
/// </summary>
public class ITChartEvents_OnGetLegendRectEvent
{
	public int left;
	public int top;
	public int right;
	public int bottom;

	public ITChartEvents_OnGetLegendRectEvent(int left, int top, int right, int bottom)
	{
		this.left = left;
		this.top = top;
		this.right = right;
		this.bottom = bottom;
	}
}

public class ITChartEvents_OnGetLegendTextEvent
{
	public int legendStyle;
	public int valueIndex;
	public string legendText;

	public ITChartEvents_OnGetLegendTextEvent(int legendStyle, int valueIndex, string legendText)
	{
		this.legendStyle = legendStyle;
		this.valueIndex = valueIndex;
		this.legendText = legendText;
	}
}

/// <summary>
/// labelValue and moreLabels are both read back. Between successive calls, labelIndex is the only
/// thing that distinguishes one label request from the next.
/// </summary>
public class ITChartEvents_OnGetNextAxisLabelEvent
{
	public int axis;
	public int labelIndex;
	public double labelValue;
	public bool moreLabels;

	public ITChartEvents_OnGetNextAxisLabelEvent(int axis, int labelIndex, double labelValue, bool moreLabels)
	{
		this.axis = axis;
		this.labelIndex = labelIndex;
		this.labelValue = labelValue;
		this.moreLabels = moreLabels;
	}
}

public class ITChartEvents_OnGetSeriesBarStyleEvent
{
	public int seriesIndex;
	public int valueIndex;
	public TeeChart.EBarStyle barStyle;

	public ITChartEvents_OnGetSeriesBarStyleEvent(int seriesIndex, int valueIndex, TeeChart.EBarStyle barStyle)
	{
		this.seriesIndex = seriesIndex;
		this.valueIndex = valueIndex;
		this.barStyle = barStyle;
	}
}

/// <summary>
/// levelColor is a uint, and levelValue is a double. Both are read back, so a handler can set
/// either or both for the level being drawn.
/// </summary>
public class ITChartEvents_OnGetSeriesContourLevelEvent
{
	public int seriesIndex;
	public int levelIndex;
	public double levelValue;
	public uint levelColor;

	public ITChartEvents_OnGetSeriesContourLevelEvent(int seriesIndex, int levelIndex, double levelValue, uint levelColor)
	{
		this.seriesIndex = seriesIndex;
		this.levelIndex = levelIndex;
		this.levelValue = levelValue;
		this.levelColor = levelColor;
	}
}

/// <summary>
/// The mark-text object. markText is the single field read back, and a null left here is passed
/// back as null.
/// </summary>
public class ITChartEvents_OnGetSeriesMarkEvent
{
	public int seriesIndex;
	public int valueIndex;
	public string markText;

	public ITChartEvents_OnGetSeriesMarkEvent(int seriesIndex, int valueIndex, string markText)
	{
		this.seriesIndex = seriesIndex;
		this.valueIndex = valueIndex;
		this.markText = markText;
	}
}

/// <summary>
/// aStyle is the only field read back, and it keeps the TeeChart pointer style enum type on the way
/// in and out.
/// </summary>
public class ITChartEvents_OnGetSeriesPointerStyleEvent
{
	public int seriesIndex;
	public int valueIndex;
	public TeeChart.EPointerStyle aStyle;

	public ITChartEvents_OnGetSeriesPointerStyleEvent(int seriesIndex, int valueIndex, TeeChart.EPointerStyle aStyle)
	{
		this.seriesIndex = seriesIndex;
		this.valueIndex = valueIndex;
		this.aStyle = aStyle;
	}
}

public class ITChartEvents_OnKeyDownEvent
{
	public int keyCode;
	public TeeChart.EShiftState shift;

	public ITChartEvents_OnKeyDownEvent(int keyCode, TeeChart.EShiftState shift)
	{
		this.keyCode = keyCode;
		this.shift = shift;
	}
}

public class ITChartEvents_OnKeyUpEvent
{
	public int keyCode;
	public TeeChart.EShiftState shift;

	public ITChartEvents_OnKeyUpEvent(int keyCode, TeeChart.EShiftState shift)
	{
		this.keyCode = keyCode;
		this.shift = shift;
	}
}

/// <summary>
/// Although these fields look like the legend-rectangle ones, OnLegendDrawSymbol reads nothing
/// back, so editing left, top, right or bottom here does not resize the symbol.
/// </summary>
public class ITChartEvents_OnLegendDrawSymbolEvent
{
	public int series;
	public int valueIndex;
	public int left;
	public int top;
	public int right;
	public int bottom;

	public ITChartEvents_OnLegendDrawSymbolEvent(int series, int valueIndex, int left, int top, int right, int bottom)
	{
		this.series = series;
		this.valueIndex = valueIndex;
		this.left = left;
		this.top = top;
		this.right = right;
		this.bottom = bottom;
	}
}

/// <summary>
/// text holds the tip the component proposed. It is read back after the raise call, while tool goes
/// one way.
/// </summary>
public class ITChartEvents_OnMarkTipToolGetTextEvent
{
	public int tool;
	public string text;

	public ITChartEvents_OnMarkTipToolGetTextEvent(int tool, string text)
	{
		this.tool = tool;
		this.text = text;
	}
}

public class ITChartEvents_OnMouseDownEvent
{
	public TeeChart.EMouseButton button;
	public TeeChart.EShiftState shift;
	public int x;
	public int y;

	public ITChartEvents_OnMouseDownEvent(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

public class ITChartEvents_OnMouseEnterSeriesEvent
{
	public int seriesIndex;

	public ITChartEvents_OnMouseEnterSeriesEvent(int seriesIndex)
	{
		this.seriesIndex = seriesIndex;
	}
}

public class ITChartEvents_OnMouseLeaveSeriesEvent
{
	public int seriesIndex;

	public ITChartEvents_OnMouseLeaveSeriesEvent(int seriesIndex)
	{
		this.seriesIndex = seriesIndex;
	}
}

public class ITChartEvents_OnMouseMoveEvent
{
	/// <summary>
	/// Mouse move carries no button field, unlike mouse down and mouse up, only the shift state and
	/// position.
	/// </summary>
	public TeeChart.EShiftState shift;
	public int x;
	public int y;

	public ITChartEvents_OnMouseMoveEvent(TeeChart.EShiftState shift, int x, int y)
	{
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

public class ITChartEvents_OnMouseUpEvent
{
	public TeeChart.EMouseButton button;
	public TeeChart.EShiftState shift;
	public int x;
	public int y;

	public ITChartEvents_OnMouseUpEvent(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

public class ITChartEvents_OnRectangleToolClickEvent
{
	public TeeChart.EMouseButton button;
	public TeeChart.EShiftState shift;
	public int x;
	public int y;

	public ITChartEvents_OnRectangleToolClickEvent(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y)
	{
		this.button = button;
		this.shift = shift;
		this.x = x;
		this.y = y;
	}
}

public class ITChartEvents_OnSeriesAfterAddEvent
{
	public int seriesIndex;
	public int valueIndex;

	public ITChartEvents_OnSeriesAfterAddEvent(int seriesIndex, int valueIndex)
	{
		this.seriesIndex = seriesIndex;
		this.valueIndex = valueIndex;
	}
}

public class ITChartEvents_OnSeriesAfterDrawValuesEvent
{
	public int seriesIndex;

	public ITChartEvents_OnSeriesAfterDrawValuesEvent(int seriesIndex)
	{
		this.seriesIndex = seriesIndex;
	}
}

public class ITChartEvents_OnSeriesAnimationToolStepEvent
{
	public int tool;
	public int step;

	public ITChartEvents_OnSeriesAnimationToolStepEvent(int tool, int step)
	{
		this.tool = tool;
		this.step = step;
	}
}

/// <summary>
/// moreValues is read back by OnSeriesBeforeAdd, so this object returns a flag, while seriesIndex
/// is input only.
/// </summary>
public class ITChartEvents_OnSeriesBeforeAddEvent
{
	public int seriesIndex;
	public bool moreValues;

	public ITChartEvents_OnSeriesBeforeAddEvent(int seriesIndex, bool moreValues)
	{
		this.seriesIndex = seriesIndex;
		this.moreValues = moreValues;
	}
}

public class ITChartEvents_OnSeriesBeforeDrawValuesEvent
{
	public int seriesIndex;

	public ITChartEvents_OnSeriesBeforeDrawValuesEvent(int seriesIndex)
	{
		this.seriesIndex = seriesIndex;
	}
}

public class ITChartEvents_OnSeriesClickPointer3DEvent
{
	public int seriesIndex;
	public int valueIndex;
	public int x;
	public int y;

	public ITChartEvents_OnSeriesClickPointer3DEvent(int seriesIndex, int valueIndex, int x, int y)
	{
		this.seriesIndex = seriesIndex;
		this.valueIndex = valueIndex;
		this.x = x;
		this.y = y;
	}
}

public class ITChartEvents_OnSeriesClickPointerEvent
{
	public int seriesIndex;
	public int valueIndex;
	public int x;
	public int y;

	public ITChartEvents_OnSeriesClickPointerEvent(int seriesIndex, int valueIndex, int x, int y)
	{
		this.seriesIndex = seriesIndex;
		this.valueIndex = valueIndex;
		this.x = x;
		this.y = y;
	}
}

/// <summary>
/// The contour before-draw-level object. It only reports which series and level are about to be
/// drawn; OnSeriesContourBeforeDrawLevel reads nothing back from it.
/// </summary>
public class ITChartEvents_OnSeriesContourBeforeDrawLevelEvent
{
	public int seriesIndex;
	public int levelIndex;

	public ITChartEvents_OnSeriesContourBeforeDrawLevelEvent(int seriesIndex, int levelIndex)
	{
		this.seriesIndex = seriesIndex;
		this.levelIndex = levelIndex;
	}
}
}
