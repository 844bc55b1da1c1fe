/*
 * Wraps a list-box ActiveX control from the TeeChart COM library as a Windows Forms control by
 * deriving from AxHost. AxHost calls AttachInterfaces, which stores the control's ITeeListBox
 * interface in the ocx field. CreateSink then connects an AxTeeListBoxEventMulticaster to the
 * control's ITeeListBoxEvents connection point. Every property and method forwards to ocx after
 * checking that it is non-null, and throws InvalidActiveXStateException when it is null. In the
 * other direction, each COM callback reaches the multicaster, is packed into one of the small
 * argument classes at the top, and is raised to .NET subscribers through the host's matching
 * RaiseOnOn method.
 */
namespace AxTeeChart {
  
  
  /// <summary>
  /// Argument object that the multicaster's OnDblClickSeries callback builds for OnDblClickSeries
  /// subscribers. It holds the index exactly as the control supplied it, with no range check. The
  /// multicaster never reads the object back after raising, so a handler that changes the public
  /// field sends nothing to the control.
  /// </summary>
  public class ITeeListBoxEvents_OnDblClickSeriesEvent {
    
    public int seriesIndex;
    
    public ITeeListBoxEvents_OnDblClickSeriesEvent(int seriesIndex) {
      this.seriesIndex = seriesIndex;
    }
  }
  
  /// <summary>
  /// Argument object for OnChangeActive, built by the multicaster's callback of the same name. It
  /// carries only the index the control passed in.
  /// </summary>
  public class ITeeListBoxEvents_OnChangeActiveEvent {
    
    public int seriesIndex;
    
    public ITeeListBoxEvents_OnChangeActiveEvent(int seriesIndex) {
      this.seriesIndex = seriesIndex;
    }
  }
  
  /// <summary>
  /// Argument object for OnMouseUp. The multicaster copies the control's four callback values into
  /// it in the order button, shift, x, y. The coordinates are stored as received, with no
  /// conversion or clamping.
  /// </summary>
  public class ITeeListBoxEvents_OnMouseUpEvent {
    
    public TeeChart.EMouseButton button;
    
    public TeeChart.EShiftState shift;
    
    public int x;
    
    public int y;
    
    public ITeeListBoxEvents_OnMouseUpEvent(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y) {
      this.button = button;
      this.shift = shift;
      this.x = x;
      this.y = y;
    }
  }
  
  /// <summary>
  /// Argument object for OnMouseDown, with the same four fields, filled in the same order as the
  /// mouse-up arguments.
  /// </summary>
  public class ITeeListBoxEvents_OnMouseDownEvent {
    
    public TeeChart.EMouseButton button;
    
    public TeeChart.EShiftState shift;
    
    public int x;
    
    public int y;
    
    public ITeeListBoxEvents_OnMouseDownEvent(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y) {
      this.button = button;
      this.shift = shift;
      this.x = x;
      this.y = y;
    }
  }
  
  /// <summary>
  /// Argument object for OnMouseMove. The control's move callback supplies no button value, so this
  /// class has only the shift state and the two coordinates.
  /// </summary>
  public class ITeeListBoxEvents_OnMouseMoveEvent {
    
    public TeeChart.EShiftState shift;
    
    public int x;
    
    public int y;
    
    public ITeeListBoxEvents_OnMouseMoveEvent(TeeChart.EShiftState shift, int x, int y) {
      this.shift = shift;
      this.x = x;
      this.y = y;
    }
  }
  
  /// <summary>
  /// Argument object for OnChangeColor. It carries only the index that the control's callback
  /// supplies.
  /// </summary>
  public class ITeeListBoxEvents_OnChangeColorEvent {
    
    public int seriesIndex;
    
    public ITeeListBoxEvents_OnChangeColorEvent(int seriesIndex) {
      this.seriesIndex = seriesIndex;
    }
  }
  
  /// <summary>
  /// Argument object for OnChangeOrder, holding two indexes. seriesIndex1 and seriesIndex2 keep the
  /// order in which the control's callback passed them, so handlers rely on the control's ordering.
  /// </summary>
  public class ITeeListBoxEvents_OnChangeOrderEvent {
    
    public int seriesIndex1;
    
    public int seriesIndex2;
    
    public ITeeListBoxEvents_OnChangeOrderEvent(int seriesIndex1, int seriesIndex2) {
      this.seriesIndex1 = seriesIndex1;
      this.seriesIndex2 = seriesIndex2;
    }
  }
  
  /// <summary>
  /// Argument object for OnRemovedSeries. It carries the index the control reported, without
  /// checking it against any current item count.
  /// </summary>
  public class ITeeListBoxEvents_OnRemovedSeriesEvent {
    
    public int seriesIndex;
    
    public ITeeListBoxEvents_OnRemovedSeriesEvent(int seriesIndex) {
      this.seriesIndex = seriesIndex;
    }
  }
  
  /// <summary>
  /// DefaultEvent names the event that a designer wires up when the control is double-clicked on a
  /// form. The GUID in ClsidAttribute is the same string the constructor passes to AxHost, which
  /// uses it to create the COM object.
  /// </summary>
  [System.ComponentModel.DefaultEvent("OnDblClickSeries")]
  [System.ComponentModel.DesignTimeVisible(true)]
  [System.Windows.Forms.AxHost.ClsidAttribute("{efcf0174-d132-4139-9462-cf57bb531a0e}")]
  public class AxTeeListBox : System.Windows.Forms.AxHost {
    
    /// <summary>
    /// Typed reference to the hosted control. It stays null until AttachInterfaces succeeds, and
    /// every public member checks it first.
    /// </summary>
    private TeeChart.ITeeListBox ocx;
    
    /// <summary>
    /// Sink object that receives the control's callbacks. CreateSink creates it and keeps this
    /// reference alongside the cookie that refers to it.
    /// </summary>
    private AxTeeListBoxEventMulticaster eventMulticaster;
    
    /// <summary>
    /// Handle for the connection-point subscription. DetachSink uses it to disconnect the sink from
    /// the control.
    /// </summary>
    private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
    
    /// <summary>
    /// Backing delegate for OnDblClickSeries. It is null while nobody is subscribed, which is why
    /// the matching RaiseOnOn method tests for null before invoking it. The other backing fields
    /// below follow the same pattern.
    /// </summary>
    private ITeeListBoxEvents_OnDblClickSeriesEventHandler OnDblClickSeriesEvent;
    
    /// <summary>
    /// Plain EventHandler backing field, because the control's OnClick callback carries no values.
    /// Handlers receive a fresh EventArgs.
    /// </summary>
    private System.EventHandler OnClickEvent;
    
    private ITeeListBoxEvents_OnChangeActiveEventHandler OnChangeActiveEvent;
    
    private ITeeListBoxEvents_OnMouseUpEventHandler OnMouseUpEvent;
    
    private ITeeListBoxEvents_OnMouseDownEventHandler OnMouseDownEvent;
    
    private ITeeListBoxEvents_OnMouseMoveEventHandler OnMouseMoveEvent;
    
    private ITeeListBoxEvents_OnChangeColorEventHandler OnChangeColorEvent;
    
    private ITeeListBoxEvents_OnChangeOrderEventHandler OnChangeOrderEvent;
    
    private System.EventHandler OnOtherItemsChangeEvent;
    
    private System.EventHandler OnRefreshEvent;
    
    private ITeeListBoxEvents_OnRemovedSeriesEventHandler OnRemovedSeriesEvent;
    
    /// <summary>
    /// Passes the class id string to AxHost, which creates the ActiveX instance from it.
    /// </summary>
    public AxTeeListBox() : 
        base("efcf0174-d132-4139-9462-cf57bb531a0e") {
      // Registers AboutBox so that AxHost's about-box command calls the wrapper method. That
      // method throws if the control was never attached.
      this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
    }
    
    /// <summary>
    /// Each event stores handlers by combining delegates into its backing field. For example,
    /// adding A then B gives the invocation list [A, B]. Removing A leaves [B], and removing B
    /// leaves null, so raising becomes a no-op. Removing a handler that was never added leaves the
    /// list unchanged.
    /// </summary>
    public event ITeeListBoxEvents_OnDblClickSeriesEventHandler OnDblClickSeries {
      // Synchronized locks this instance for the accessor, so concurrent add and remove calls on
      // the same control cannot lose a Combine or Remove result.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
          this.OnDblClickSeriesEvent = ((ITeeListBoxEvents_OnDblClickSeriesEventHandler)(System.Delegate.Combine(this.OnDblClickSeriesEvent, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
          this.OnDblClickSeriesEvent = ((ITeeListBoxEvents_OnDblClickSeriesEventHandler)(System.Delegate.Remove(this.OnDblClickSeriesEvent, value)));
      }
    }
    
    /// <summary>
    /// Separate from Control's Click event. OnClickEvent is invoked only from RaiseOnOnClick, which
    /// runs when the control's COM OnClick callback fires.
    /// </summary>
    public event System.EventHandler OnClick {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
          this.OnClickEvent = ((System.EventHandler)(System.Delegate.Combine(this.OnClickEvent, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
          this.OnClickEvent = ((System.EventHandler)(System.Delegate.Remove(this.OnClickEvent, value)));
      }
    }
    
    public event ITeeListBoxEvents_OnChangeActiveEventHandler OnChangeActive {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
          this.OnChangeActiveEvent = ((ITeeListBoxEvents_OnChangeActiveEventHandler)(System.Delegate.Combine(this.OnChangeActiveEvent, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
          this.OnChangeActiveEvent = ((ITeeListBoxEvents_OnChangeActiveEventHandler)(System.Delegate.Remove(this.OnChangeActiveEvent, value)));
      }
    }
    
    /// <summary>
    /// Fed only by the control's COM mouse-up callback, not by the MouseUp event inherited from
    /// Control. The OnMouseDown and OnMouseMove events below are fed the same way by their own
    /// callbacks.
    /// </summary>
    public event ITeeListBoxEvents_OnMouseUpEventHandler OnMouseUp {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
          this.OnMouseUpEvent = ((ITeeListBoxEvents_OnMouseUpEventHandler)(System.Delegate.Combine(this.OnMouseUpEvent, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
          this.OnMouseUpEvent = ((ITeeListBoxEvents_OnMouseUpEventHandler)(System.Delegate.Remove(this.OnMouseUpEvent, value)));
      }
    }
    
    public event ITeeListBoxEvents_OnMouseDownEventHandler OnMouseDown {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
          this.OnMouseDownEvent = ((ITeeListBoxEvents_OnMouseDownEventHandler)(System.Delegate.Combine(this.OnMouseDownEvent, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
          this.OnMouseDownEvent = ((ITeeListBoxEvents_OnMouseDownEventHandler)(System.Delegate.Remove(this.OnMouseDownEvent, value)));
      }
    }
    
    public event ITeeListBoxEvents_OnMouseMoveEventHandler OnMouseMove {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
          this.OnMouseMoveEvent = ((ITeeListBoxEvents_OnMouseMoveEventHandler)(System.Delegate.Combine(this.OnMouseMoveEvent, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
          this.OnMouseMoveEvent = ((ITeeListBoxEvents_OnMouseMoveEventHandler)(System.Delegate.Remove(this.OnMouseMoveEvent, value)));
      }
    }
    
    public event ITeeListBoxEvents_OnChangeColorEventHandler OnChangeColor {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
          this.OnChangeColorEvent = ((ITeeListBoxEvents_OnChangeColorEventHandler)(System.Delegate.Combine(this.OnChangeColorEvent, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
          this.OnChangeColorEvent = ((ITeeListBoxEvents_OnChangeColorEventHandler)(System.Delegate.Remove(this.OnChangeColorEvent, value)));
      }
    }
    
    public event ITeeListBoxEvents_OnChangeOrderEventHandler OnChangeOrder {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
          this.OnChangeOrderEvent = ((ITeeListBoxEvents_OnChangeOrderEventHandler)(System.Delegate.Combine(this.OnChangeOrderEvent, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
          this.OnChangeOrderEvent = ((ITeeListBoxEvents_OnChangeOrderEventHandler)(System.Delegate.Remove(this.OnChangeOrderEvent, value)));
      }
    }
    
    public event System.EventHandler OnOtherItemsChange {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
          this.OnOtherItemsChangeEvent = ((System.EventHandler)(System.Delegate.Combine(this.OnOtherItemsChangeEvent, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
          this.OnOtherItemsChangeEvent = ((System.EventHandler)(System.Delegate.Remove(this.OnOtherItemsChangeEvent, value)));
      }
    }
    
    public event System.EventHandler OnRefresh {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
          this.OnRefreshEvent = ((System.EventHandler)(System.Delegate.Combine(this.OnRefreshEvent, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
          this.OnRefreshEvent = ((System.EventHandler)(System.Delegate.Remove(this.OnRefreshEvent, value)));
      }
    }
    
    public event ITeeListBoxEvents_OnRemovedSeriesEventHandler OnRemovedSeries {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
          this.OnRemovedSeriesEvent = ((ITeeListBoxEvents_OnRemovedSeriesEventHandler)(System.Delegate.Combine(this.OnRemovedSeriesEvent, value)));
      }
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
          this.OnRemovedSeriesEvent = ((ITeeListBoxEvents_OnRemovedSeriesEventHandler)(System.Delegate.Remove(this.OnRemovedSeriesEvent, value)));
      }
    }
    
    /// <summary>
    /// Write-only, so C# callers cannot read the current chart back. Browsable(false) keeps it off
    /// the property grid, and Hidden stops the designer from writing code for it, so it has to be
    /// set in code after the control has been created.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.ComponentModel.Browsable(false)]
    [System.Runtime.InteropServices.DispId(44)]
    public virtual TeeChart.TChart Chart {
      set {
        // Setting this before AttachInterfaces has stored ocx throws InvalidActiveXStateException,
        // tagged PropertySet with the property name.
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Chart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.Chart = value;
      }
    }
    
    /// <summary>
    /// Write-only integer that is handed unchanged to the control. It is hidden from the property
    /// grid and from designer serialization, just like Chart.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [System.Runtime.InteropServices.DispId(1)]
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual int ChartLink {
      set {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChartLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.ChartLink = value;
      }
    }
    
    /// <summary>
    /// The COM side stores the colour as an unsigned OLE colour value, which the ComAliasName
    /// attribute records.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(-501)]
    [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
    public virtual System.Drawing.Color Color {
      get {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        // Converts the control's OLE colour to a System.Drawing.Color on every read. A stored
        // value of 255 comes back as red, because OLE colours keep red in the low byte.
        return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.Color);
      }
      set {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        // Converts the other way before storing. Color.Red becomes the OLE value 255.
        ocx.Color = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
      }
    }
    
    /// <summary>
    /// Browsable is not set, so it defaults to true and the property grid shows this property.
    /// Hidden still stops the designer from writing the value into generated code. The index passes
    /// through without a range check, so any validation is the control's own.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual int SelectedSeries {
      get {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedSeries", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.SelectedSeries;
      }
      set {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectedSeries", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.SelectedSeries = value;
      }
    }
    
    /// <summary>
    /// This and the boolean display flags after it (ShowColor, ShowTitle, ShowIcon) forward
    /// straight to the control. An access before attachment throws an exception that records both
    /// the property name and whether a get or a set failed.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(4)]
    public virtual bool ShowActive {
      get {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.ShowActive;
      }
      set {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowActive", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.ShowActive = value;
      }
    }
    
    [System.Runtime.InteropServices.DispId(5)]
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ShowColor {
      get {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.ShowColor;
      }
      set {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.ShowColor = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(6)]
    public virtual bool ShowTitle {
      get {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.ShowTitle;
      }
      set {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.ShowTitle = value;
      }
    }
    
    [System.Runtime.InteropServices.DispId(7)]
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool ShowIcon {
      get {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.ShowIcon;
      }
      set {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.ShowIcon = value;
      }
    }
    
    /// <summary>
    /// Hands out, and replaces, the interface reference the control itself holds. The wrapper keeps
    /// no copy of its own.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(301)]
    public virtual TeeChart.ISeriesGroup SeriesGroup {
      get {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SeriesGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.SeriesGroup;
      }
      set {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SeriesGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.SeriesGroup = value;
      }
    }
    
    /// <summary>
    /// Uses the COM enumeration type directly, so the value crosses the interop boundary with no
    /// translation in this wrapper.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(302)]
    public virtual TeeChart.ECheckBoxesStyle CheckStyle {
      get {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.CheckStyle;
      }
      set {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CheckStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.CheckStyle = value;
      }
    }
    
    /// <summary>
    /// Stores any int unchanged, including zero or negative values. Whether such a height is
    /// accepted is decided inside the control.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(305)]
    public virtual int ItemHeight {
      get {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ItemHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.ItemHeight;
      }
      set {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ItemHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.ItemHeight = value;
      }
    }
    
    /// <summary>
    /// Sorted, AskDelete, AllowDeleteSeries, AllowAddSeries and FontSeriesColor are all simple
    /// boolean pass-throughs. Like the others, each one throws until ocx has been attached.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(308)]
    public virtual bool Sorted {
      get {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Sorted", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.Sorted;
      }
      set {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Sorted", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.Sorted = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(309)]
    public virtual bool AskDelete {
      get {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.AskDelete;
      }
      set {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AskDelete", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.AskDelete = value;
      }
    }
    
    [System.Runtime.InteropServices.DispId(310)]
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool AllowDeleteSeries {
      get {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDeleteSeries", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.AllowDeleteSeries;
      }
      set {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowDeleteSeries", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.AllowDeleteSeries = value;
      }
    }
    
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(311)]
    public virtual bool AllowAddSeries {
      get {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowAddSeries", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.AllowAddSeries;
      }
      set {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AllowAddSeries", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.AllowAddSeries = value;
      }
    }
    
    /// <summary>
    /// Last of the boolean pass-throughs. Its getter and setter each check ocx separately, so a
    /// control that is detached between calls fails on the next access.
    /// </summary>
    [System.Runtime.InteropServices.DispId(313)]
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool FontSeriesColor {
      get {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontSeriesColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.FontSeriesColor;
      }
      set {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontSeriesColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
        }
        ocx.FontSeriesColor = value;
      }
    }
    
    /// <summary>
    /// Read-only and hidden from the property grid. It returns the control's own string collection
    /// object, so any changes made through it act on the control itself.
    /// </summary>
    [System.ComponentModel.Browsable(false)]
    [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    [System.Runtime.InteropServices.DispId(314)]
    public virtual TeeChart.IStrings Items {
      get {
        if ((ocx == null)) {
          throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Items", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return ocx.Items;
      }
    }
    
    /// <summary>
    /// Exposed as a method with a get_ prefix rather than as an indexed property. The index goes to
    /// the control unchecked, and the failure kind reported when ocx is null is MethodInvoke.
    /// </summary>
    public virtual TeeChart.ITeeListBoxSection get_Sections(int index) {
      if ((ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_Sections", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      return ocx.get_Sections(index);
    }
    
    /// <summary>
    /// Reached either directly or through the delegate registered in the constructor. In both cases
    /// it requires the control to be attached.
    /// </summary>
    public virtual void AboutBox() {
      if ((ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.AboutBox();
    }
    
    /// <summary>
    /// Pass-through COM call. A failing HRESULT from the control comes back to the caller as an
    /// exception from the interop call. The same holds for the other methods below.
    /// </summary>
    public virtual void UpdateSeries() {
      if ((ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateSeries", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.UpdateSeries();
    }
    
    /// <summary>
    /// ShowEditor and HideEditor are separate calls. The wrapper keeps no record of whether the
    /// editor is currently shown.
    /// </summary>
    public virtual void ShowEditor() {
      if ((ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowEditor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.ShowEditor();
    }
    
    public virtual void HideEditor() {
      if ((ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideEditor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.HideEditor();
    }
    
    /// <summary>
    /// Forwards to the control with no local state to reset, because the wrapper caches nothing
    /// about the items.
    /// </summary>
    public virtual void ClearItems() {
      if ((ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ClearItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.ClearItems();
    }
    
    /// <summary>
    /// Calls the control's own Repaint, which is separate from Control.Invalidate and
    /// Control.Refresh on the host.
    /// </summary>
    public virtual void Repaint() {
      if ((ocx == null)) {
        throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Repaint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      ocx.Repaint();
    }
    
    /// <summary>
    /// Uses this.ocx as the event source, so it only works after AttachInterfaces has set that
    /// field. Any exception is absorbed. In that case cookie stays unset and none of the events
    /// ever fire, while properties and methods still work.
    /// </summary>
    protected override void CreateSink() {
      try {
        // The sink has to exist before the cookie is created, because the cookie constructor
        // connects this exact object to the control.
        this.eventMulticaster = new AxTeeListBoxEventMulticaster(this);
        // Looks up the control's connection point for ITeeListBoxEvents and subscribes the
        // multicaster to it. From then on the control calls the multicaster's methods directly.
        this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(TeeChart.ITeeListBoxEvents));
      }
      catch (System.Exception ) {
      }
    }
    
    /// <summary>
    /// Disconnects the sink from the control so that callbacks stop. If CreateSink never set
    /// cookie, or the disconnect itself fails, the catch absorbs the exception and detaching raises
    /// no error.
    /// </summary>
    protected override void DetachSink() {
      try {
        this.cookie.Disconnect();
      }
      catch (System.Exception ) {
      }
    }
    
    /// <summary>
    /// GetOcx returns the control's underlying COM object, and the cast asks it for the ITeeListBox
    /// interface. If the cast fails, the catch leaves ocx null, and every wrapped member then
    /// throws InvalidActiveXStateException.
    /// </summary>
    protected override void AttachInterfaces() {
      try {
        this.ocx = ((TeeChart.ITeeListBox)(this.GetOcx()));
      }
      catch (System.Exception ) {
      }
    }
    
    /// <summary>
    /// Invokes subscribers synchronously on whichever thread delivered the COM callback. An
    /// exception thrown by a handler propagates out through the multicaster method that called this
    /// one.
    /// </summary>
    internal void RaiseOnOnDblClickSeries(object sender, ITeeListBoxEvents_OnDblClickSeriesEvent e) {
      if ((this.OnDblClickSeriesEvent != null)) {
        this.OnDblClickSeriesEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Passes along whatever sender it is given. The multicaster always supplies the host control,
    /// not itself.
    /// </summary>
    internal void RaiseOnOnClick(object sender, System.EventArgs e) {
      if ((this.OnClickEvent != null)) {
        this.OnClickEvent(sender, e);
      }
    }
    
    internal void RaiseOnOnChangeActive(object sender, ITeeListBoxEvents_OnChangeActiveEvent e) {
      if ((this.OnChangeActiveEvent != null)) {
        this.OnChangeActiveEvent(sender, e);
      }
    }
    
    internal void RaiseOnOnMouseUp(object sender, ITeeListBoxEvents_OnMouseUpEvent e) {
      if ((this.OnMouseUpEvent != null)) {
        this.OnMouseUpEvent(sender, e);
      }
    }
    
    internal void RaiseOnOnMouseDown(object sender, ITeeListBoxEvents_OnMouseDownEvent e) {
      if ((this.OnMouseDownEvent != null)) {
        this.OnMouseDownEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Mouse-move callbacks can arrive often, and each one allocates a new argument object in the
    /// multicaster before this method checks whether anyone is subscribed.
    /// </summary>
    internal void RaiseOnOnMouseMove(object sender, ITeeListBoxEvents_OnMouseMoveEvent e) {
      if ((this.OnMouseMoveEvent != null)) {
        this.OnMouseMoveEvent(sender, e);
      }
    }
    
    internal void RaiseOnOnChangeColor(object sender, ITeeListBoxEvents_OnChangeColorEvent e) {
      if ((this.OnChangeColorEvent != null)) {
        this.OnChangeColorEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Forwards the two-index argument object unchanged, so subscribers see both indexes exactly as
    /// the control reported them.
    /// </summary>
    internal void RaiseOnOnChangeOrder(object sender, ITeeListBoxEvents_OnChangeOrderEvent e) {
      if ((this.OnChangeOrderEvent != null)) {
        this.OnChangeOrderEvent(sender, e);
      }
    }
    
    internal void RaiseOnOnOtherItemsChange(object sender, System.EventArgs e) {
      if ((this.OnOtherItemsChangeEvent != null)) {
        this.OnOtherItemsChangeEvent(sender, e);
      }
    }
    
    internal void RaiseOnOnRefresh(object sender, System.EventArgs e) {
      if ((this.OnRefreshEvent != null)) {
        this.OnRefreshEvent(sender, e);
      }
    }
    
    /// <summary>
    /// Last of the raise helpers. The null check means a removal reported while nobody is
    /// subscribed is silently dropped.
    /// </summary>
    internal void RaiseOnOnRemovedSeries(object sender, ITeeListBoxEvents_OnRemovedSeriesEvent e) {
      if ((this.OnRemovedSeriesEvent != null)) {
        this.OnRemovedSeriesEvent(sender, e);
      }
    }
  }
  
  /// <summary>
  /// The callback object subscribed to the control through the connection point.
  /// ClassInterfaceType.None means COM sees only the ITeeListBoxEvents methods it implements, not a
  /// generated class interface.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class AxTeeListBoxEventMulticaster : TeeChart.ITeeListBoxEvents {
    
    /// <summary>
    /// The host whose Raise methods receive every translated callback. It is also passed as the
    /// sender, so handlers see the AxTeeListBox rather than this sink.
    /// </summary>
    private AxTeeListBox parent;
    
    public AxTeeListBoxEventMulticaster(AxTeeListBox parent) {
      this.parent = parent;
    }
    
    /// <summary>
    /// Wraps the raw index in an argument object and forwards it. Each callback from the control
    /// creates a new object.
    /// </summary>
    public virtual void OnDblClickSeries(int seriesIndex) {
      ITeeListBoxEvents_OnDblClickSeriesEvent e = new ITeeListBoxEvents_OnDblClickSeriesEvent(seriesIndex);
      this.parent.RaiseOnOnDblClickSeries(this.parent, e);
    }
    
    /// <summary>
    /// The control supplies no values, so subscribers receive a fresh EventArgs that carries no
    /// data.
    /// </summary>
    public virtual void OnClick() {
      System.EventArgs e = new System.EventArgs();
      this.parent.RaiseOnOnClick(this.parent, e);
    }
    
    public virtual void OnChangeActive(int seriesIndex) {
      ITeeListBoxEvents_OnChangeActiveEvent e = new ITeeListBoxEvents_OnChangeActiveEvent(seriesIndex);
      this.parent.RaiseOnOnChangeActive(this.parent, e);
    }
    
    /// <summary>
    /// Copies the button, shift state and coordinates in the order received. OnMouseDown below does
    /// the same for button-down callbacks.
    /// </summary>
    public virtual void OnMouseUp(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y) {
      ITeeListBoxEvents_OnMouseUpEvent e = new ITeeListBoxEvents_OnMouseUpEvent(button, shift, x, y);
      this.parent.RaiseOnOnMouseUp(this.parent, e);
    }
    
    public virtual void OnMouseDown(TeeChart.EMouseButton button, TeeChart.EShiftState shift, int x, int y) {
      ITeeListBoxEvents_OnMouseDownEvent e = new ITeeListBoxEvents_OnMouseDownEvent(button, shift, x, y);
      this.parent.RaiseOnOnMouseDown(this.parent, e);
    }
    
    /// <summary>
    /// The move callback has no button parameter, so only the shift state and the coordinates are
    /// forwarded.
    /// </summary>
    public virtual void OnMouseMove(TeeChart.EShiftState shift, int x, int y) {
      ITeeListBoxEvents_OnMouseMoveEvent e = new ITeeListBoxEvents_OnMouseMoveEvent(shift, x, y);
      this.parent.RaiseOnOnMouseMove(this.parent, e);
    }
    
    /// <summary>
    /// Forwards the index from the control's colour-change callback without checking it.
    /// </summary>
    public virtual void OnChangeColor(int seriesIndex) {
      ITeeListBoxEvents_OnChangeColorEvent e = new ITeeListBoxEvents_OnChangeColorEvent(seriesIndex);
      this.parent.RaiseOnOnChangeColor(this.parent, e);
    }
    
    /// <summary>
    /// Keeps the two indexes in the argument order the control used, so seriesIndex1 is always the
    /// callback's first parameter.
    /// </summary>
    public virtual void OnChangeOrder(int seriesIndex1, int seriesIndex2) {
      ITeeListBoxEvents_OnChangeOrderEvent e = new ITeeListBoxEvents_OnChangeOrderEvent(seriesIndex1, seriesIndex2);
      this.parent.RaiseOnOnChangeOrder(this.parent, e);
    }
    
    /// <summary>
    /// OnOtherItemsChange and OnRefresh carry no values from the control, so each one forwards a
    /// fresh EventArgs to its event.
    /// </summary>
    public virtual void OnOtherItemsChange() {
      System.EventArgs e = new System.EventArgs();
      this.parent.RaiseOnOnOtherItemsChange(this.parent, e);
    }
    
    public virtual void OnRefresh() {
      System.EventArgs e = new System.EventArgs();
      this.parent.RaiseOnOnRefresh(this.parent, e);
    }
    
    /// <summary>
    /// Reports the index the control gives for a removal. Because the wrapper holds no item list,
    /// nothing local needs adjusting.
    /// </summary>
    public virtual void OnRemovedSeries(int seriesIndex) {
      ITeeListBoxEvents_OnRemovedSeriesEvent e = new ITeeListBoxEvents_OnRemovedSeriesEvent(seriesIndex);
      this.parent.RaiseOnOnRemovedSeries(this.parent, e);
    }
  }
}
