/*
 * Exposes three hosted COM chart components to Windows Forms code through AxHost subclasses. The
 * two data-source wrappers forward their properties and methods to a COM interface cast in
 * AttachInterfaces. While that interface is absent, they throw InvalidActiveXStateException
 * instead. The chart wrapper has no forwarding members: it connects an event sink in CreateSink,
 * re-raises each incoming control event as a .NET event through its internal RaiseOnOn methods,
 * and disconnects in DetachSink. The delegates that follow give those events their (sender, e)
 * signatures, and the empty class closing the namespace is the argument type of a preview-panel
 * delegate.
 */
namespace AxTeeChart
{
	using System;
	using System.ComponentModel;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	using System.Windows.Forms;
	using Microsoft.Win32;
	
	
	/// <summary>
	/// Wraps the control whose CLSID is given here; AxHost creates that control, and this class
	/// reaches it only through ocx. DesignTimeVisible lets the designer place it on a form. Every
	/// property accessor and public method below has one shape: while ocx is null it throws
	/// InvalidActiveXStateException, naming the member and the kind of access; otherwise it
	/// forwards the call unchanged. Any validation or failure therefore comes from the control, not
	/// from this class.
	/// </summary>
	[
		AxHost.ClsidAttribute("{510ce799-7da0-4338-828e-389bb5ce2555}"),
		DesignTimeVisibleAttribute(true)
	]
	public class AxSeriesTextSource : AxHost
	{
	
		/// <summary>
		/// Typed view of the hosted control. It stays null until AttachInterfaces succeeds. A
		/// failed cast there is swallowed, so ocx can stay null for the wrapper's whole life, and
		/// then every guarded member throws rather than reaching the control.
		/// </summary>
		private TeeChart.ISeriesTextSource ocx;
		
		/// <summary>
		/// The CLSID string handed to AxHost names the same class as the ClsidAttribute above,
		/// written without braces. Registering AboutBox through SetAboutBoxDelegate lets AxHost's
		/// about-box request reach the control's own dialog, and that path still passes through
		/// AboutBox's null check.
		/// </summary>
		public AxSeriesTextSource() : 
				base("510ce799-7da0-4338-828e-389bb5ce2555")
		{
			SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
		}
		
		/// <summary>
		/// Write-only: there is no getter, so the linked chart cannot be read back through this
		/// wrapper. Browsable(false) and Hidden keep it out of both the property grid and generated
		/// designer code, so it can only be set in code, and only once ocx is attached or the
		/// setter throws.
		/// </summary>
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
		
		/// <summary>
		/// Also write-only and hidden from the designer. The integer passes the same null guard as
		/// Chart and goes to the control with no range check on this side.
		/// </summary>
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
		
		/// <summary>
		/// Neither accessor caches anything: each get asks the control again, so after a set it
		/// returns whatever the control reports at that moment.
		/// </summary>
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
		
		/// <summary>
		/// Typed as object in both directions, so any value compiles; whatever check applies to it
		/// happens inside the control, not in this wrapper.
		/// </summary>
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
		
		/// <summary>
		/// Forwarded unchanged, null and empty strings included; the wrapper does no path handling.
		/// The property is still browsable, but Hidden stops the designer from writing an
		/// assignment for it into generated code.
		/// </summary>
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
		
		/// <summary>
		/// ELoadMode is an interop enum from the TeeChart namespace. The value passes straight
		/// through, and C# enums accept any underlying integer, so values outside its named members
		/// also reach the control.
		/// </summary>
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
		
		/// <summary>
		/// Plain int forwarded both ways; no range check is made here, so zero or negative counts
		/// reach the control as given.
		/// </summary>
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
		
		/// <summary>
		/// Read-only and Browsable(false), so it never appears in the property grid. It hands back
		/// the control's field collection interface as returned; nothing is stored, so each get
		/// makes a fresh call to the control.
		/// </summary>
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
		
		/// <summary>
		/// A string forwarded in both directions; an empty, null or multi-character separator goes
		/// to the control without any check here.
		/// </summary>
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
		
		/// <summary>
		/// Calls the control's about box through ocx. Because the constructor registered this
		/// method as the about-box delegate, AxHost's own about request also lands here and throws
		/// the same exception when no control is attached.
		/// </summary>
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
		
		/// <summary>
		/// Open, Close and Load take no arguments and record nothing on the .NET side, so calling
		/// them repeatedly or in any order is left entirely to the control.
		/// </summary>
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
		
		/// <summary>
		/// Nothing here marks the source as closed, so later calls are still forwarded as long as
		/// ocx is set.
		/// </summary>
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
		
		/// <summary>
		/// The file name goes to the control exactly as given; the wrapper neither checks that the
		/// file exists nor resolves relative paths.
		/// </summary>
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
		/// Only the string is forwarded; the wrapper neither validates nor fetches the address
		/// itself.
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
		/// Typed as object, so any argument compiles; which stream objects the control accepts is
		/// not checked on this side.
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
		/// Returns the field interface the control gives back for this name and index, without
		/// storing it; index values are not range-checked here.
		/// </summary>
		public virtual TeeChart.ISeriesTextField AddField(string aName, int aIndex)
		{
			if ((ocx == null))
			{
				throw new 
					AxHost.InvalidActiveXStateException(
					"AddField", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return ocx.AddField(aName, aIndex);
		}
		
		/// <summary>
		/// The whole text goes over as one string argument; nothing is split, trimmed or validated
		/// on the .NET side.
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
		
		/// <summary>
		/// AxHost calls this once the hosted control exists, and it is the only place this class
		/// sets ocx. GetOcx returns the control object, and the cast asks for ISeriesTextSource. If
		/// that cast throws, the catch leaves ocx null, and the failure appears later as
		/// InvalidActiveXStateException from the first member used.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = ((TeeChart.ISeriesTextSource)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
	}
	
	/// <summary>
	/// Same guard-and-forward pattern as AxSeriesTextSource, for a different CLSID and the
	/// ICrossTabSource interface. It adds data set, formula, case and field-name properties. Each
	/// is a plain pass-through with the same null guard, and no value is checked or combined on
	/// this side.
	/// </summary>
	[
		AxHost.ClsidAttribute("{69909491-86c6-48ee-967c-d0a3317bf0e8}"),
		DesignTimeVisibleAttribute(true)
	]
	public class AxCrossTabSource : AxHost
	{
	
		/// <summary>
		/// Set only by this class's AttachInterfaces; while it is null, every guarded member throws
		/// InvalidActiveXStateException.
		/// </summary>
		private TeeChart.ICrossTabSource ocx;
		
		/// <summary>
		/// The CLSID passed to AxHost matches the ClsidAttribute above. As in the other source
		/// wrapper, AboutBox is registered, so AxHost's about request is forwarded through the same
		/// null check.
		/// </summary>
		public AxCrossTabSource() : 
				base("69909491-86c6-48ee-967c-d0a3317bf0e8")
		{
			SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
		}
		
		/// <summary>
		/// Write-only and hidden from the designer. It carries DispId 44, as in AxSeriesTextSource,
		/// but dispatch ids are scoped to their own COM interface, so the shared number does not
		/// link the two wrappers.
		/// </summary>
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
		
		/// <summary>
		/// Write-only integer forwarded without checks, after the same null guard.
		/// </summary>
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
		
		/// <summary>
		/// Not cached; every get asks the control again.
		/// </summary>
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
		
		/// <summary>
		/// Typed as object both ways, so the wrapper performs no type check on the series value.
		/// </summary>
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
		
		/// <summary>
		/// The flag is only passed to the control. The wrapper does no string comparison of its
		/// own, so it has no effect on the .NET side.
		/// </summary>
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
		
		/// <summary>
		/// Typed as object, so any data-set object compiles; whether it is usable is decided by the
		/// control when it receives the value.
		/// </summary>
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
		
		/// <summary>
		/// EGroupFormula values pass through unchanged, including integers outside its named
		/// members, because C# enums accept any value of their underlying type.
		/// </summary>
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
		
		/// <summary>
		/// GroupField, LabelField and ValueField are forwarded unchanged. The wrapper does not
		/// check that they are non-empty, name existing fields or differ from one another.
		/// </summary>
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
		
		/// <summary>
		/// Same pass-through as GroupField and LabelField; null and empty strings go to the control
		/// as they are.
		/// </summary>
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
		
		/// <summary>
		/// Forwarded flag only; nothing in the wrapper hides or shows series by itself.
		/// </summary>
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
		
		/// <summary>
		/// Target of the about-box delegate registered in the constructor, so AxHost's about
		/// request reaches this same null check.
		/// </summary>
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
		
		/// <summary>
		/// Like Close and Load, it keeps no state here; repeated or out-of-order calls go to the
		/// control unchanged.
		/// </summary>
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
		
		/// <summary>
		/// Mirrors AxSeriesTextSource.AttachInterfaces with ICrossTabSource: a failed cast is
		/// caught and leaves ocx null.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = ((TeeChart.ICrossTabSource)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
	}
	
	/// <summary>
	/// Wraps the chart control itself. It keeps no state of its own: the control's events arrive
	/// through AxTChartEventMulticaster and are raised here with this wrapper as sender.
	/// </summary>
	[
		AxHost.ClsidAttribute("{f93bd1a4-1f6a-47e0-b32b-5275a19dff46}"),
		DesignTimeVisibleAttribute(true)
	]
	public class AxTChart : AxHost
	{
	
		/// <summary>
		/// Stays null until AttachInterfaces has cast the hosted control to ITChart.
		/// </summary>
		private TeeChart.ITChart ocx;
		
		/// <summary>
		/// Receives the control's ITChartEvents calls. It must stay referenced while cookie is open.
		/// </summary>
		private AxTChartEventMulticaster eventMulticaster;
		
		/// <summary>
		/// Handle of the connection opened in CreateSink, which DetachSink uses to disconnect. It
		/// stays null if CreateSink throws before assigning it.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		
		/// <summary>
		/// Only hands the CLSID to AxHost; it registers no about-box delegate. This class has no
		/// forwarding properties, so ocx serves solely as the event source in CreateSink.
		/// </summary>
		public AxTChart() : 
				base("f93bd1a4-1f6a-47e0-b32b-5275a19dff46")
		{
		}
		
		/// <summary>
		/// Each event below is raised only by its matching internal RaiseOnOn method. Events typed
		/// EventHandler pass plain EventArgs. The rest use the ITChartEvents_ delegates declared
		/// after this class, each with its own argument type. Subscribing has no effect on the COM
		/// side: the sink connection exists or not regardless of handlers.
		/// </summary>
		public event EventHandler OnColorBandToolResized;
		
		public event ITChartEvents_OnAddSeriesEventHandler OnAddSeries;
		
		public event ITChartEvents_OnRemoveSeriesEventHandler OnRemoveSeries;
		
		public event EventHandler OnLegendScrollBarToolChangeSize;
		
		public event ITChartEvents_OnLegendScrollBarToolSetPositionEventHandler OnLegendScrollBarToolSetPosition;
		
		public event ITChartEvents_OnImageSeriesGetImageEventHandler OnImageSeriesGetImage;
		
		public event ITChartEvents_OnGetSeriesCircleLabelEventHandler OnGetSeriesCircleLabel;
		
		public event ITChartEvents_OnTagCloudSeriesDrawTagEventHandler OnTagCloudSeriesDrawTag;
		
		public event ITChartEvents_OnSurfaceSeriesGetYValueEventHandler OnSurfaceSeriesGetYValue;
		
		public event ITChartEvents_OnDataTableToolFilterSeriesEventHandler OnDataTableToolFilterSeries;
		
		public event EventHandler OnColorLineToolBeginDragLine;
		
		public event EventHandler OnColorLineToolDragLine;
		
		public event EventHandler OnColorLineToolEndDragLine;
		
		public event ITChartEvents_OnDragPointToolDragPointEventHandler OnDragPointToolDragPoint;
		
		public event ITChartEvents_OnDrawLineToolSelectingEventHandler OnDrawLineToolSelecting;
		
		public event EventHandler OnSelectorToolDragged;
		
		public event EventHandler OnSelectorToolDragging;
		
		public event EventHandler OnSelectorToolResized;
		
		public event EventHandler OnSelectorToolResizing;
		
		public event EventHandler OnSelectorToolSelected;
		
		public event ITChartEvents_OnAnnotationToolClickEventHandler OnAnnotationToolClick;
		
		public event EventHandler OnRectangleToolDragging;
		
		public event EventHandler OnRectangleToolResizing;
		
		public event ITChartEvents_OnRectangleToolClickEventHandler OnRectangleToolClick;
		
		public event ITChartEvents_OnSeriesAfterAddEventHandler OnSeriesAfterAdd;
		
		public event ITChartEvents_OnGetSeriesBarStyleEventHandler OnGetSeriesBarStyle;
		
		public event EventHandler OnVideoToolNewFrame;
		
		public event EventHandler OnVideoToolStart;
		
		public event EventHandler OnVideoToolStop;
		
		public event EventHandler OnVideoPlayerToolFrame;
		
		public event EventHandler OnOpenGLInit;
		
		public event EventHandler OnOpenGLRepaint;
		
		public event ITChartEvents_OnCursorToolSnapChangeEventHandler OnCursorToolSnapChange;
		
		public event ITChartEvents_OnDragMarksToolDraggedMarkEventHandler OnDragMarksToolDraggedMark;
		
		public event ITChartEvents_OnDragMarksToolDraggingMarkEventHandler OnDragMarksToolDraggingMark;
		
		public event EventHandler OnRectangleToolDragged;
		
		public event EventHandler OnRectangleToolResized;
		
		public event EventHandler OnMarkTipToolCancelHint;
		
		public event ITChartEvents_OnSeriesClickPointerEventHandler OnSeriesClickPointer;
		
		public event ITChartEvents_OnSeriesClickPointer3DEventHandler OnSeriesClickPointer3D;
		
		public event EventHandler OnFaderToolStop;
		
		public event ITChartEvents_OnAxisArrowToolClickEventHandler OnAxisArrowToolClick;
		
		public event ITChartEvents_OnGetSeriesPointerStyleEventHandler OnGetSeriesPointerStyle;
		
		public event ITChartEvents_OnGetSeriesContourLevelEventHandler OnGetSeriesContourLevel;
		
		public event EventHandler OnBeforeDrawChart;
		
		public event ITChartEvents_OnSeriesBeforeDrawValuesEventHandler OnSeriesBeforeDrawValues;
		
		public event ITChartEvents_OnSeriesAfterDrawValuesEventHandler OnSeriesAfterDrawValues;
		
		public event ITChartEvents_OnMarkTipToolGetTextEventHandler OnMarkTipToolGetText;
		
		public event ITChartEvents_OnCursorToolChangeEventHandler OnCursorToolChange;
		
		public event EventHandler OnDrawLineToolLineDrag;
		
		public event EventHandler OnDrawLineToolNewLine;
		
		public event EventHandler OnDrawLineToolDraggedLine;
		
		public event EventHandler OnDrawLineToolSelectLine;
		
		public event ITChartEvents_OnCalendarSeriesChangeEventHandler OnCalendarSeriesChange;
		
		public event ITChartEvents_OnSeriesBeforeAddEventHandler OnSeriesBeforeAdd;
		
		public event ITChartEvents_OnMouseEnterSeriesEventHandler OnMouseEnterSeries;
		
		public event ITChartEvents_OnMouseLeaveSeriesEventHandler OnMouseLeaveSeries;
		
		public event ITChartEvents_OnSeriesContourBeforeDrawLevelEventHandler OnSeriesContourBeforeDrawLevel;
		
		public event ITChartEvents_OnSeriesAnimationToolStepEventHandler OnSeriesAnimationToolStep;
		
		public event ITChartEvents_OnGanttToolDragBarEventHandler OnGanttToolDragBar;
		
		public event ITChartEvents_OnGanttToolResizeBarEventHandler OnGanttToolResizeBar;
		
		public event ITChartEvents_OnFunctionCalculateEventHandler OnFunctionCalculate;
		
		public event ITChartEvents_OnCompressFunctionGetDateEventHandler OnCompressFunctionGetDate;
		
		public event ITChartEvents_OnGaugeChangeEventHandler OnGaugeChange;
		
		public event EventHandler OnNearestToolChange;
		
		public event EventHandler OnBeforePrint;
		
		public event ITChartEvents_OnKeyDownEventHandler OnKeyDown;
		
		public event ITChartEvents_OnKeyUpEventHandler OnKeyUp;
		
		public event EventHandler OnLegendScrollBarToolScrolled;
		
		public event EventHandler OnSurfaceNearestToolSelectCell;
		
		public event ITChartEvents_OnDrawAxisLabelEventHandler OnDrawAxisLabel;
		
		public event ITChartEvents_OnLegendDrawSymbolEventHandler OnLegendDrawSymbol;
		
		public event ITChartEvents_OnColorBandToolClickEventHandler OnColorBandToolClick;
		
		public event EventHandler OnRotateToolRotate;
		
		public event EventHandler OnAfterDraw;
		
		public event EventHandler OnBeforeDrawSeries;
		
		public event EventHandler OnBeforeDrawAxes;
		
		/// <summary>
		/// OnClick, OnDblClick, OnEnter, OnResize and the mouse and key events here are separate
		/// events from the Click, Enter, Resize and similar events inherited from Control. Handlers
		/// for the control's own notifications must subscribe to these.
		/// </summary>
		public event EventHandler OnClick;
		
		public event ITChartEvents_OnClickAxisEventHandler OnClickAxis;
		
		public event ITChartEvents_OnClickBackgroundEventHandler OnClickBackground;
		
		public event ITChartEvents_OnClickLegendEventHandler OnClickLegend;
		
		public event ITChartEvents_OnClickSeriesEventHandler OnClickSeries;
		
		public event EventHandler OnDblClick;
		
		public event ITChartEvents_OnDragDropEventHandler OnDragDrop;
		
		public event ITChartEvents_OnDragOverEventHandler OnDragOver;
		
		public event ITChartEvents_OnEndDragEventHandler OnEndDrag;
		
		public event EventHandler OnEnter;
		
		public event EventHandler OnExit;
		
		public event ITChartEvents_OnGetAxisLabelEventHandler OnGetAxisLabel;
		
		public event ITChartEvents_OnGetLegendRectEventHandler OnGetLegendRect;
		
		public event ITChartEvents_OnGetNextAxisLabelEventHandler OnGetNextAxisLabel;
		
		public event ITChartEvents_OnMouseDownEventHandler OnMouseDown;
		
		public event ITChartEvents_OnMouseMoveEventHandler OnMouseMove;
		
		public event ITChartEvents_OnMouseUpEventHandler OnMouseUp;
		
		public event EventHandler OnPageChange;
		
		public event EventHandler OnResize;
		
		public event EventHandler OnScroll;
		
		public event EventHandler OnStartDrag;
		
		public event EventHandler OnUndoZoom;
		
		public event EventHandler OnZoom;
		
		public event ITChartEvents_OnAllowScrollEventHandler OnAllowScroll;
		
		public event ITChartEvents_OnGetLegendPosEventHandler OnGetLegendPos;
		
		public event ITChartEvents_OnGetLegendTextEventHandler OnGetLegendText;
		
		public event ITChartEvents_OnDatabaseRecordEventHandler OnDatabaseRecord;
		
		public event EventHandler OnTimer;
		
		public event ITChartEvents_OnGetSeriesMarkEventHandler OnGetSeriesMark;
		
		/// <summary>
		/// Connects the multicaster to the control's ITChartEvents point. Any exception is swallowed;
		/// without that connection, no event of the control reaches this wrapper.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				// The multicaster is given this wrapper so its callbacks can reach the internal
				// RaiseOnOn methods. Each CreateSink call builds a new instance and replaces the
				// reference to any earlier one.
				eventMulticaster = new AxTChartEventMulticaster(this);
				// Subscribes the multicaster to the ITChartEvents connection point of ocx, so ocx
				// must already have been set by AttachInterfaces. If this constructor throws, the
				// catch leaves cookie unchanged and nothing is reported; the wrapper then simply
				// receives no events.
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(TeeChart.ITChartEvents));
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Ends the connection opened in CreateSink. The try also covers a null cookie after a
		/// failed CreateSink. That exception is swallowed, like any raised by Disconnect, so this
		/// method never throws.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// cookie keeps its reference after disconnecting; the next CreateSink overwrites
				// it.
				cookie.Disconnect();
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Sets ocx, which CreateSink uses as the event source. A failed cast to ITChart is caught
		/// and leaves ocx null.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = ((TeeChart.ITChart)(this.GetOcx()));
			}
			catch (System.Exception)
			{
			}
		}
		
		/// <summary>
		/// Every RaiseOnOn method has this shape. It is internal so the multicaster in the same
		/// assembly can call it. It invokes the event only when at least one handler is attached,
		/// and it passes sender and the argument through untouched. With no subscriber the call
		/// does nothing.
		/// </summary>
		internal void RaiseOnOnColorBandToolResized(object sender, EventArgs e)
		{
			if ((OnColorBandToolResized != null))
			{
				OnColorBandToolResized(sender, e);
			}
		}
		
		/// <summary>
		/// With several subscribers, the multicast delegate calls them in subscription order, each
		/// with the same argument object. An exception in one handler stops the remaining ones and
		/// propagates back to the caller of this method.
		/// </summary>
		internal void RaiseOnOnAddSeries(object sender, ITChartEvents_OnAddSeriesEvent e)
		{
			if ((OnAddSeries != null))
			{
				OnAddSeries(sender, e);
			}
		}
		
		internal void RaiseOnOnRemoveSeries(object sender, ITChartEvents_OnRemoveSeriesEvent e)
		{
			if ((OnRemoveSeries != null))
			{
				OnRemoveSeries(sender, e);
			}
		}
		
		internal void RaiseOnOnLegendScrollBarToolChangeSize(object sender, EventArgs e)
		{
			if ((OnLegendScrollBarToolChangeSize != null))
			{
				OnLegendScrollBarToolChangeSize(sender, e);
			}
		}
		
		internal void RaiseOnOnLegendScrollBarToolSetPosition(object sender, ITChartEvents_OnLegendScrollBarToolSetPositionEvent e)
		{
			if ((OnLegendScrollBarToolSetPosition != null))
			{
				OnLegendScrollBarToolSetPosition(sender, e);
			}
		}
		
		internal void RaiseOnOnImageSeriesGetImage(object sender, ITChartEvents_OnImageSeriesGetImageEvent e)
		{
			if ((OnImageSeriesGetImage != null))
			{
				OnImageSeriesGetImage(sender, e);
			}
		}
		
		internal void RaiseOnOnGetSeriesCircleLabel(object sender, ITChartEvents_OnGetSeriesCircleLabelEvent e)
		{
			if ((OnGetSeriesCircleLabel != null))
			{
				OnGetSeriesCircleLabel(sender, e);
			}
		}
		
		internal void RaiseOnOnTagCloudSeriesDrawTag(object sender, ITChartEvents_OnTagCloudSeriesDrawTagEvent e)
		{
			if ((OnTagCloudSeriesDrawTag != null))
			{
				OnTagCloudSeriesDrawTag(sender, e);
			}
		}
		
		internal void RaiseOnOnSurfaceSeriesGetYValue(object sender, ITChartEvents_OnSurfaceSeriesGetYValueEvent e)
		{
			if ((OnSurfaceSeriesGetYValue != null))
			{
				OnSurfaceSeriesGetYValue(sender, e);
			}
		}
		
		internal void RaiseOnOnDataTableToolFilterSeries(object sender, ITChartEvents_OnDataTableToolFilterSeriesEvent e)
		{
			if ((OnDataTableToolFilterSeries != null))
			{
				OnDataTableToolFilterSeries(sender, e);
			}
		}
		
		internal void RaiseOnOnColorLineToolBeginDragLine(object sender, EventArgs e)
		{
			if ((OnColorLineToolBeginDragLine != null))
			{
				OnColorLineToolBeginDragLine(sender, e);
			}
		}
		
		internal void RaiseOnOnColorLineToolDragLine(object sender, EventArgs e)
		{
			if ((OnColorLineToolDragLine != null))
			{
				OnColorLineToolDragLine(sender, e);
			}
		}
		
		internal void RaiseOnOnColorLineToolEndDragLine(object sender, EventArgs e)
		{
			if ((OnColorLineToolEndDragLine != null))
			{
				OnColorLineToolEndDragLine(sender, e);
			}
		}
		
		internal void RaiseOnOnDragPointToolDragPoint(object sender, ITChartEvents_OnDragPointToolDragPointEvent e)
		{
			if ((OnDragPointToolDragPoint != null))
			{
				OnDragPointToolDragPoint(sender, e);
			}
		}
		
		internal void RaiseOnOnDrawLineToolSelecting(object sender, ITChartEvents_OnDrawLineToolSelectingEvent e)
		{
			if ((OnDrawLineToolSelecting != null))
			{
				OnDrawLineToolSelecting(sender, e);
			}
		}
		
		internal void RaiseOnOnSelectorToolDragged(object sender, EventArgs e)
		{
			if ((OnSelectorToolDragged != null))
			{
				OnSelectorToolDragged(sender, e);
			}
		}
		
		internal void RaiseOnOnSelectorToolDragging(object sender, EventArgs e)
		{
			if ((OnSelectorToolDragging != null))
			{
				OnSelectorToolDragging(sender, e);
			}
		}
		
		internal void RaiseOnOnSelectorToolResized(object sender, EventArgs e)
		{
			if ((OnSelectorToolResized != null))
			{
				OnSelectorToolResized(sender, e);
			}
		}
		
		internal void RaiseOnOnSelectorToolResizing(object sender, EventArgs e)
		{
			if ((OnSelectorToolResizing != null))
			{
				OnSelectorToolResizing(sender, e);
			}
		}
		
		internal void RaiseOnOnSelectorToolSelected(object sender, EventArgs e)
		{
			if ((OnSelectorToolSelected != null))
			{
				OnSelectorToolSelected(sender, e);
			}
		}
		
		internal void RaiseOnOnAnnotationToolClick(object sender, ITChartEvents_OnAnnotationToolClickEvent e)
		{
			if ((OnAnnotationToolClick != null))
			{
				OnAnnotationToolClick(sender, e);
			}
		}
		
		internal void RaiseOnOnRectangleToolDragging(object sender, EventArgs e)
		{
			if ((OnRectangleToolDragging != null))
			{
				OnRectangleToolDragging(sender, e);
			}
		}
		
		internal void RaiseOnOnRectangleToolResizing(object sender, EventArgs e)
		{
			if ((OnRectangleToolResizing != null))
			{
				OnRectangleToolResizing(sender, e);
			}
		}
		
		internal void RaiseOnOnRectangleToolClick(object sender, ITChartEvents_OnRectangleToolClickEvent e)
		{
			if ((OnRectangleToolClick != null))
			{
				OnRectangleToolClick(sender, e);
			}
		}
		
		internal void RaiseOnOnSeriesAfterAdd(object sender, ITChartEvents_OnSeriesAfterAddEvent e)
		{
			if ((OnSeriesAfterAdd != null))
			{
				OnSeriesAfterAdd(sender, e);
			}
		}
		
		internal void RaiseOnOnGetSeriesBarStyle(object sender, ITChartEvents_OnGetSeriesBarStyleEvent e)
		{
			if ((OnGetSeriesBarStyle != null))
			{
				OnGetSeriesBarStyle(sender, e);
			}
		}
		
		internal void RaiseOnOnVideoToolNewFrame(object sender, EventArgs e)
		{
			if ((OnVideoToolNewFrame != null))
			{
				OnVideoToolNewFrame(sender, e);
			}
		}
		
		internal void RaiseOnOnVideoToolStart(object sender, EventArgs e)
		{
			if ((OnVideoToolStart != null))
			{
				OnVideoToolStart(sender, e);
			}
		}
		
		internal void RaiseOnOnVideoToolStop(object sender, EventArgs e)
		{
			if ((OnVideoToolStop != null))
			{
				OnVideoToolStop(sender, e);
			}
		}
		
		internal void RaiseOnOnVideoPlayerToolFrame(object sender, EventArgs e)
		{
			if ((OnVideoPlayerToolFrame != null))
			{
				OnVideoPlayerToolFrame(sender, e);
			}
		}
		
		internal void RaiseOnOnOpenGLInit(object sender, EventArgs e)
		{
			if ((OnOpenGLInit != null))
			{
				OnOpenGLInit(sender, e);
			}
		}
		
		internal void RaiseOnOnOpenGLRepaint(object sender, EventArgs e)
		{
			if ((OnOpenGLRepaint != null))
			{
				OnOpenGLRepaint(sender, e);
			}
		}
		
		internal void RaiseOnOnCursorToolSnapChange(object sender, ITChartEvents_OnCursorToolSnapChangeEvent e)
		{
			if ((OnCursorToolSnapChange != null))
			{
				OnCursorToolSnapChange(sender, e);
			}
		}
		
		internal void RaiseOnOnDragMarksToolDraggedMark(object sender, ITChartEvents_OnDragMarksToolDraggedMarkEvent e)
		{
			if ((OnDragMarksToolDraggedMark != null))
			{
				OnDragMarksToolDraggedMark(sender, e);
			}
		}
		
		internal void RaiseOnOnDragMarksToolDraggingMark(object sender, ITChartEvents_OnDragMarksToolDraggingMarkEvent e)
		{
			if ((OnDragMarksToolDraggingMark != null))
			{
				OnDragMarksToolDraggingMark(sender, e);
			}
		}
		
		internal void RaiseOnOnRectangleToolDragged(object sender, EventArgs e)
		{
			if ((OnRectangleToolDragged != null))
			{
				OnRectangleToolDragged(sender, e);
			}
		}
		
		internal void RaiseOnOnRectangleToolResized(object sender, EventArgs e)
		{
			if ((OnRectangleToolResized != null))
			{
				OnRectangleToolResized(sender, e);
			}
		}
		
		internal void RaiseOnOnMarkTipToolCancelHint(object sender, EventArgs e)
		{
			if ((OnMarkTipToolCancelHint != null))
			{
				OnMarkTipToolCancelHint(sender, e);
			}
		}
		
		internal void RaiseOnOnSeriesClickPointer(object sender, ITChartEvents_OnSeriesClickPointerEvent e)
		{
			if ((OnSeriesClickPointer != null))
			{
				OnSeriesClickPointer(sender, e);
			}
		}
		
		internal void RaiseOnOnSeriesClickPointer3D(object sender, ITChartEvents_OnSeriesClickPointer3DEvent e)
		{
			if ((OnSeriesClickPointer3D != null))
			{
				OnSeriesClickPointer3D(sender, e);
			}
		}
		
		internal void RaiseOnOnFaderToolStop(object sender, EventArgs e)
		{
			if ((OnFaderToolStop != null))
			{
				OnFaderToolStop(sender, e);
			}
		}
		
		internal void RaiseOnOnAxisArrowToolClick(object sender, ITChartEvents_OnAxisArrowToolClickEvent e)
		{
			if ((OnAxisArrowToolClick != null))
			{
				OnAxisArrowToolClick(sender, e);
			}
		}
		
		internal void RaiseOnOnGetSeriesPointerStyle(object sender, ITChartEvents_OnGetSeriesPointerStyleEvent e)
		{
			if ((OnGetSeriesPointerStyle != null))
			{
				OnGetSeriesPointerStyle(sender, e);
			}
		}
		
		internal void RaiseOnOnGetSeriesContourLevel(object sender, ITChartEvents_OnGetSeriesContourLevelEvent e)
		{
			if ((OnGetSeriesContourLevel != null))
			{
				OnGetSeriesContourLevel(sender, e);
			}
		}
		
		/// <summary>
		/// Plain EventArgs variant: handlers learn only that the notification happened, with
		/// nothing to read from or write into e.
		/// </summary>
		internal void RaiseOnOnBeforeDrawChart(object sender, EventArgs e)
		{
			if ((OnBeforeDrawChart != null))
			{
				OnBeforeDrawChart(sender, e);
			}
		}
		
		internal void RaiseOnOnSeriesBeforeDrawValues(object sender, ITChartEvents_OnSeriesBeforeDrawValuesEvent e)
		{
			if ((OnSeriesBeforeDrawValues != null))
			{
				OnSeriesBeforeDrawValues(sender, e);
			}
		}
		
		internal void RaiseOnOnSeriesAfterDrawValues(object sender, ITChartEvents_OnSeriesAfterDrawValuesEvent e)
		{
			if ((OnSeriesAfterDrawValues != null))
			{
				OnSeriesAfterDrawValues(sender, e);
			}
		}
		
		internal void RaiseOnOnMarkTipToolGetText(object sender, ITChartEvents_OnMarkTipToolGetTextEvent e)
		{
			if ((OnMarkTipToolGetText != null))
			{
				OnMarkTipToolGetText(sender, e);
			}
		}
		
		internal void RaiseOnOnCursorToolChange(object sender, ITChartEvents_OnCursorToolChangeEvent e)
		{
			if ((OnCursorToolChange != null))
			{
				OnCursorToolChange(sender, e);
			}
		}
		
		internal void RaiseOnOnDrawLineToolLineDrag(object sender, EventArgs e)
		{
			if ((OnDrawLineToolLineDrag != null))
			{
				OnDrawLineToolLineDrag(sender, e);
			}
		}
		
		internal void RaiseOnOnDrawLineToolNewLine(object sender, EventArgs e)
		{
			if ((OnDrawLineToolNewLine != null))
			{
				OnDrawLineToolNewLine(sender, e);
			}
		}
		
		internal void RaiseOnOnDrawLineToolDraggedLine(object sender, EventArgs e)
		{
			if ((OnDrawLineToolDraggedLine != null))
			{
				OnDrawLineToolDraggedLine(sender, e);
			}
		}
		
		internal void RaiseOnOnDrawLineToolSelectLine(object sender, EventArgs e)
		{
			if ((OnDrawLineToolSelectLine != null))
			{
				OnDrawLineToolSelectLine(sender, e);
			}
		}
		
		internal void RaiseOnOnCalendarSeriesChange(object sender, ITChartEvents_OnCalendarSeriesChangeEvent e)
		{
			if ((OnCalendarSeriesChange != null))
			{
				OnCalendarSeriesChange(sender, e);
			}
		}
		
		internal void RaiseOnOnSeriesBeforeAdd(object sender, ITChartEvents_OnSeriesBeforeAddEvent e)
		{
			if ((OnSeriesBeforeAdd != null))
			{
				OnSeriesBeforeAdd(sender, e);
			}
		}
		
		internal void RaiseOnOnMouseEnterSeries(object sender, ITChartEvents_OnMouseEnterSeriesEvent e)
		{
			if ((OnMouseEnterSeries != null))
			{
				OnMouseEnterSeries(sender, e);
			}
		}
		
		internal void RaiseOnOnMouseLeaveSeries(object sender, ITChartEvents_OnMouseLeaveSeriesEvent e)
		{
			if ((OnMouseLeaveSeries != null))
			{
				OnMouseLeaveSeries(sender, e);
			}
		}
		
		internal void RaiseOnOnSeriesContourBeforeDrawLevel(object sender, ITChartEvents_OnSeriesContourBeforeDrawLevelEvent e)
		{
			if ((OnSeriesContourBeforeDrawLevel != null))
			{
				OnSeriesContourBeforeDrawLevel(sender, e);
			}
		}
		
		internal void RaiseOnOnSeriesAnimationToolStep(object sender, ITChartEvents_OnSeriesAnimationToolStepEvent e)
		{
			if ((OnSeriesAnimationToolStep != null))
			{
				OnSeriesAnimationToolStep(sender, e);
			}
		}
		
		internal void RaiseOnOnGanttToolDragBar(object sender, ITChartEvents_OnGanttToolDragBarEvent e)
		{
			if ((OnGanttToolDragBar != null))
			{
				OnGanttToolDragBar(sender, e);
			}
		}
		
		internal void RaiseOnOnGanttToolResizeBar(object sender, ITChartEvents_OnGanttToolResizeBarEvent e)
		{
			if ((OnGanttToolResizeBar != null))
			{
				OnGanttToolResizeBar(sender, e);
			}
		}
		
		internal void RaiseOnOnFunctionCalculate(object sender, ITChartEvents_OnFunctionCalculateEvent e)
		{
			if ((OnFunctionCalculate != null))
			{
				OnFunctionCalculate(sender, e);
			}
		}
		
		internal void RaiseOnOnCompressFunctionGetDate(object sender, ITChartEvents_OnCompressFunctionGetDateEvent e)
		{
			if ((OnCompressFunctionGetDate != null))
			{
				OnCompressFunctionGetDate(sender, e);
			}
		}
		
		internal void RaiseOnOnGaugeChange(object sender, ITChartEvents_OnGaugeChangeEvent e)
		{
			if ((OnGaugeChange != null))
			{
				OnGaugeChange(sender, e);
			}
		}
		
		internal void RaiseOnOnNearestToolChange(object sender, EventArgs e)
		{
			if ((OnNearestToolChange != null))
			{
				OnNearestToolChange(sender, e);
			}
		}
		
		internal void RaiseOnOnBeforePrint(object sender, EventArgs e)
		{
			if ((OnBeforePrint != null))
			{
				OnBeforePrint(sender, e);
			}
		}
		
		/// <summary>
		/// Handlers receive the ITChartEvents_OnKeyDownEvent object, not a Windows Forms
		/// KeyEventArgs, because this event is separate from Control.KeyDown.
		/// </summary>
		internal void RaiseOnOnKeyDown(object sender, ITChartEvents_OnKeyDownEvent e)
		{
			if ((OnKeyDown != null))
			{
				OnKeyDown(sender, e);
			}
		}
		
		internal void RaiseOnOnKeyUp(object sender, ITChartEvents_OnKeyUpEvent e)
		{
			if ((OnKeyUp != null))
			{
				OnKeyUp(sender, e);
			}
		}
		
		internal void RaiseOnOnLegendScrollBarToolScrolled(object sender, EventArgs e)
		{
			if ((OnLegendScrollBarToolScrolled != null))
			{
				OnLegendScrollBarToolScrolled(sender, e);
			}
		}
		
		internal void RaiseOnOnSurfaceNearestToolSelectCell(object sender, EventArgs e)
		{
			if ((OnSurfaceNearestToolSelectCell != null))
			{
				OnSurfaceNearestToolSelectCell(sender, e);
			}
		}
		
		internal void RaiseOnOnDrawAxisLabel(object sender, ITChartEvents_OnDrawAxisLabelEvent e)
		{
			if ((OnDrawAxisLabel != null))
			{
				OnDrawAxisLabel(sender, e);
			}
		}
		
		internal void RaiseOnOnLegendDrawSymbol(object sender, ITChartEvents_OnLegendDrawSymbolEvent e)
		{
			if ((OnLegendDrawSymbol != null))
			{
				OnLegendDrawSymbol(sender, e);
			}
		}
		
		internal void RaiseOnOnColorBandToolClick(object sender, ITChartEvents_OnColorBandToolClickEvent e)
		{
			if ((OnColorBandToolClick != null))
			{
				OnColorBandToolClick(sender, e);
			}
		}
		
		internal void RaiseOnOnRotateToolRotate(object sender, EventArgs e)
		{
			if ((OnRotateToolRotate != null))
			{
				OnRotateToolRotate(sender, e);
			}
		}
		
		internal void RaiseOnOnAfterDraw(object sender, EventArgs e)
		{
			if ((OnAfterDraw != null))
			{
				OnAfterDraw(sender, e);
			}
		}
		
		internal void RaiseOnOnBeforeDrawSeries(object sender, EventArgs e)
		{
			if ((OnBeforeDrawSeries != null))
			{
				OnBeforeDrawSeries(sender, e);
			}
		}
		
		internal void RaiseOnOnBeforeDrawAxes(object sender, EventArgs e)
		{
			if ((OnBeforeDrawAxes != null))
			{
				OnBeforeDrawAxes(sender, e);
			}
		}
		
		/// <summary>
		/// Raises the wrapper's OnClick event only; it does not call the inherited Control click
		/// machinery or raise Control.Click.
		/// </summary>
		internal void RaiseOnOnClick(object sender, EventArgs e)
		{
			if ((OnClick != null))
			{
				OnClick(sender, e);
			}
		}
		
		internal void RaiseOnOnClickAxis(object sender, ITChartEvents_OnClickAxisEvent e)
		{
			if ((OnClickAxis != null))
			{
				OnClickAxis(sender, e);
			}
		}
		
		internal void RaiseOnOnClickBackground(object sender, ITChartEvents_OnClickBackgroundEvent e)
		{
			if ((OnClickBackground != null))
			{
				OnClickBackground(sender, e);
			}
		}
		
		internal void RaiseOnOnClickLegend(object sender, ITChartEvents_OnClickLegendEvent e)
		{
			if ((OnClickLegend != null))
			{
				OnClickLegend(sender, e);
			}
		}
		
		internal void RaiseOnOnClickSeries(object sender, ITChartEvents_OnClickSeriesEvent e)
		{
			if ((OnClickSeries != null))
			{
				OnClickSeries(sender, e);
			}
		}
		
		internal void RaiseOnOnDblClick(object sender, EventArgs e)
		{
			if ((OnDblClick != null))
			{
				OnDblClick(sender, e);
			}
		}
		
		internal void RaiseOnOnDragDrop(object sender, ITChartEvents_OnDragDropEvent e)
		{
			if ((OnDragDrop != null))
			{
				OnDragDrop(sender, e);
			}
		}
		
		internal void RaiseOnOnDragOver(object sender, ITChartEvents_OnDragOverEvent e)
		{
			if ((OnDragOver != null))
			{
				OnDragOver(sender, e);
			}
		}
		
		internal void RaiseOnOnEndDrag(object sender, ITChartEvents_OnEndDragEvent e)
		{
			if ((OnEndDrag != null))
			{
				OnEndDrag(sender, e);
			}
		}
		
		internal void RaiseOnOnEnter(object sender, EventArgs e)
		{
			if ((OnEnter != null))
			{
				OnEnter(sender, e);
			}
		}
		
		internal void RaiseOnOnExit(object sender, EventArgs e)
		{
			if ((OnExit != null))
			{
				OnExit(sender, e);
			}
		}
		
		internal void RaiseOnOnGetAxisLabel(object sender, ITChartEvents_OnGetAxisLabelEvent e)
		{
			if ((OnGetAxisLabel != null))
			{
				OnGetAxisLabel(sender, e);
			}
		}
		
		internal void RaiseOnOnGetLegendRect(object sender, ITChartEvents_OnGetLegendRectEvent e)
		{
			if ((OnGetLegendRect != null))
			{
				OnGetLegendRect(sender, e);
			}
		}
		
		internal void RaiseOnOnGetNextAxisLabel(object sender, ITChartEvents_OnGetNextAxisLabelEvent e)
		{
			if ((OnGetNextAxisLabel != null))
			{
				OnGetNextAxisLabel(sender, e);
			}
		}
		
		internal void RaiseOnOnMouseDown(object sender, ITChartEvents_OnMouseDownEvent e)
		{
			if ((OnMouseDown != null))
			{
				OnMouseDown(sender, e);
			}
		}
		
		internal void RaiseOnOnMouseMove(object sender, ITChartEvents_OnMouseMoveEvent e)
		{
			if ((OnMouseMove != null))
			{
				OnMouseMove(sender, e);
			}
		}
		
		internal void RaiseOnOnMouseUp(object sender, ITChartEvents_OnMouseUpEvent e)
		{
			if ((OnMouseUp != null))
			{
				OnMouseUp(sender, e);
			}
		}
		
		internal void RaiseOnOnPageChange(object sender, EventArgs e)
		{
			if ((OnPageChange != null))
			{
				OnPageChange(sender, e);
			}
		}
		
		internal void RaiseOnOnResize(object sender, EventArgs e)
		{
			if ((OnResize != null))
			{
				OnResize(sender, e);
			}
		}
		
		internal void RaiseOnOnScroll(object sender, EventArgs e)
		{
			if ((OnScroll != null))
			{
				OnScroll(sender, e);
			}
		}
		
		internal void RaiseOnOnStartDrag(object sender, EventArgs e)
		{
			if ((OnStartDrag != null))
			{
				OnStartDrag(sender, e);
			}
		}
		
		internal void RaiseOnOnUndoZoom(object sender, EventArgs e)
		{
			if ((OnUndoZoom != null))
			{
				OnUndoZoom(sender, e);
			}
		}
		
		internal void RaiseOnOnZoom(object sender, EventArgs e)
		{
			if ((OnZoom != null))
			{
				OnZoom(sender, e);
			}
		}
		
		internal void RaiseOnOnAllowScroll(object sender, ITChartEvents_OnAllowScrollEvent e)
		{
			if ((OnAllowScroll != null))
			{
				OnAllowScroll(sender, e);
			}
		}
		
		internal void RaiseOnOnGetLegendPos(object sender, ITChartEvents_OnGetLegendPosEvent e)
		{
			if ((OnGetLegendPos != null))
			{
				OnGetLegendPos(sender, e);
			}
		}
		
		internal void RaiseOnOnGetLegendText(object sender, ITChartEvents_OnGetLegendTextEvent e)
		{
			if ((OnGetLegendText != null))
			{
				OnGetLegendText(sender, e);
			}
		}
		
		internal void RaiseOnOnDatabaseRecord(object sender, ITChartEvents_OnDatabaseRecordEvent e)
		{
			if ((OnDatabaseRecord != null))
			{
				OnDatabaseRecord(sender, e);
			}
		}
		
		internal void RaiseOnOnTimer(object sender, EventArgs e)
		{
			if ((OnTimer != null))
			{
				OnTimer(sender, e);
			}
		}
		
		/// <summary>
		/// An event added to this wrapper follows the same three parts: an event field, a delegate
		/// type if it carries data, and an internal RaiseOnOn method of this shape.
		/// </summary>
		internal void RaiseOnOnGetSeriesMark(object sender, ITChartEvents_OnGetSeriesMarkEvent e)
		{
			if ((OnGetSeriesMark != null))
			{
				OnGetSeriesMark(sender, e);
			}
		}
	}
	
	/// <summary>
	/// Each delegate pairs one control event with its argument class and keeps the (sender, e)
	/// shape of EventHandler, so handlers for them are written like ordinary Windows Forms
	/// handlers.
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
	/// The list-box delegates follow the same (sender, e) shape, with argument types named after
	/// ITeeListBoxEvents members.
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
	/// The only delegate here whose argument class is declared in this same namespace block,
	/// directly below.
	/// </summary>
	public delegate void ITeePreviewPanelEvents_OnChangeMarginsEventHandler(object sender, ITeePreviewPanelEvents_OnChangeMarginsEvent e);
	
	/// <summary>
	/// Argument object for the preview panel's OnChangeMargins. The event carries no values.
	/// </summary>
	public class ITeePreviewPanelEvents_OnChangeMarginsEvent
	{
	}
}
