/*
 * Wraps a COM chart control in a Windows Forms AxHost so a form can place it and use its
 * properties and methods as ordinary .NET members. The constructor gives AxHost the class id, and
 * AxHost creates the ActiveX object from it. AxHost then calls AttachInterfaces, which casts that
 * object to SimpleChart3.IAxisChart3 and stores it in ocx, the one piece of state every member
 * shares. Nearly every property and method throws InvalidActiveXStateException while ocx is null,
 * and otherwise forwards the call, converting colors between Color and OLE color numbers and fonts
 * between Font and IFontDisp on the way. BackColor and ForeColor instead fall back to the values
 * AxHost keeps itself, so they also work before the control is attached.
 */
namespace AxSimpleChart3 {
    using System.Runtime.InteropServices;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;

    /// <summary>
    /// The class id here must name the same COM class as the string passed to the base constructor,
    /// because both identify the object AxHost creates. DesignTimeVisible(true) lets the control be
    /// shown to the designer.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{47E5E209-5E08-478A-BE27-63D942A708C2}")]
    [DesignTimeVisible(true)]
    public class AxAxisChart3 : AxHost {
        /// <summary>
        /// Only AttachInterfaces assigns this field. It stays null until AxHost has created the
        /// ActiveX object, and it stays null for good if the cast in AttachInterfaces fails. Every
        /// member below tests it before touching the control.
        /// </summary>
        private SimpleChart3.IAxisChart3 ocx;

        /// <summary>
        /// The class id is passed without braces, while the attribute above carries it with braces.
        /// This constructor does not assign ocx, so it is still null when the constructor returns
        /// and no chart member can be used yet.
        /// </summary>
        public AxAxisChart3() 
                : base("47E5E209-5E08-478A-BE27-63D942A708C2") {
            // Registers About as the handler AxHost calls when its about box is requested. Because
            // About throws while ocx is null, that request only succeeds once the control is
            // attached.
            SetAboutBoxDelegate(new AboutBoxDelegate(About));
        }

        /// <summary>
        /// Browsable(true) keeps this override in the property grid. Hidden stops the designer from
        /// writing an assignment for it into generated code. ComAliasName records that the COM side
        /// holds an unsigned OLE color number, which the accessors convert to and from Color.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [ComAliasName("System.UInt32")]
        [DispId(-501)]
        public override System.Drawing.Color BackColor {
            get {
                // PropsValid is AxHost's check that the control's properties may be read at this
                // moment. If it returns false, or ocx is null, the getter returns the color AxHost
                // stores rather than asking the control.
                if ((ocx != null) && PropsValid()) {
                    // GetColorFromOleColor turns the control's OLE color number back into a Color.
                    return GetColorFromOleColor(ocx.BackColor);
                }
                return base.BackColor;
            }
            set {
                // The base value is stored first, so the Control side holds the color even when no
                // ActiveX object exists. A color set while ocx is null reaches only the base
                // property in this setter.
                base.BackColor = value;
                if (ocx != null) {
                    // GetOleColorFromColor converts the Color into the OLE color number the
                    // interface expects.
                    ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// The int is forwarded both ways without any check, so the meaning and the valid range of
        /// its values are set by the control.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-502)]
        public virtual int BackStyle {
            // The getter and the setter use the same guard, differing only in the
            // ActiveXInvokeKind they report.
            get {
                if (ocx == null) {
                    // Throwing here, instead of returning a default, tells the caller that no
                    // control is attached. PropertyGet records in the exception which kind of
                    // access failed.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BackStyle;
            }
            set {
                if (ocx == null) {
                    // PropertySet marks the failed access as an assignment. Nothing is stored
                    // anywhere when this throws, so the value is lost.
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackStyle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackStyle = value;
            }
        }

        /// <summary>
        /// BorderColor is not an AxHost property, unlike BackColor. With no control attached there
        /// is no base value to fall back on, so both accessors throw.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(-503)]
        public virtual System.Drawing.Color BorderColor {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The color is read fresh from the control on each call, through the same OLE
                // color conversion that BackColor uses.
                return GetColorFromOleColor(ocx.BorderColor);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The conversion happens before the COM call, so the control only ever receives an
                // OLE color number.
                ocx.BorderColor = GetOleColorFromColor(value);
            }
        }

        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [Bindable(BindableSupport.Yes)]
        [DispId(-513)]
        public override System.Drawing.Color ForeColor {
            get {
                if ((ocx != null) && PropsValid()) {
                    // As in BackColor, the control's value is used only when both ocx and
                    // PropsValid() are true.
                    return GetColorFromOleColor(ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set {
                // Setting the base first keeps ForeColor readable through the getter's fallback
                // even when ocx is null.
                base.ForeColor = value;
                if (ocx != null) {
                    ocx.ForeColor = GetOleColorFromColor(value);
                }
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        public virtual string Caption {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Caption;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The string is forwarded as given, without trimming or other changes.
                ocx.Caption = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(-519)]
        public virtual bool BorderVisible {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderVisible;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BorderVisible", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderVisible = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        [Bindable(BindableSupport.Yes)]
        public virtual bool ShowGridLines {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowGridLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The bool comes straight from the control, so the wrapper keeps no copy of it.
                return ocx.ShowGridLines;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowGridLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowGridLines = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [ComAliasName("System.UInt32")]
        [DispId(2)]
        public virtual System.Drawing.Color GridLineColor {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.GridLineColor);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GridLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.GridLineColor = GetOleColorFromColor(value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color UnitAxisTickColor {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitAxisTickColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.UnitAxisTickColor);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitAxisTickColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The conversion and the forward take place only after the null check, so an
                // unattached control never receives a partial update.
                ocx.UnitAxisTickColor = GetOleColorFromColor(value);
            }
        }

        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color ItemAxisTickColor {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ItemAxisTickColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.ItemAxisTickColor);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ItemAxisTickColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ItemAxisTickColor = GetOleColorFromColor(value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color UnitAxisColor {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitAxisColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.UnitAxisColor);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitAxisColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UnitAxisColor = GetOleColorFromColor(value);
            }
        }

        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color ItemAxisColor {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ItemAxisColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.ItemAxisColor);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ItemAxisColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ItemAxisColor = GetOleColorFromColor(value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        [Bindable(BindableSupport.Yes)]
        public virtual string ItemAxisLabel {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ItemAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ItemAxisLabel;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ItemAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ItemAxisLabel = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(8)]
        public virtual string UnitAxisLabel {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UnitAxisLabel;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitAxisLabel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UnitAxisLabel = value;
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual SimpleChart3.ChartOrientation Orientation {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Orientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Orientation;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Orientation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The enum value is passed as is, without a range check, so any handling of
                // undefined values is left to the control.
                ocx.Orientation = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(11)]
        public virtual bool ShowValues {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowValues;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowValues", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowValues = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(13)]
        public virtual SimpleChart3.AxisChartDataSeriesCollection DataSeries {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DataSeries", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Each read makes a new call to the control. Nothing is cached in the wrapper, so
                // the result reflects the control at the moment of the call.
                return ocx.DataSeries;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(15)]
        public virtual bool ShowValuesBorder {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowValuesBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowValuesBorder;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowValuesBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowValuesBorder = value;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(16)]
        public virtual SimpleChart3.ConstantLineCollection ConstantLines {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConstantLines", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ConstantLines;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(17)]
        public virtual object UnitAxisMaxValue {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitAxisMaxValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UnitAxisMaxValue;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitAxisMaxValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The object reaches the control as given, including a null, with no type check
                // here.
                ocx.UnitAxisMaxValue = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(18)]
        public virtual object UnitAxisMinValue {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitAxisMinValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UnitAxisMinValue;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitAxisMinValue", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UnitAxisMinValue = value;
            }
        }

        [DispId(19)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        public virtual SimpleChart3.ScaleMode UnitAxisScaleMode {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitAxisScaleMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UnitAxisScaleMode;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitAxisScaleMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UnitAxisScaleMode = value;
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DispId(20)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SimpleChart3.BarStackingMode BarStackingMode {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarStackingMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BarStackingMode;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarStackingMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BarStackingMode = value;
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DispId(21)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SimpleChart3.SeriesBarSpacing SeriesBarSpacing {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SeriesBarSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SeriesBarSpacing;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SeriesBarSpacing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SeriesBarSpacing = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(22)]
        public virtual string LegendTitle {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LegendTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendTitle;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LegendTitle", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendTitle = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(23)]
        public virtual bool ShowLegend {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLegend", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowLegend;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowLegend", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowLegend = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(24)]
        [Bindable(BindableSupport.Yes)]
        public virtual SimpleChart3.LegendPos LegendPos {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LegendPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendPos;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LegendPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendPos = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(25)]
        [Bindable(BindableSupport.Yes)]
        public virtual int LegendBorderWidth {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LegendBorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LegendBorderWidth;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LegendBorderWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendBorderWidth = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [ComAliasName("System.UInt32")]
        [DispId(26)]
        public virtual System.Drawing.Color LegendBorderColor {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LegendBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.LegendBorderColor);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LegendBorderColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendBorderColor = GetOleColorFromColor(value);
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DispId(27)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color LegendBackgroundColor {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LegendBackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.LegendBackgroundColor);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LegendBackgroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendBackgroundColor = GetOleColorFromColor(value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.UInt32")]
        [DispId(28)]
        public virtual System.Drawing.Color BarOutlineColor {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarOutlineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.BarOutlineColor);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BarOutlineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BarOutlineColor = GetOleColorFromColor(value);
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DispId(29)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual SimpleChart3.AntiAliasMode AntiAliasMode {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AntiAliasMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AntiAliasMode;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AntiAliasMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.AntiAliasMode = value;
            }
        }

        [DispId(30)]
        [ComAliasName("System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Color ChartRectBackColor {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChartRectBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.ChartRectBackColor);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChartRectBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ChartRectBackColor = GetOleColorFromColor(value);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(31)]
        public virtual bool ShowConstantLineLabelBorder {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowConstantLineLabelBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ShowConstantLineLabelBorder;
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowConstantLineLabelBorder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ShowConstantLineLabelBorder = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(32)]
        [ComAliasName("System.UInt32")]
        public virtual System.Drawing.Color ValueTextColor {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ValueTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetColorFromOleColor(ocx.ValueTextColor);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ValueTextColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ValueTextColor = GetOleColorFromColor(value);
            }
        }

        [DispId(33)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IFontDisp")]
        [Bindable(BindableSupport.Yes)]
        public virtual System.Drawing.Font CaptionFont {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // A Font is built from the control's font object on each read.
                return GetFontFromIFont(ocx.CaptionFont);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CaptionFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The explicit cast throws InvalidCastException if the object returned by
                // GetIFontFromFont does not implement IFontDisp. In that case the control's font
                // is left as it was.
                ocx.CaptionFont = ((stdole.IFontDisp)(GetIFontFromFont(value)));
            }
        }

        [Bindable(BindableSupport.Yes)]
        [ComAliasName("stdole.IFontDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(34)]
        public virtual System.Drawing.Font ItemAxisLabelFont {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ItemAxisLabelFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(ocx.ItemAxisLabelFont);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ItemAxisLabelFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The same IFont-to-IFontDisp cast as CaptionFont, so it can throw in the same
                // way.
                ocx.ItemAxisLabelFont = ((stdole.IFontDisp)(GetIFontFromFont(value)));
            }
        }

        [ComAliasName("stdole.IFontDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(BindableSupport.Yes)]
        [DispId(35)]
        public virtual System.Drawing.Font UnitAxisLabelFont {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitAxisLabelFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(ocx.UnitAxisLabelFont);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitAxisLabelFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UnitAxisLabelFont = ((stdole.IFontDisp)(GetIFontFromFont(value)));
            }
        }

        [Bindable(BindableSupport.Yes)]
        [ComAliasName("stdole.IFontDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(36)]
        public virtual System.Drawing.Font ItemFont {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ItemFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(ocx.ItemFont);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ItemFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ItemFont = ((stdole.IFontDisp)(GetIFontFromFont(value)));
            }
        }

        [Bindable(BindableSupport.Yes)]
        [ComAliasName("stdole.IFontDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(37)]
        public virtual System.Drawing.Font UnitFont {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(ocx.UnitFont);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnitFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UnitFont = ((stdole.IFontDisp)(GetIFontFromFont(value)));
            }
        }

        [DispId(39)]
        [Bindable(BindableSupport.Yes)]
        [ComAliasName("stdole.IFontDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font LegendFont {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LegendFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(ocx.LegendFont);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LegendFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendFont = ((stdole.IFontDisp)(GetIFontFromFont(value)));
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DispId(41)]
        [ComAliasName("stdole.IFontDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual System.Drawing.Font LegendTitleFont {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LegendTitleFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(ocx.LegendTitleFont);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LegendTitleFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LegendTitleFont = ((stdole.IFontDisp)(GetIFontFromFont(value)));
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IFontDisp")]
        [Bindable(BindableSupport.Yes)]
        [DispId(38)]
        public virtual System.Drawing.Font ConstantLineFont {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConstantLineFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(ocx.ConstantLineFont);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ConstantLineFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ConstantLineFont = ((stdole.IFontDisp)(GetIFontFromFont(value)));
            }
        }

        [Bindable(BindableSupport.Yes)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(40)]
        [ComAliasName("stdole.IFontDisp")]
        public virtual System.Drawing.Font ValueTextFont {
            get {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ValueTextFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return GetFontFromIFont(ocx.ValueTextFont);
            }
            set {
                if (ocx == null) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ValueTextFont", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ValueTextFont = ((stdole.IFontDisp)(GetIFontFromFont(value)));
            }
        }
        
        /// <summary>
        /// Passes the path and the format straight to the control, which does the writing. A
        /// failure reported by the COM call is raised as an exception by interop rather than
        /// returned.
        /// </summary>
        public virtual void SaveToFile(string fileName, SimpleChart3.ImageFormat format) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // fileName is forwarded without any check, so the control decides how an empty or
            // invalid path is handled.
            ocx.SaveToFile(fileName, format);
        }
        
        /// <summary>
        /// Returns the control's string unchanged, with elementID forwarded exactly as given.
        /// </summary>
        public virtual string GetHTMLImageMap(string elementID) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetHTMLImageMap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetHTMLImageMap(elementID);
        }
        
        /// <summary>
        /// Declared virtual without override, so it hides Control.Refresh. A call made through a
        /// Control-typed reference runs the base Control method, not this forward to the chart.
        /// </summary>
        public virtual void Refresh() {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Refresh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Asks the control to refresh itself. This method does not call base.Refresh.
            ocx.Refresh();
        }
        
        /// <summary>
        /// Returns object because the interface does, so callers must cast the result to whatever
        /// type the control produces for the chosen format.
        /// </summary>
        public virtual object SaveToStream(SimpleChart3.ImageFormat format) {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveToStream", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.SaveToStream(format);
        }
        
        /// <summary>
        /// Reached both by direct calls and through the about-box delegate registered in the
        /// constructor.
        /// </summary>
        public virtual void About() {
            if (ocx == null) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("About", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The control shows its own about information. The wrapper adds nothing to it.
            ocx.About();
        }

        /// <summary>
        /// AxHost calls this once the ActiveX object exists. GetOcx returns that object, and the
        /// cast here binds it to the chart interface.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // Any exception, including a failed cast, is swallowed and leaves ocx null. The
                // control then stays on the form, but every chart member throws
                // InvalidActiveXStateException, and BackColor and ForeColor work only from their
                // base values.
                this.ocx = ((SimpleChart3.IAxisChart3)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
    }
}
