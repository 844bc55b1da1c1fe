namespace AxTeeChart
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	using System.Windows.Forms;
	using Microsoft.Win32;
	
	
	/// <summary>
	/// Wraps a COM source that fills chart series from delimited text. Every member forwards to
	/// ocx, and none keeps state in managed code.
	/// </summary>
	[
		AxHost.ClsidAttribute("{510ce799-7da0-4338-828e-389bb5ce2555}"),
		DesignTimeVisibleAttribute(true)
	]
	public class AxSeriesTextSource : AxHost
	{
	
		/// <summary>
		/// Stays null until AttachInterfaces runs, which happens only once the ActiveX control has
		/// been created. Every member checks this field first, so using the wrapper before the
		/// control exists throws rather than returning defaults.
		/// </summary>
		private TeeChart.ISeriesTextSource ocx;
		
		/// <summary>
		/// The CLSID string passed to the base constructor must stay identical to the one in
		/// ClsidAttribute above. AxHost creates the COM object from this value.
		/// </summary>
		public AxSeriesTextSource() : 
				base("510ce799-7da0-4338-828e-389bb5ce2555")
		{
			// Registers AboutBox so AxHost can show the control's about box. That call throws
			// while ocx is still null.
			SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(44), 
			Browsable(false)
		]
		public virtual TeeChart.TChart Chart
		{
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"Chart", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Chart = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(1), 
			Browsable(false)
		]
		public virtual int ChartLink
		{
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"ChartLink", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ChartLink = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(303)
		]
		public virtual bool Active
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"Active", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Active;
			}
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"Active", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Active = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(304)
		]
		public virtual object Series
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"Series", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Series;
			}
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"Series", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Series = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(404)
		]
		public virtual string FileName
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"FileName", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FileName;
			}
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"FileName", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FileName = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(405)
		]
		public virtual TeeChart.ELoadMode LoadMode
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"LoadMode", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LoadMode;
			}
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"LoadMode", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.LoadMode = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(10)
		]
		public virtual int HeaderLines
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"HeaderLines", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HeaderLines;
			}
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"HeaderLines", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HeaderLines = value;
			}
		}
		
		[
			Browsable(false), 
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(11)
		]
		public virtual TeeChart.ISeriesTextFields Fields
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"Fields", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Fields;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(12)
		]
		public virtual string FieldSeparator
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"FieldSeparator", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.FieldSeparator;
			}
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"FieldSeparator", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.FieldSeparator = value;
			}
		}
		
		public virtual void AboutBox()
		{
			if ((ocx == null))
			{
				throw new 
					AxHost.InvalidActiveXStateException(
					"AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}
		
		public virtual void Open()
		{
			if ((ocx == null))
			{
				throw new 
					AxHost.InvalidActiveXStateException(
					"Open", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Open();
		}
		
		public virtual void Close()
		{
			if ((ocx == null))
			{
				throw new 
					AxHost.InvalidActiveXStateException(
					"Close", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Close();
		}
		
		public virtual void Load()
		{
			if ((ocx == null))
			{
				throw new 
					AxHost.InvalidActiveXStateException(
					"Load", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Load();
		}
		
		public virtual void LoadFromFile(string fileName)
		{
			if ((ocx == null))
			{
				throw new 
					AxHost.InvalidActiveXStateException(
					"LoadFromFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LoadFromFile(fileName);
		}
		
		/// <summary>
		/// The URL string is passed unchanged, and any fetching is done by the COM control.
		/// </summary>
		public virtual void LoadFromURL(string uRL)
		{
			if ((ocx == null))
			{
				throw new 
					AxHost.InvalidActiveXStateException(
					"LoadFromURL", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LoadFromURL(uRL);
		}
		
		/// <summary>
		/// aStream is passed as a variant. The wrapper does not convert a .NET Stream, so the value
		/// must be something the COM side accepts.
		/// </summary>
		public virtual void LoadAsStream(object aStream)
		{
			if ((ocx == null))
			{
				throw new 
					AxHost.InvalidActiveXStateException(
					"LoadAsStream", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LoadAsStream(aStream);
		}
		
		/// <summary>
		/// Forwards the name and index unchanged and returns the field object the control creates.
		/// This wrapper does no range or duplicate check, so such cases are left to the control.
		/// </summary>
		public virtual TeeChart.ISeriesTextField AddField(string aName, int aIndex)
		{
			if ((ocx == null))
			{
				throw new 
					AxHost.InvalidActiveXStateException(
					"AddField", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			TeeChart.ISeriesTextField ret = ocx.AddField(aName, aIndex);
			return ret;
		}
		
		/// <summary>
		/// The whole text goes in one string argument. How it is split into lines is left to the
		/// control.
		/// </summary>
		public virtual void LoadFromStrings(string aStrings)
		{
			if ((ocx == null))
			{
				throw new 
					AxHost.InvalidActiveXStateException(
					"LoadFromStrings", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.LoadFromStrings(aStrings);
		}
		
		protected override void AttachInterfaces()
		{
			try
			{
				// A failed cast is swallowed here, so ocx stays null and every member of this
				// wrapper then throws InvalidActiveXStateException instead of failing at attach
				// time. When tracing such an exception, check that the hosted control really
				// implements ISeriesTextSource.
				ocx = ((TeeChart.ISeriesTextSource)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
	}
	
	/// <summary>
	/// Wraps a COM source that groups a dataset into cross-tab series. Every member forwards to
	/// ocx, and none keeps state in managed code.
	/// </summary>
	[
		AxHost.ClsidAttribute("{69909491-86c6-48ee-967c-d0a3317bf0e8}"),
		DesignTimeVisibleAttribute(true)
	]
	public class AxCrossTabSource : AxHost
	{
	
		/// <summary>
		/// Stays null until AttachInterfaces runs, which happens only once the ActiveX control has
		/// been created. Every member checks this field first, so using the wrapper before the
		/// control exists throws rather than returning defaults.
		/// </summary>
		private TeeChart.ICrossTabSource ocx;
		
		/// <summary>
		/// The CLSID string passed to the base constructor must stay identical to the one in
		/// ClsidAttribute above. AxHost creates the COM object from this value.
		/// </summary>
		public AxCrossTabSource() : 
				base("69909491-86c6-48ee-967c-d0a3317bf0e8")
		{
			// Registers AboutBox so AxHost can show the control's about box. That call throws
			// while ocx is still null.
			SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(44), 
			Browsable(false)
		]
		public virtual TeeChart.TChart Chart
		{
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"Chart", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Chart = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(1), 
			Browsable(false)
		]
		public virtual int ChartLink
		{
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"ChartLink", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ChartLink = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(303)
		]
		public virtual bool Active
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"Active", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Active;
			}
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"Active", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Active = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(304)
		]
		public virtual object Series
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"Series", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Series;
			}
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"Series", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Series = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(402)
		]
		public virtual bool CaseSensitive
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"CaseSensitive", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.CaseSensitive;
			}
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"CaseSensitive", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.CaseSensitive = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(403)
		]
		public virtual object DataSet
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"DataSet", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DataSet;
			}
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"DataSet", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DataSet = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(404)
		]
		public virtual TeeChart.EGroupFormula Formula
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"Formula", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Formula;
			}
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"Formula", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Formula = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(405)
		]
		public virtual string GroupField
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"GroupField", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.GroupField;
			}
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"GroupField", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.GroupField = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(406)
		]
		public virtual string LabelField
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"LabelField", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.LabelField;
			}
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"LabelField", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.LabelField = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(407)
		]
		public virtual string ValueField
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"ValueField", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ValueField;
			}
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"ValueField", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ValueField = value;
			}
		}
		
		[
			DesignerSerializationVisibility(
				DesignerSerializationVisibility.Hidden), 
			DispId(408)
		]
		public virtual bool HideSeries
		{
		        get
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"HideSeries", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HideSeries;
			}
		        set
			{
				if ((ocx == null))
				{
					throw new 
						AxHost.InvalidActiveXStateException(
						"HideSeries", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HideSeries = value;
			}
		}
		
		public virtual void AboutBox()
		{
			if ((ocx == null))
			{
				throw new 
					AxHost.InvalidActiveXStateException(
					"AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}
		
		public virtual void Open()
		{
			if ((ocx == null))
			{
				throw new 
					AxHost.InvalidActiveXStateException(
					"Open", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Open();
		}
		
		public virtual void Close()
		{
			if ((ocx == null))
			{
				throw new 
					AxHost.InvalidActiveXStateException(
					"Close", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Close();
		}
		
		public virtual void Load()
		{
			if ((ocx == null))
			{
				throw new 
					AxHost.InvalidActiveXStateException(
					"Load", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Load();
		}
		
		protected override void AttachInterfaces()
		{
			try
			{
				// A failed cast is swallowed here, so ocx stays null and every member then throws
				// InvalidActiveXStateException. The hosted control must implement ICrossTabSource
				// for any property or method to work.
				ocx = ((TeeChart.ICrossTabSource)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
	}
	
	/// <summary>
	/// Each handler receives the sender plus an event-argument object that carries the values of
	/// the matching COM event.
	/// </summary>
	public delegate void ITChartEvents_OnAddSeriesEventHandler(object sender, ITChartEvents_OnAddSeriesEvent e);
	
	public delegate void ITChartEvents_OnAllowScrollEventHandler(object sender, ITChartEvents_OnAllowScrollEvent e);
	
	public delegate void ITChartEvents_OnAnnotationToolClickEventHandler(object sender, ITChartEvents_OnAnnotationToolClickEvent e);
	
	public delegate void ITChartEvents_OnAxisArrowToolClickEventHandler(object sender, ITChartEvents_OnAxisArrowToolClickEvent e);
	
	public delegate void ITChartEvents_OnCalendarSeriesChangeEventHandler(object sender, ITChartEvents_OnCalendarSeriesChangeEvent e);
	
	public delegate void ITChartEvents_OnClickAxisEventHandler(object sender, ITChartEvents_OnClickAxisEvent e);
	
	public delegate void ITChartEvents_OnClickBackgroundEventHandler(object sender, ITChartEvents_OnClickBackgroundEvent e);
	
	public delegate void ITChartEvents_OnClickLegendEventHandler(object sender, ITChartEvents_OnClickLegendEvent e);
	
	public delegate void ITChartEvents_OnClickSeriesEventHandler(object sender, ITChartEvents_OnClickSeriesEvent e);
	
	public delegate void ITChartEvents_OnColorBandToolClickEventHandler(object sender, ITChartEvents_OnColorBandToolClickEvent e);
	
	public delegate void ITChartEvents_OnCompressFunctionGetDateEventHandler(object sender, ITChartEvents_OnCompressFunctionGetDateEvent e);
	
	public delegate void ITChartEvents_OnCursorToolChangeEventHandler(object sender, ITChartEvents_OnCursorToolChangeEvent e);
	
	public delegate void ITChartEvents_OnCursorToolSnapChangeEventHandler(object sender, ITChartEvents_OnCursorToolSnapChangeEvent e);
	
	public delegate void ITChartEvents_OnDataTableToolFilterSeriesEventHandler(object sender, ITChartEvents_OnDataTableToolFilterSeriesEvent e);
	
	public delegate void ITChartEvents_OnDatabaseRecordEventHandler(object sender, ITChartEvents_OnDatabaseRecordEvent e);
	
	public delegate void ITChartEvents_OnDragDropEventHandler(object sender, ITChartEvents_OnDragDropEvent e);
	
	public delegate void ITChartEvents_OnDragMarksToolDraggedMarkEventHandler(object sender, ITChartEvents_OnDragMarksToolDraggedMarkEvent e);
	
	public delegate void ITChartEvents_OnDragMarksToolDraggingMarkEventHandler(object sender, ITChartEvents_OnDragMarksToolDraggingMarkEvent e);
	
	public delegate void ITChartEvents_OnDragOverEventHandler(object sender, ITChartEvents_OnDragOverEvent e);
	
	public delegate void ITChartEvents_OnDragPointToolDragPointEventHandler(object sender, ITChartEvents_OnDragPointToolDragPointEvent e);
	
	public delegate void ITChartEvents_OnDrawAxisLabelEventHandler(object sender, ITChartEvents_OnDrawAxisLabelEvent e);
	
	public delegate void ITChartEvents_OnDrawLineToolSelectingEventHandler(object sender, ITChartEvents_OnDrawLineToolSelectingEvent e);
	
	public delegate void ITChartEvents_OnEndDragEventHandler(object sender, ITChartEvents_OnEndDragEvent e);
	
	public delegate void ITChartEvents_OnFunctionCalculateEventHandler(object sender, ITChartEvents_OnFunctionCalculateEvent e);
	
	public delegate void ITChartEvents_OnGanttToolDragBarEventHandler(object sender, ITChartEvents_OnGanttToolDragBarEvent e);
	
	public delegate void ITChartEvents_OnGanttToolResizeBarEventHandler(object sender, ITChartEvents_OnGanttToolResizeBarEvent e);
	
	public delegate void ITChartEvents_OnGaugeChangeEventHandler(object sender, ITChartEvents_OnGaugeChangeEvent e);
	
	public delegate void ITChartEvents_OnGetAxisLabelEventHandler(object sender, ITChartEvents_OnGetAxisLabelEvent e);
	
	public delegate void ITChartEvents_OnGetLegendPosEventHandler(object sender, ITChartEvents_OnGetLegendPosEvent e);
	
	public delegate void ITChartEvents_OnGetLegendRectEventHandler(object sender, ITChartEvents_OnGetLegendRectEvent e);
	
	public delegate void ITChartEvents_OnGetLegendTextEventHandler(object sender, ITChartEvents_OnGetLegendTextEvent e);
	
	public delegate void ITChartEvents_OnGetNextAxisLabelEventHandler(object sender, ITChartEvents_OnGetNextAxisLabelEvent e);
	
	public delegate void ITChartEvents_OnGetSeriesBarStyleEventHandler(object sender, ITChartEvents_OnGetSeriesBarStyleEvent e);
	
	public delegate void ITChartEvents_OnGetSeriesCircleLabelEventHandler(object sender, ITChartEvents_OnGetSeriesCircleLabelEvent e);
	
	public delegate void ITChartEvents_OnGetSeriesContourLevelEventHandler(object sender, ITChartEvents_OnGetSeriesContourLevelEvent e);
	
	public delegate void ITChartEvents_OnGetSeriesMarkEventHandler(object sender, ITChartEvents_OnGetSeriesMarkEvent e);
	
	public delegate void ITChartEvents_OnGetSeriesPointerStyleEventHandler(object sender, ITChartEvents_OnGetSeriesPointerStyleEvent e);
	
	public delegate void ITChartEvents_OnImageSeriesGetImageEventHandler(object sender, ITChartEvents_OnImageSeriesGetImageEvent e);
	
	public delegate void ITChartEvents_OnKeyDownEventHandler(object sender, ITChartEvents_OnKeyDownEvent e);
	
	public delegate void ITChartEvents_OnKeyUpEventHandler(object sender, ITChartEvents_OnKeyUpEvent e);
	
	public delegate void ITChartEvents_OnLegendDrawSymbolEventHandler(object sender, ITChartEvents_OnLegendDrawSymbolEvent e);
	
	public delegate void ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler(object sender, ITChartEvents_OnLegendScrollBarToolSetPositionEvent e);
	
	public delegate void ITChartEvents_OnMarkTipToolGetTextEventHandler(object sender, ITChartEvents_OnMarkTipToolGetTextEvent e);
	
	public delegate void ITChartEvents_OnMouseDownEventHandler(object sender, ITChartEvents_OnMouseDownEvent e);
	
	public delegate void ITChartEvents_OnMouseEnterSeriesEventHandler(object sender, ITChartEvents_OnMouseEnterSeriesEvent e);
	
	public delegate void ITChartEvents_OnMouseLeaveSeriesEventHandler(object sender, ITChartEvents_OnMouseLeaveSeriesEvent e);
	
	public delegate void ITChartEvents_OnMouseMoveEventHandler(object sender, ITChartEvents_OnMouseMoveEvent e);
	
	public delegate void ITChartEvents_OnMouseUpEventHandler(object sender, ITChartEvents_OnMouseUpEvent e);
	
	public delegate void ITChartEvents_OnRectangleToolClickEventHandler(object sender, ITChartEvents_OnRectangleToolClickEvent e);
	
	public delegate void ITChartEvents_OnRemoveSeriesEventHandler(object sender, ITChartEvents_OnRemoveSeriesEvent e);
	
	public delegate void ITChartEvents_OnSeriesAfterAddEventHandler(object sender, ITChartEvents_OnSeriesAfterAddEvent e);
	
	public delegate void ITChartEvents_OnSeriesAfterDrawValuesEventHandler(object sender, ITChartEvents_OnSeriesAfterDrawValuesEvent e);
	
	public delegate void ITChartEvents_OnSeriesAnimationToolStepEventHandler(object sender, ITChartEvents_OnSeriesAnimationToolStepEvent e);
	
	public delegate void ITChartEvents_OnSeriesBeforeAddEventHandler(object sender, ITChartEvents_OnSeriesBeforeAddEvent e);
	
	public delegate void ITChartEvents_OnSeriesBeforeDrawValuesEventHandler(object sender, ITChartEvents_OnSeriesBeforeDrawValuesEvent e);
	
	public delegate void ITChartEvents_OnSeriesClickPointer3DEventHandler(object sender, ITChartEvents_OnSeriesClickPointer3DEvent e);
	
	public delegate void ITChartEvents_OnSeriesClickPointerEventHandler(object sender, ITChartEvents_OnSeriesClickPointerEvent e);
	
	public delegate void ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler(object sender, ITChartEvents_OnSeriesContourBeforeDrawLevelEvent e);
	
	public delegate void ITChartEvents_OnSurfaceSeriesGetYValueEventHandler(object sender, ITChartEvents_OnSurfaceSeriesGetYValueEvent e);
	
	public delegate void ITChartEvents_OnTagCloudSeriesDrawTagEventHandler(object sender, ITChartEvents_OnTagCloudSeriesDrawTagEvent e);
	
	/// <summary>
	/// These handlers carry events raised by the series list box control.
	/// </summary>
	public delegate void ITeeListBoxEvents_OnChangeActiveEventHandler(object sender, ITeeListBoxEvents_OnChangeActiveEvent e);
	
	public delegate void ITeeListBoxEvents_OnChangeColorEventHandler(object sender, ITeeListBoxEvents_OnChangeColorEvent e);
	
	public delegate void ITeeListBoxEvents_OnChangeOrderEventHandler(object sender, ITeeListBoxEvents_OnChangeOrderEvent e);
	
	public delegate void ITeeListBoxEvents_OnDblClickSeriesEventHandler(object sender, ITeeListBoxEvents_OnDblClickSeriesEvent e);
	
	public delegate void ITeeListBoxEvents_OnMouseDownEventHandler(object sender, ITeeListBoxEvents_OnMouseDownEvent e);
	
	public delegate void ITeeListBoxEvents_OnMouseMoveEventHandler(object sender, ITeeListBoxEvents_OnMouseMoveEvent e);
	
	public delegate void ITeeListBoxEvents_OnMouseUpEventHandler(object sender, ITeeListBoxEvents_OnMouseUpEvent e);
	
	public delegate void ITeeListBoxEvents_OnRemovedSeriesEventHandler(object sender, ITeeListBoxEvents_OnRemovedSeriesEvent e);
	
	/// <summary>
	/// This handler carries the margin-change event raised by the print-preview panel.
	/// </summary>
	public delegate void ITeePreviewPanelEvents_OnChangeMarginsEventHandler(object sender, ITeePreviewPanelEvents_OnChangeMarginsEvent e);
}
