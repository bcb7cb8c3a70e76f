/*
 * Wraps a COM ActiveX control, reached through the IezDICOMX interface, as a Windows Forms control
 * by deriving from AxHost. AxHost drives the life cycle. Once the COM object exists it calls
 * AttachInterfaces, which stores the object in ocx, and CreateSink, which hooks an
 * AxezDICOMXEventMulticaster to the object's IezDICOMXEvents connection point; DetachSink later
 * undoes that hook. Nearly every property and the two set_ methods forward straight to ocx and
 * throw InvalidActiveXStateException while ocx is null, but Font and Enabled fall back to the
 * inherited Control values instead. Each COM event has a private delegate field, a synchronized
 * public event and an internal Raise method that calls subscribers only when at least one is
 * attached.
 */
namespace AxezDICOMax {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using ezDICOMax;
    
    
    /// <summary>
    /// The class id in this attribute and the string passed to the base constructor name the same
    /// COM class, so keep the two equal when changing either. DesignTimeVisible lets the control
    /// appear on a designer surface like any other Windows Forms control.
    /// </summary>
    [AxHost.ClsidAttribute("{9a2c58cf-4a4b-48bf-b3c9-0756f0f2fa9b}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxezDICOMX : AxHost {
        
        /// <summary>
        /// Typed handle to the COM object. It is assigned only in AttachInterfaces, and it stays
        /// null before that call or when the cast there fails. Every guarded member tests it first,
        /// so its null state decides whether the members work or throw.
        /// </summary>
        private ezDICOMax.IezDICOMX ocx;

        /// <summary>
        /// Sink object built in CreateSink with a back reference to this control and registered
        /// with the connection point. The field keeps it reachable for as long as the connection
        /// lasts.
        /// </summary>
        private AxezDICOMXEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection handle returned when the sink is registered; DetachSink calls Disconnect on
        /// it. It stays null when CreateSink fails before the cookie is built, for example because
        /// ocx was still null.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Only records the class id with AxHost. Nothing in this constructor sets ocx, so every
        /// guarded member throws until AxHost later calls AttachInterfaces.
        /// </summary>
        public AxezDICOMX() : 
                base("9a2c58cf-4a4b-48bf-b3c9-0756f0f2fa9b") {
        }

        /// <summary>
        /// Reads and writes the COM object's own Visible property, which is separate from the
        /// inherited Control.Visible that shows or hides the host window. Browsable false keeps it
        /// out of the property grid, and Hidden serialization keeps the designer from writing an
        /// assignment for it into the form's designer code.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(201)]
        public virtual bool CtlVisible {
            get {
                // This guard is shared by all the plain pass-through members. With no COM object
                // there is nothing to forward to, so the call fails with an exception naming the
                // member and whether it was a get, a set or a method call.
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The value is not cached on this side, so each read asks the COM object again and
                // reflects any change the control made itself.
                return this.ocx.Visible;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("CtlVisible", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Visible = value;
            }
        }
        
        /// <summary>
        /// Unlike CtlVisible this property is browsable, so it shows in the property grid. Hidden
        /// serialization still means no assignment for it is written into the form's designer code.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(202)]
        public virtual bool AutoScroll {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoScroll;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoScroll", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // A plain boolean handed to the COM object. The wrapper keeps no copy, so a later
                // read returns what the control reports, not necessarily the value written here.
                this.ocx.AutoScroll = value;
            }
        }
        
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(203)]
        public virtual bool AutoSize {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AutoSize;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AutoSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AutoSize = value;
            }
        }
        
        /// <summary>
        /// C# does not range-check enum values. An integer cast to TxActiveFormBorderStyle that
        /// matches no named member is forwarded unchanged, and a read can likewise return an
        /// unnamed value.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(204)]
        public virtual ezDICOMax.TxActiveFormBorderStyle AxBorderStyle {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AxBorderStyle;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AxBorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.AxBorderStyle = value;
            }
        }
        
        /// <summary>
        /// The string is forwarded unchanged; this side does no check for null, empty or length
        /// before the COM call.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(-518)]
        public virtual string Caption {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        
        /// <summary>
        /// The COM side stores colour as a packed unsigned number, hence the alias; the getter and
        /// setter convert between that form and System.Drawing.Color through AxHost helpers.
        /// </summary>
        [ComAliasNameAttribute("System.UInt32")]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(-501)]
        public virtual System.Drawing.Color Color {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // GetColorFromOleColor unpacks the control's number back into a Color. The packed
                // form carries no alpha, so the result is always fully opaque.
                return AxHost.GetColorFromOleColor(this.ocx.Color);
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Color", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Example: Color.FromArgb(128, 10, 20, 30) packs red into the low byte, green next
                // and blue above, 10 + 20*256 + 30*65536 = 1971210. The alpha of 128 is dropped,
                // so reading the property back yields alpha 255.
                this.ocx.Color = AxHost.GetOleColorFromColor(value);
            }
        }
        
        /// <summary>
        /// Unlike the guarded members, Font keeps working with no COM object. Reads fall back to
        /// the inherited Control.Font, and writes are stored there too.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(true)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(-512)]
        [ComAliasNameAttribute("stdole.IFontDisp")]
        public override System.Drawing.Font Font {
            get {
                // The COM font is used only when ocx is set and AxHost's PropsValid check passes;
                // otherwise base.Font answers, so the property can be read before the COM object
                // is ready.
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set {
                // The IFont is built before base.Font is assigned, so if GetIFontFromFont throws,
                // the stored font is left unchanged.
                stdole.IFontDisp oFont = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
                // base.Font is updated even when ocx is null, so a font set early is kept and
                // returned by the getter's fallback path.
                base.Font = value;
                if ((this.ocx != null)) {
                    // let_Font is the interface's property-put form, taking the converted font
                    // object. It is skipped entirely while no COM object exists.
                    this.ocx.let_Font(oFont);
                }
            }
        }
        
        /// <summary>
        /// Forwarded to the COM object as a plain boolean; nothing in this class reads it to change
        /// how the OnKeyPress event is raised.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(205)]
        public virtual bool KeyPreview {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("KeyPreview", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.KeyPreview;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("KeyPreview", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.KeyPreview = value;
            }
        }
        
        /// <summary>
        /// No range check is made here, so zero, negative or very large values all reach the
        /// control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(206)]
        public virtual int PixelsPerInch {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PixelsPerInch", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PixelsPerInch;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PixelsPerInch", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PixelsPerInch = value;
            }
        }
        
        /// <summary>
        /// The enum crosses to COM as its underlying number. A read returns whatever number the
        /// control holds, even one that matches no named TxPrintScale member.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(207)]
        public virtual ezDICOMax.TxPrintScale PrintScale {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.PrintScale;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("PrintScale", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.PrintScale = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through with the usual null guard on both the get and the set.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(208)]
        public virtual bool Scaled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Scaled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Scaled;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Scaled", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Scaled = value;
            }
        }
        
        /// <summary>
        /// Read-only: with no setter, an assignment does not compile. Each read returns what the
        /// COM object reports at that moment.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(209)]
        public virtual bool Active {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("Active", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Active;
            }
        }
        
        /// <summary>
        /// Hidden from the property grid but still settable in code; the value goes straight to the
        /// control.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(210)]
        public virtual bool DropTarget {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DropTarget", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DropTarget;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DropTarget", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DropTarget = value;
            }
        }
        
        /// <summary>
        /// The string is handed over as is, with no check on this side that it names an existing
        /// file.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(211)]
        public virtual string HelpFile {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HelpFile;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.HelpFile = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through hidden from the property grid; it is read and written only through
        /// code.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(212)]
        public virtual bool ScreenSnap {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScreenSnap", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ScreenSnap;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("ScreenSnap", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ScreenSnap = value;
            }
        }
        
        /// <summary>
        /// An int forwarded unchanged; no lower or upper bound is applied before the COM call.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(213)]
        public virtual int SnapBuffer {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SnapBuffer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SnapBuffer;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SnapBuffer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SnapBuffer = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through kept out of the property grid; the wrapper stores no copy, so reads
        /// always come from the control.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(214)]
        public virtual bool DoubleBuffered {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DoubleBuffered;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DoubleBuffered", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DoubleBuffered = value;
            }
        }
        
        /// <summary>
        /// Read-only boolean; it throws like the others when ocx is null rather than returning
        /// false.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(215)]
        public virtual bool AlignDisabled {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("AlignDisabled", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.AlignDisabled;
            }
        }
        
        /// <summary>
        /// Read-only count taken fresh from the control on each access; nothing here caches it or
        /// keeps it consistent between calls.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(216)]
        public virtual int VisibleDockClientCount {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("VisibleDockClientCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.VisibleDockClientCount;
            }
        }
        
        /// <summary>
        /// Like Font, Enabled is an override that works without a COM object, keeping the inherited
        /// Control state and the control's own flag side by side.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(-514)]
        public override bool Enabled {
            get {
                // The COM value answers only when ocx exists and PropsValid passes; before that
                // the inherited Control.Enabled is returned, so setting Enabled = false early and
                // reading it back gives false.
                if (((this.ocx != null) 
                            && this.PropsValid())) {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set {
                // base.Enabled is set first and unconditionally, so the host window's state
                // changes even when no COM object is there to receive the value.
                base.Enabled = value;
                if ((this.ocx != null)) {
                    // The same value is then pushed to the control so the two flags stay equal
                    // once the object exists.
                    this.ocx.Enabled = value;
                }
            }
        }
        
        /// <summary>
        /// Read/write int forwarded as is. Nothing here compares it with DCMimageSlices or any
        /// other limit before the COM call.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(217)]
        public virtual int DCMslice {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMslice", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMslice;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMslice", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMslice = value;
            }
        }
        
        /// <summary>
        /// Forwarded unchanged: a value of zero or below is not rejected on this side.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(218)]
        public virtual int DCMzoomPct {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMzoomPct", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMzoomPct;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMzoomPct", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMzoomPct = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through, null-guarded on both accessors.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(219)]
        public virtual bool DCMsmoothOn {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMsmoothOn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMsmoothOn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMsmoothOn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMsmoothOn = value;
            }
        }
        
        /// <summary>
        /// Assigning a string hands it straight to the COM object. This wrapper opens no file
        /// itself and reports no failure beyond an exception the COM call raises.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(220)]
        public virtual string DCMfilename {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMfilename", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMfilename;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMfilename", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMfilename = value;
            }
        }
        
        /// <summary>
        /// A double passed through without checks, so NaN or infinity reach the control unchanged.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(221)]
        public virtual double DCMwinCenter {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMwinCenter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMwinCenter;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMwinCenter", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMwinCenter = value;
            }
        }
        
        /// <summary>
        /// Double pass-through like DCMwinCenter; nothing here ties the two values together or
        /// orders their assignment.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(222)]
        public virtual double DCMwinWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMwinWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMwinWidth;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMwinWidth", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMwinWidth = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through with the standard null guard.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(223)]
        public virtual bool DCMoverlayOn {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMoverlayOn", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMoverlayOn;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMoverlayOn", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMoverlayOn = value;
            }
        }
        
        /// <summary>
        /// Read-only int from the control; there is no setter, so it can only be observed.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(224)]
        public virtual int DCMimageWid {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMimageWid", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMimageWid;
            }
        }
        
        /// <summary>
        /// Read-only int, fetched from the control on each access.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(225)]
        public virtual int DCMimageHt {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMimageHt", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMimageHt;
            }
        }
        
        /// <summary>
        /// Read-only count from the control; it is independent of the settable DCMslice, which
        /// nothing here checks against it.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(226)]
        public virtual int DCMimageSlices {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMimageSlices", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMimageSlices;
            }
        }
        
        /// <summary>
        /// Read-only int; this wrapper enforces no relation between it and DCMsliceMaxBright.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(227)]
        public virtual int DCMsliceMinBright {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMsliceMinBright", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMsliceMinBright;
            }
        }
        
        /// <summary>
        /// Read-only int from the control, read separately from DCMsliceMinBright, so the two
        /// values come from two distinct COM calls.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(228)]
        public virtual int DCMsliceMaxBright {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMsliceMaxBright", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMsliceMaxBright;
            }
        }
        
        /// <summary>
        /// Read-only double taken from the control without conversion.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(229)]
        public virtual double DCMmmHt {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMmmHt", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMmmHt;
            }
        }
        
        /// <summary>
        /// Read-only double, fetched fresh on each access.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(230)]
        public virtual double DCMmmWid {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMmmWid", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMmmWid;
            }
        }
        
        /// <summary>
        /// Read-only double; note it is a double even though the companion DCMimageSlices is an
        /// int.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(231)]
        public virtual double DCMmmSlices {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMmmSlices", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMmmSlices;
            }
        }
        
        /// <summary>
        /// Read-only double reported by the control; this class does not apply it to any value
        /// itself.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(232)]
        public virtual double DCMslope {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMslope", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMslope;
            }
        }
        
        /// <summary>
        /// Read-only double; like DCMslope it is only reported here and never combined with other
        /// values in this class.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(233)]
        public virtual double DCMintercept {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMintercept", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMintercept;
            }
        }
        
        /// <summary>
        /// Read-only int while the settable DCMwinCenter is a double, so copying this value across
        /// widens implicitly; 40 becomes 40.0 with no cast.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(234)]
        public virtual int DCMrecWinCenter {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMrecWinCenter", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMrecWinCenter;
            }
        }
        
        /// <summary>
        /// Read-only int that pairs with DCMrecWinCenter; assigning it to the double DCMwinWidth
        /// needs no cast for the same reason.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(235)]
        public virtual int DCMrecWinWidth {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMrecWinWidth", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMrecWinWidth;
            }
        }
        
        /// <summary>
        /// Unlike Color, this is a plain int with no OLE colour conversion, so callers supply and
        /// receive the packed number directly.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(236)]
        public virtual int DCMoverlayColor {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMoverlayColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMoverlayColor;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMoverlayColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMoverlayColor = value;
            }
        }
        
        /// <summary>
        /// An int forwarded as is; nothing here checks that it is not greater than
        /// DCMmosaicLastSlice.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(238)]
        public virtual int DCMmosaicFirstSlice {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMmosaicFirstSlice", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMmosaicFirstSlice;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMmosaicFirstSlice", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMmosaicFirstSlice = value;
            }
        }
        
        /// <summary>
        /// Forwarded unchanged; ordering against DCMmosaicFirstSlice is not enforced on this side.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(239)]
        public virtual int DCMmosaicLastSlice {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMmosaicLastSlice", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMmosaicLastSlice;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMmosaicLastSlice", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMmosaicLastSlice = value;
            }
        }
        
        /// <summary>
        /// An int, not an enum, so any number is accepted and forwarded; the wrapper defines no
        /// named values for it.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(240)]
        public virtual int DCMcolorScheme {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMcolorScheme", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMcolorScheme;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMcolorScheme", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMcolorScheme = value;
            }
        }
        
        /// <summary>
        /// Int pass-through; like DCMcolorScheme it has no named constants in this class.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(241)]
        public virtual int DCMtool {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMtool", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMtool;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMtool", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMtool = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through with the usual null guard.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(242)]
        public virtual bool DCMtoolbar {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMtoolbar", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMtoolbar;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMtoolbar", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMtoolbar = value;
            }
        }
        
        /// <summary>
        /// Read-only double reported by the control; there is no way to set it through this
        /// wrapper.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(243)]
        public virtual double DCMlineMM {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMlineMM", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMlineMM;
            }
        }
        
        /// <summary>
        /// Boolean pass-through; the wrapper does not change DCMzoomPct itself when this is set.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(244)]
        public virtual bool DCMbestFitZoom {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMbestFitZoom", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMbestFitZoom;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMbestFitZoom", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMbestFitZoom = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through, stored only in the COM object.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(246)]
        public virtual bool DCMloadMultipleFiles {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMloadMultipleFiles", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMloadMultipleFiles;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMloadMultipleFiles", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMloadMultipleFiles = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through; this class does not copy the DCMrec values into DCMwinCenter or
        /// DCMwinWidth itself.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(247)]
        public virtual bool DCMuseRecommendedContrast {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMuseRecommendedContrast", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMuseRecommendedContrast;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMuseRecommendedContrast", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMuseRecommendedContrast = value;
            }
        }
        
        /// <summary>
        /// Read-only string from the control, fetched on each access.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(248)]
        public virtual string DCMversionInfo {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMversionInfo", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMversionInfo;
            }
        }
        
        /// <summary>
        /// Int pass-through with no bound check; it pairs with DCMmosaicCols, but nothing here sets
        /// the two together.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(249)]
        public virtual int DCMmosaicRows {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMmosaicRows", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMmosaicRows;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMmosaicRows", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMmosaicRows = value;
            }
        }
        
        /// <summary>
        /// Int forwarded unchanged; the same values can also be passed together through
        /// set_DCMmosaicX.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(250)]
        public virtual int DCMmosaicCols {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMmosaicCols", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMmosaicCols;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMmosaicCols", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMmosaicCols = value;
            }
        }
        
        /// <summary>
        /// Set-only: with no getter it cannot be read back. Each assignment is one COM property put
        /// carrying the given string.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(251)]
        public virtual string DCMsaveToFile {
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMsaveToFile", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMsaveToFile = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through with the usual null guard.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(252)]
        public virtual bool DCMshowHeader {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMshowHeader", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMshowHeader;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMshowHeader", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.DCMshowHeader = value;
            }
        }
        
        /// <summary>
        /// Get-only boolean: each read is one COM property get, and its result is whatever the
        /// control returns for that call.
        /// </summary>
        [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispIdAttribute(253)]
        public virtual bool DCMcopyImage2Clipboard {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("DCMcopyImage2Clipboard", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.DCMcopyImage2Clipboard;
            }
        }

        /// <summary>
        /// Backing delegate for DCMmouseUp; null until the first handler is added, and
        /// RaiseOnDCMmouseUp reads it.
        /// </summary>
        private IezDICOMXEvents_DCMmouseUpEventHandler DCMmouseUpEvent;
        
        public event IezDICOMXEvents_DCMmouseUpEventHandler DCMmouseUp {
            // Synchronized locks the instance during add, so two threads subscribing at once
            // cannot lose a handler in the read, combine and write sequence.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Combine with a null field returns the new handler itself; combining with a null
                // value leaves the list as it was.
                this.DCMmouseUpEvent = ((IezDICOMXEvents_DCMmouseUpEventHandler)(System.Delegate.Combine(this.DCMmouseUpEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added leaves the list unchanged; removing the
                // last one sets the field to null, which the Raise method then skips.
                this.DCMmouseUpEvent = ((IezDICOMXEvents_DCMmouseUpEventHandler)(System.Delegate.Remove(this.DCMmouseUpEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for DCMmouseMove, read by RaiseOnDCMmouseMove; add and remove follow
        /// the same synchronized combine and remove pattern.
        /// </summary>
        private IezDICOMXEvents_DCMmouseMoveEventHandler DCMmouseMoveEvent;
        
        public event IezDICOMXEvents_DCMmouseMoveEventHandler DCMmouseMove {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.DCMmouseMoveEvent = ((IezDICOMXEvents_DCMmouseMoveEventHandler)(System.Delegate.Combine(this.DCMmouseMoveEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.DCMmouseMoveEvent = ((IezDICOMXEvents_DCMmouseMoveEventHandler)(System.Delegate.Remove(this.DCMmouseMoveEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for DCMmouseDown, read by RaiseOnDCMmouseDown.
        /// </summary>
        private IezDICOMXEvents_DCMmouseDownEventHandler DCMmouseDownEvent;
        
        public event IezDICOMXEvents_DCMmouseDownEventHandler DCMmouseDown {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.DCMmouseDownEvent = ((IezDICOMXEvents_DCMmouseDownEventHandler)(System.Delegate.Combine(this.DCMmouseDownEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.DCMmouseDownEvent = ((IezDICOMXEvents_DCMmouseDownEventHandler)(System.Delegate.Remove(this.DCMmouseDownEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnPaint. It uses the plain EventHandler type because the event
        /// carries no data of its own.
        /// </summary>
        private EventHandler OnPaintEvent;
        
        public event EventHandler OnPaint {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnPaintEvent = ((EventHandler)(System.Delegate.Combine(this.OnPaintEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnPaintEvent = ((EventHandler)(System.Delegate.Remove(this.OnPaintEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnKeyPress, typed to carry an IezDICOMXEvents_OnKeyPressEvent
        /// argument.
        /// </summary>
        private IezDICOMXEvents_OnKeyPressEventHandler OnKeyPressEvent;
        
        public event IezDICOMXEvents_OnKeyPressEventHandler OnKeyPress {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnKeyPressEvent = ((IezDICOMXEvents_OnKeyPressEventHandler)(System.Delegate.Combine(this.OnKeyPressEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnKeyPressEvent = ((IezDICOMXEvents_OnKeyPressEventHandler)(System.Delegate.Remove(this.OnKeyPressEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnDeactivate, a plain EventHandler read by RaiseOnOnDeactivate.
        /// </summary>
        private EventHandler OnDeactivateEvent;
        
        public event EventHandler OnDeactivate {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnDeactivateEvent = ((EventHandler)(System.Delegate.Combine(this.OnDeactivateEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnDeactivateEvent = ((EventHandler)(System.Delegate.Remove(this.OnDeactivateEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnDestroy, read by RaiseOnOnDestroy.
        /// </summary>
        private EventHandler OnDestroyEvent;
        
        public event EventHandler OnDestroy {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnDestroyEvent = ((EventHandler)(System.Delegate.Combine(this.OnDestroyEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnDestroyEvent = ((EventHandler)(System.Delegate.Remove(this.OnDestroyEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnDblClick, read by RaiseOnOnDblClick.
        /// </summary>
        private EventHandler OnDblClickEvent;
        
        public event EventHandler OnDblClick {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnDblClickEvent = ((EventHandler)(System.Delegate.Combine(this.OnDblClickEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnDblClickEvent = ((EventHandler)(System.Delegate.Remove(this.OnDblClickEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnCreate, read by RaiseOnOnCreate.
        /// </summary>
        private EventHandler OnCreateEvent;
        
        public event EventHandler OnCreate {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnCreateEvent = ((EventHandler)(System.Delegate.Combine(this.OnCreateEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnCreateEvent = ((EventHandler)(System.Delegate.Remove(this.OnCreateEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnClick, a separate event from the inherited Control.Click;
        /// handlers on one are not called for the other.
        /// </summary>
        private EventHandler OnClickEvent;
        
        public event EventHandler OnClick {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnClickEvent = ((EventHandler)(System.Delegate.Combine(this.OnClickEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnClickEvent = ((EventHandler)(System.Delegate.Remove(this.OnClickEvent, value)));
            }
        }

        /// <summary>
        /// Backing delegate for OnActivate, read by RaiseOnOnActivate.
        /// </summary>
        private EventHandler OnActivateEvent;
        
        public event EventHandler OnActivate {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.OnActivateEvent = ((EventHandler)(System.Delegate.Combine(this.OnActivateEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.OnActivateEvent = ((EventHandler)(System.Delegate.Remove(this.OnActivateEvent, value)));
            }
        }
        
        /// <summary>
        /// Exposed as a method with both strings forwarded in order to the interface's matching
        /// call; it is guarded like the properties, but reports a method invoke kind.
        /// </summary>
        public virtual void set_DCMwriteHeader2Text(string dICOMinput, string param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_DCMwriteHeader2Text", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_DCMwriteHeader2Text(dICOMinput, param0);
        }
        
        /// <summary>
        /// All four ints go to the COM call in the order given, with no check on this side of their
        /// values or of how they relate.
        /// </summary>
        public virtual void set_DCMmosaicX(int row, int col, int firstSlice, int param0) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("set_DCMmosaicX", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.set_DCMmosaicX(row, col, firstSlice, param0);
        }
        
        /// <summary>
        /// AxHost calls this to connect events. It reads ocx, so it needs AttachInterfaces to have
        /// run first. The sink is built before the cookie because the connection point must receive
        /// an existing object.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxezDICOMXEventMulticaster(this);
                // ConnectionPointCookie looks up the IezDICOMXEvents connection point on the COM
                // object and advises the sink to it; if ocx is null or the object has no such
                // point, this throws and the catch below handles it.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(IezDICOMXEvents));
            }
            catch (System.Exception e) {
                // Debug.Fail is removed from builds without DEBUG, so there a failure here is
                // silent: no cookie is kept and no COM events reach the public events.
                System.Diagnostics.Debug.Fail(e.ToString());
            }
        }
        
        /// <summary>
        /// AxHost calls this to end the event connection, the counterpart of CreateSink.
        /// </summary>
        protected override void DetachSink() {
            try {
                // If CreateSink failed, cookie is null and this throws NullReferenceException,
                // which the catch absorbs like any other failure.
                this.cookie.Disconnect();
            }
            catch (System.Exception e) {
                System.Diagnostics.Debug.Fail(e.ToString());
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists; it is the only place ocx is assigned.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the raw COM object, and the cast asks it for IezDICOMX. If the
                // object lacks that interface, the cast throws, the catch absorbs it and ocx stays
                // null, so every guarded member then throws.
                this.ocx = ((ezDICOMax.IezDICOMX)(this.GetOcx()));
            }
            catch (System.Exception e) {
                System.Diagnostics.Debug.Fail(e.ToString());
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can raise the event. With no subscribers the
        /// field is null and nothing happens; otherwise every handler runs with the given sender
        /// and argument.
        /// </summary>
        internal void RaiseOnDCMmouseUp(object sender, IezDICOMXEvents_DCMmouseUpEvent e) {
            if ((this.DCMmouseUpEvent != null)) {
                this.DCMmouseUpEvent(sender, e);
            }
        }

        /// <summary>
        /// Same pattern for DCMmouseMove: a null check, then a call to every subscribed handler in
        /// the order they were added.
        /// </summary>
        internal void RaiseOnDCMmouseMove(object sender, IezDICOMXEvents_DCMmouseMoveEvent e) {
            if ((this.DCMmouseMoveEvent != null)) {
                this.DCMmouseMoveEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises DCMmouseDown only when at least one handler is attached.
        /// </summary>
        internal void RaiseOnDCMmouseDown(object sender, IezDICOMXEvents_DCMmouseDownEvent e) {
            if ((this.DCMmouseDownEvent != null)) {
                this.DCMmouseDownEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises OnPaint with the given EventArgs, and does nothing when no handler is attached.
        /// </summary>
        internal void RaiseOnOnPaint(object sender, System.EventArgs e) {
            if ((this.OnPaintEvent != null)) {
                this.OnPaintEvent(sender, e);
            }
        }

        /// <summary>
        /// Passes the key-press argument object on unchanged to each subscriber.
        /// </summary>
        internal void RaiseOnOnKeyPress(object sender, IezDICOMXEvents_OnKeyPressEvent e) {
            if ((this.OnKeyPressEvent != null)) {
                this.OnKeyPressEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises OnDeactivate when at least one handler is attached.
        /// </summary>
        internal void RaiseOnOnDeactivate(object sender, System.EventArgs e) {
            if ((this.OnDeactivateEvent != null)) {
                this.OnDeactivateEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises OnDestroy; like the others it does nothing with no subscribers.
        /// </summary>
        internal void RaiseOnOnDestroy(object sender, System.EventArgs e) {
            if ((this.OnDestroyEvent != null)) {
                this.OnDestroyEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises OnDblClick, which is independent of the inherited Control.DoubleClick.
        /// </summary>
        internal void RaiseOnOnDblClick(object sender, System.EventArgs e) {
            if ((this.OnDblClickEvent != null)) {
                this.OnDblClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises OnCreate with the sender and argument it was handed.
        /// </summary>
        internal void RaiseOnOnCreate(object sender, System.EventArgs e) {
            if ((this.OnCreateEvent != null)) {
                this.OnCreateEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises OnClick; handlers added through the inherited Control.Click are not called here.
        /// </summary>
        internal void RaiseOnOnClick(object sender, System.EventArgs e) {
            if ((this.OnClickEvent != null)) {
                this.OnClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Raises OnActivate when at least one handler is attached.
        /// </summary>
        internal void RaiseOnOnActivate(object sender, System.EventArgs e) {
            if ((this.OnActivateEvent != null)) {
                this.OnActivateEvent(sender, e);
            }
        }
    }
}
