#pragma warning disable 1591

namespace AxTeeChart
{
    /// <summary>
    /// AxHost reads the ClsidAttribute to know which COM class to create. DefaultEvent makes the
    /// designer wire OnEditedChart when the control is double-clicked. DesignTimeVisible lets the
    /// control appear on design surfaces.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.Windows.Forms.AxHost.ClsidAttribute("{dcab77d9-709f-4bb0-92b9-5cfe7a5170eb}")]
    [System.ComponentModel.DefaultEvent("OnEditedChart")]
    public class AxTeeCommander : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// This is the typed COM interface of the hosted control. It stays null until
        /// AttachInterfaces succeeds, and every property or method below checks it first. Any code
        /// added here must keep that null check, or a call made before the handle exists turns into
        /// a NullReferenceException instead of the AxHost state exception.
        /// </summary>
        private TeeChart.ITeeCommander ocx;

        /// <summary>
        /// This object receives COM event callbacks and passes them on to this wrapper. The field
        /// holds a reference to it for as long as the connection point is open.
        /// </summary>
        private AxTeeCommanderEventMulticaster eventMulticaster;

        /// <summary>
        /// CreateSink stores this connection handle and DetachSink uses it to disconnect. If
        /// CreateSink failed, it stays null.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

        /// <summary>
        /// The string passed to the base constructor must match the ClsidAttribute GUID above,
        /// because AxHost uses it to create the COM object.
        /// </summary>
        public AxTeeCommander()
            : base("dcab77d9-709f-4bb0-92b9-5cfe7a5170eb")
        {
            // This registers AboutBox with AxHost, so the designer's About entry calls the
            // control's own about dialog. That dialog throws if the control is not yet attached.
            SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// <para>Supports property Chart ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(44)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.TChart Chart
        {
            // The Chart property is write-only, and no getter exists to read the linked chart
            // back. Browsable(false) hides it from the property grid. The Hidden serialization
            // setting keeps the designer from writing it into generated code, so it must be
            // assigned at run time once the control exists.
            set
            {
                // ocx is null before AxHost has created the control and called AttachInterfaces,
                // or when the cast there failed. In that case the call reports which property and
                // access kind was attempted instead of failing inside COM.
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Chart", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                // The TChart reference goes to the COM property unchanged. Any effect of linking
                // happens inside the control.
                ocx.Chart = value;
            }
        }

        /// <summary>
        /// <para>Supports property ChartLink ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(1)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int ChartLink
        {
            // ChartLink is a write-only integer. It is another way to give the control a chart, so
            // a caller sets either this or Chart as its code needs.
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChartLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.ChartLink = value;
            }
        }

        /// <summary>
        /// <para>Supports property LabelValues ()</para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool LabelValues
        {
            // A plain two-way forward. The getter and setter each throw their own PropertyGet or
            // PropertySet state exception, so the stack trace shows which direction failed.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.LabelValues;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LabelValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.LabelValues = value;
            }
        }

        /// <summary>
        /// <para>Supports property Color ()</para>
        /// </summary>
        [System.Runtime.InteropServices.ComAliasName("System.UInt32")]
        [System.Runtime.InteropServices.DispId(-501)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color Color
        {
            // Color goes through the OLE color conversion both ways, so callers work with
            // System.Drawing.Color while COM stores a packed uint.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                // An OLE color keeps red in the low byte and blue in the third. A stored value of
                // 0x00FF0000 comes back as a Color with blue 255 and red and green 0.
                return System.Windows.Forms.AxHost.GetColorFromOleColor(ocx.Color);
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Color", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                // The reverse conversion: Color.Red becomes 0x000000FF, a uint as the ComAliasName
                // of System.UInt32 on this property says.
                ocx.Color = System.Windows.Forms.AxHost.GetOleColorFromColor(value);
            }
        }

        /// <summary>
        /// <para>Supports property Enabled ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        [System.Runtime.InteropServices.DispId(-514)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public override bool Enabled
        {
            // Unlike the other properties, this getter never throws. Before attachment, or while
            // PropsValid reports the control's properties as unusable, it returns the Control base
            // value.
            get
            {
                // PropsValid is the AxHost check that the underlying control's properties can be
                // read. With it, a half-initialized control answers from the .NET side instead of
                // calling into COM.
                if ((ocx != null) && PropsValid())
                    return (ocx.Enabled);
                else
                    return base.Enabled;
            }
            // The setter changes the base Control state even when no COM object exists. Windows
            // Forms enable handling then stays in step with what the caller asked for.
            set
            {
                // The base value is set first and unconditionally. A value set before attachment
                // is still remembered by the .NET side, and the getter returns it while ocx is
                // null.
                base.Enabled = value;
                // The value is passed to COM only when the interface is present. Without this
                // check, setting Enabled early would throw instead of being kept on the base
                // control.
                if (ocx != null)
                    ocx.Enabled = value;
            }
        }

        /// <summary>
        /// <para>Supports property Editor ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(3)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.TeeEditor Editor
        {
            // A write-only link to an editor object, hidden from the property grid and from
            // designer code. It must be assigned in code after the control is created.
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Editor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.Editor = value;
            }
        }

        /// <summary>
        /// <para>Supports property Previewer ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(4)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.TeePreviewer Previewer
        {
            // The same write-only pattern as Editor, but it connects a previewer object.
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Previewer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.Previewer = value;
            }
        }

        /// <summary>
        /// <para>Supports property EditorLink ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(5)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int EditorLink
        {
            // This integer form sits beside the Editor object property. Like ChartLink, it is
            // write-only and has no readback.
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EditorLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.EditorLink = value;
            }
        }

        /// <summary>
        /// <para>Supports property PreviewerLink ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(6)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int PreviewerLink
        {
            // This integer form sits beside the Previewer object property, with the same
            // write-only rule as EditorLink.
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviewerLink", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.PreviewerLink = value;
            }
        }

        /// <summary>
        /// <para>Supports property Vertical ()</para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool Vertical
        {
            // A read-write flag passed straight to the control, guarded for both directions.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Vertical", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.Vertical;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Vertical", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.Vertical = value;
            }
        }

        /// <summary>
        /// <para>Supports property Controls ()</para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object CtlControls
        {
            // This property is named CtlControls, so it leaves the inherited Control.Controls
            // collection of child Windows Forms controls untouched. The value still reaches the
            // COM control's own Controls member.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlControls", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                // The result is typed object, as the COM member is, and is returned with no
                // conversion here. The caller must know what the control returns.
                return ocx.Controls;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlControls", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.Controls = value;
            }
        }

        /// <summary>
        /// <para>Supports property Buttons ()</para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual object Buttons
        {
            // Buttons is also untyped object, both read and written without conversion in this
            // wrapper.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Buttons", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.Buttons;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Buttons", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.Buttons = value;
            }
        }

        /// <summary>
        /// <para>Supports property BevelInner ()</para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(301)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.EPanelBevel BevelInner
        {
            // The enum value crosses to COM as is. Values outside the enum's defined members are
            // not rejected here, and the control decides what to do with them.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelInner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.BevelInner;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelInner", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.BevelInner = value;
            }
        }

        /// <summary>
        /// <para>Supports property BevelOuter ()</para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(302)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.EPanelBevel BevelOuter
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelOuter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.BevelOuter;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelOuter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.BevelOuter = value;
            }
        }

        /// <summary>
        /// <para>Supports property BevelWidth ()</para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(303)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int BevelWidth
        {
            // Width is a plain int with no range check on this side. Negative or very large values
            // go to the control unchanged.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.BevelWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.BevelWidth = value;
            }
        }

        /// <summary>
        /// <para>Supports property BevelOffset ()</para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(304)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int BevelOffset
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.BevelOffset;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelOffset", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.BevelOffset = value;
            }
        }

        /// <summary>
        /// <para>Supports property BorderStyle ()</para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(305)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.EBorderStyle BorderStyle
        {
            // BorderStyle here is the control's own enum through ocx, not the Windows Forms
            // BorderStyle type.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.BorderStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// <para>Supports property DefaultButton ()</para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(306)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.ETeeCommanderControls DefaultButton
        {
            // Chooses one of the commander's control kinds as the default button. Like the other
            // enums, the value is forwarded without validation.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.DefaultButton;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DefaultButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.DefaultButton = value;
            }
        }

        /// <summary>
        /// <para>Supports property Button3D ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(307)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.ITeeCommanderButton Button3D
        {
            // Each Button property is read-only and returns the live button interface. A caller
            // changes a button by setting members on the returned object, not by assigning the
            // property.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Button3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.Button3D;
            }
        }

        /// <summary>
        /// <para>Supports property ButtonCopy ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(308)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.ITeeCommanderButton ButtonCopy
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonCopy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.ButtonCopy;
            }
        }

        /// <summary>
        /// <para>Supports property ButtonDepth ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(309)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.ITeeCommanderButton ButtonDepth
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonDepth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.ButtonDepth;
            }
        }

        /// <summary>
        /// <para>Supports property ButtonEdit ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(310)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.ITeeCommanderButton ButtonEdit
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.ButtonEdit;
            }
        }

        /// <summary>
        /// <para>Supports property ButtonMove ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(311)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.ITeeCommanderButton ButtonMove
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonMove", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.ButtonMove;
            }
        }

        /// <summary>
        /// <para>Supports property ButtonNormal ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(312)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.ITeeCommanderButton ButtonNormal
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonNormal", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.ButtonNormal;
            }
        }

        /// <summary>
        /// <para>Supports property ButtonPrint ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(313)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.ITeeCommanderButton ButtonPrint
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonPrint", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.ButtonPrint;
            }
        }

        /// <summary>
        /// <para>Supports property ButtonRotate ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(314)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.ITeeCommanderButton ButtonRotate
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonRotate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.ButtonRotate;
            }
        }

        /// <summary>
        /// <para>Supports property ButtonSave ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(315)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.ITeeCommanderButton ButtonSave
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonSave", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.ButtonSave;
            }
        }

        /// <summary>
        /// <para>Supports property ButtonZoom ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(316)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.ITeeCommanderButton ButtonZoom
        {
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ButtonZoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.ButtonZoom;
            }
        }

        /// <summary>
        /// <para>Supports property Gradient ()</para>
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.Runtime.InteropServices.DispId(318)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual TeeChart.IGradient Gradient
        {
            // Read-only, like the buttons. Gradient settings are changed through the returned
            // IGradient object.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Gradient", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.Gradient;
            }
        }

        /// <summary>
        /// <para>Supports property FullRotation ()</para>
        /// </summary>
        [System.Runtime.InteropServices.DispId(319)]
        [System.ComponentModel.DesignerSerializationVisibility(
            System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool FullRotation
        {
            // A read-write flag, guarded in both directions like Vertical.
            get
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FullRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }

                return ocx.FullRotation;
            }
            set
            {
                if (ocx == null)
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FullRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }

                ocx.FullRotation = value;
            }
        }

        /// <summary>
        /// <para>Occurs after a chart has been edited.</para>
        /// </summary>
        public event System.EventHandler OnEditedChart;

        /// <summary>
        /// Asks the control to lay out its child controls again. Any arguments or timing it needs
        /// are inside the control, and this wrapper only adds the attachment check.
        /// </summary>
        public virtual void RepositionControls()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RepositionControls", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.RepositionControls();
        }

        /// <summary>
        /// This method is also the about-box delegate registered in the constructor. Choosing About
        /// in the designer before attachment raises the MethodInvoke state exception.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.AboutBox();
        }

        /// <summary>
        /// AxHost calls this to start event delivery. It depends on AttachInterfaces having set
        /// ocx, because ocx is the source of the connection point.
        /// </summary>
        protected override void CreateSink()
        {
            // Any failure is swallowed, whether ocx is null or the control has no
            // ITeeCommanderEvents point. The control still works, but OnEditedChart then never
            // fires and cookie stays null.
            try
            {
                // The multicaster is created before the cookie because the connection needs the
                // sink object to advise.
                eventMulticaster = new AxTeeCommanderEventMulticaster(this);
                // The cookie ties the sink to the control's ITeeCommanderEvents source. As long as
                // it stays connected, callbacks from the control arrive on eventMulticaster.
                cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(TeeChart.ITeeCommanderEvents));
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this when event delivery should stop, which undoes CreateSink.
        /// </summary>
        protected override void DetachSink()
        {
            // If CreateSink never produced a cookie, the NullReferenceException from the next line
            // is caught here, so teardown goes on.
            try
            {
                cookie.Disconnect();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this once the COM object exists. The cast to ITeeCommander is what makes
        /// ocx non-null and every guarded member usable.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // If GetOcx returns an object without the ITeeCommander interface, the cast
                // throws, the catch leaves ocx null, and later calls raise
                // InvalidActiveXStateException.
                ocx = (TeeChart.ITeeCommander)GetOcx();
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so only the multicaster in this assembly raises the event. It passes on
        /// whatever sender and arguments it is given.
        /// </summary>
        internal void RaiseOnOnEditedChart(object sender, System.EventArgs e)
        {
            // With no handlers attached the event field is null, and the notification is dropped.
            if (OnEditedChart != null)
            {
                OnEditedChart(sender, e);
            }
        }
    }

    /// <summary>
    /// ClassInterfaceType.None keeps COM interop from generating a class interface. COM sees this
    /// object only through ITeeCommanderEvents, which is the interface the connection point
    /// advises.
    /// </summary>
    [
        System.Runtime.InteropServices.ClassInterface(
            System.Runtime.InteropServices.ClassInterfaceType.None)
    ]
    public class AxTeeCommanderEventMulticaster : TeeChart.ITeeCommanderEvents
    {
        /// <summary>
        /// This is the wrapper to notify. The constructor sets it once, and it never changes
        /// afterwards.
        /// </summary>
        private AxTeeCommander parent;

        /// <summary>
        /// The parent must be non-null, because OnEditedChart calls into it without a check.
        /// </summary>
        public AxTeeCommanderEventMulticaster(AxTeeCommander parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The control calls this through the connection point. The callback has no parameters, so
        /// the .NET event gets no data from COM.
        /// </summary>
        public virtual void OnEditedChart()
        {
            // An empty EventArgs is created because ITeeCommanderEvents.OnEditedChart has no
            // arguments to wrap.
            System.EventArgs e = new System.EventArgs();
            // The wrapper, not this sink, is passed as sender, so handlers see the same object
            // they subscribed to.
            parent.RaiseOnOnEditedChart(parent, e);
        }
    }
}
