/*
 * Gives managed code typed access to a COM control: IezDICOMX is the property surface,
 * IezDICOMXEvents the outgoing event surface, and ezDICOMXClass the creatable object that
 * implements both through extern members the runtime forwards to the control. Writing new
 * ezDICOMX() creates an ezDICOMXClass through the CoClass link, and property calls go straight to
 * the COM object. Subscribing to an event goes through IezDICOMXEvents_Event, whose provider looks
 * up the control's connection point once. It then advises one IezDICOMXEvents_SinkHelper per
 * handler and keeps that sink's cookie so the same handler can later be unadvised. When the
 * control raises an event on a sink, the sink runs its handler only if the handler's delegate type
 * belongs to that event.
 */
namespace ezDICOMax {
    
    
    /// <summary>
    /// Each event has its own delegate type, even where signatures match: the three mouse delegates
    /// all take x, y, button and shift. The sink helper tells events apart by these types alone, so
    /// two events must never share one delegate type. ComVisible(false) keeps these delegates out
    /// of what COM sees if the assembly is exported or registered.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IezDICOMXEvents_OnPaintEventHandler();
    
    /// <summary>
    /// A DCMmouseUp handler is a different type from a DCMmouseMove or DCMmouseDown handler with
    /// the same body. A method subscribed to all three is wrapped in three distinct delegates and
    /// advised three times.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IezDICOMXEvents_DCMmouseUpEventHandler(int x, int y, int button, int shift);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IezDICOMXEvents_DCMmouseMoveEventHandler(int x, int y, int button, int shift);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IezDICOMXEvents_DCMmouseDownEventHandler(int x, int y, int button, int shift);
    
    /// <summary>
    /// key is passed by ref: the sink hands its own ref parameter straight through, so whatever
    /// value the handler leaves in key is what the control's call sees when the event returns.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IezDICOMXEvents_OnKeyPressEventHandler(ref short key);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IezDICOMXEvents_OnDeactivateEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IezDICOMXEvents_OnDestroyEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IezDICOMXEvents_OnDblClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IezDICOMXEvents_OnCreateEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IezDICOMXEvents_OnClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IezDICOMXEvents_OnActivateEventHandler();
    
    /// <summary>
    /// Enum values cross COM as their underlying int, so each number must match what the control
    /// uses. PrintScale on IezDICOMX and ezDICOMXClass is typed with this enum.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DE0ED4D6-8260-4ED3-BC79-4596B638ED51")]
    public enum TxPrintScale {
        
        poNone = 0,
        
        poProportional = 1,
        
        poPrintToFit = 2,
    }
    
    /// <summary>
    /// AxBorderStyle reads and writes this type; a value outside 0 to 3 can still be cast in and
    /// sent, since C# enums do not restrict the int they hold.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("93F8133B-9694-480A-9BEF-7299EFF913B0")]
    public enum TxActiveFormBorderStyle {
        
        afbNone = 0,
        
        afbSingle = 1,
        
        afbSunken = 2,
        
        afbRaised = 3,
    }
    
    /// <summary>
    /// None of the members declared here takes this type. The mouse delegates pass button as a
    /// plain int, so comparing it with these values needs a cast, such as button ==
    /// (int)TxMouseButton.mbRight, which compares with 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6EB19436-ABB6-411F-98FF-8D053EA2FE35")]
    public enum TxMouseButton {
        
        mbLeft = 0,
        
        mbRight = 1,
        
        mbMiddle = 2,
    }
    
    // The type library's interface IIDs are not in this project's files: the GUIDs of IezDICOMX (and of ezDICOMX, which shares it) and IezDICOMXEvents are our own.
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("8DA9A5B6-FFAA-4453-B3F5-AA6DEBB28385")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IezDICOMX {
        
        /// <summary>
        /// With no InterfaceType attribute, the runtime treats IezDICOMX as dual and calls it
        /// through its vtable. The order of members here therefore fixes the slots: accessors in
        /// the order written, so moving, adding or removing a member shifts every later slot.
        /// DispIds serve late-bound callers. TypeLibType 4304 is the flag sum 4096 + 128 + 64 + 16
        /// (FDispatchable, FNonExtensible, FDual, FHidden).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        bool Visible {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        bool AutoScroll {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        bool AutoSize {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        ezDICOMax.TxActiveFormBorderStyle AxBorderStyle {
            get;
            set;
        }
        
        /// <summary>
        /// -518 is the standard OLE caption dispatch id. Further down, -501 (back colour), -512
        /// (font) and -514 (enabled) are the other standard ids used. The control's own ids start
        /// at 201 and rise by one per member in declaration order, up to 253 for
        /// DCMcopyImage2Clipboard.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        string Caption {
            get;
            set;
        }
        
        /// <summary>
        /// Color is a uint while DCMoverlayColor is an int, so copying a value between them needs a
        /// cast. For 0x80000000 a checked cast throws OverflowException, and
        /// unchecked((int)0x80000000) gives -2147483648.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        uint Color {
            get;
            set;
        }
        
        /// <summary>
        /// As a property, Font has only a getter. A new font goes through let_Font, which shares
        /// dispatch id -512 and sits in the next vtable slot. The font crosses as an interface
        /// pointer in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        stdole.IFontDisp Font {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
            get;
        }
        
        /// <summary>
        /// The font argument is In-only and marshalled as an interface pointer, so the control
        /// receives a reference to the caller's IFontDisp object, not a copy of its fields.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        void let_Font([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        bool KeyPreview {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        int PixelsPerInch {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        ezDICOMax.TxPrintScale PrintScale {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        bool Scaled {
            get;
            set;
        }
        
        /// <summary>
        /// Active, AlignDisabled, VisibleDockClientCount, DCMversionInfo and the DCM image, size,
        /// slope and intercept values have only getters. Code that assigns to them does not compile
        /// against this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        bool Active {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        bool DropTarget {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        string HelpFile {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        bool ScreenSnap {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        int SnapBuffer {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        bool DoubleBuffered {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        bool AlignDisabled {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        int VisibleDockClientCount {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        bool Enabled {
            get;
            set;
        }
        
        /// <summary>
        /// The members from here to the end use the control's own ids, 217 to 253. DCMslice and
        /// DCMzoomPct are plain int properties with both accessors; what range the control accepts
        /// is decided on its side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        int DCMslice {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        int DCMzoomPct {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        bool DCMsmoothOn {
            get;
            set;
        }
        
        /// <summary>
        /// Strings in a COM interface default to BSTR marshalling, the same as the explicit
        /// MarshalAs(BStr) on set_DCMwriteHeader2Text. A null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        string DCMfilename {
            get;
            set;
        }
        
        /// <summary>
        /// DCMwinCenter and DCMwinWidth are double and writable, while DCMrecWinCenter and
        /// DCMrecWinWidth are int and read-only. An int read from the latter converts implicitly to
        /// double when written here. Going the other way needs a cast that truncates, so (int)40.7
        /// gives 40.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        double DCMwinCenter {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        double DCMwinWidth {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        bool DCMoverlayOn {
            get;
            set;
        }
        
        /// <summary>
        /// DCMimageWid, DCMimageHt and DCMimageSlices are ints, while DCMmmHt, DCMmmWid and
        /// DCMmmSlices are doubles. All six are read-only here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        int DCMimageWid {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        int DCMimageHt {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        int DCMimageSlices {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        int DCMsliceMinBright {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        int DCMsliceMaxBright {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        double DCMmmHt {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        double DCMmmWid {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        double DCMmmSlices {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        double DCMslope {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        double DCMintercept {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        int DCMrecWinCenter {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        int DCMrecWinWidth {
            get;
        }
        
        /// <summary>
        /// DCMoverlayColor is an int, unlike Color, which is a uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        int DCMoverlayColor {
            get;
            set;
        }
        
        /// <summary>
        /// set_DCMmosaicX is a setter with arguments, which C# cannot declare as a property, so it
        /// appears as a method. In a COM property put the last argument is the new value, so p1 is
        /// the value written and row, col and firstSlice come before it. No getter is declared, so
        /// the value cannot be read back through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        void set_DCMmosaicX([System.Runtime.InteropServices.In()] int row, [System.Runtime.InteropServices.In()] int col, [System.Runtime.InteropServices.In()] int firstSlice, [System.Runtime.InteropServices.In()] int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        int DCMmosaicFirstSlice {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        int DCMmosaicLastSlice {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        int DCMcolorScheme {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        int DCMtool {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        bool DCMtoolbar {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        double DCMlineMM {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        bool DCMbestFitZoom {
            get;
            set;
        }
        
        /// <summary>
        /// This is a setter with one argument besides its value: p1 is the value put, DICOMinput
        /// the argument. Both are marshalled as BSTR, and no result comes back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        void set_DCMwriteHeader2Text([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DICOMinput, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        bool DCMloadMultipleFiles {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        bool DCMuseRecommendedContrast {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        string DCMversionInfo {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        int DCMmosaicRows {
            get;
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        int DCMmosaicCols {
            get;
            set;
        }
        
        /// <summary>
        /// DCMsaveToFile has only a setter, so assigning a string is the only way to reach it and
        /// nothing can be read back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        string DCMsaveToFile {
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        bool DCMshowHeader {
            get;
            set;
        }
        
        /// <summary>
        /// DCMcopyImage2Clipboard has only a getter, so the control is reached only by reading it.
        /// The read must be used, for instance assigned to a bool, because a bare property access
        /// is not a valid C# statement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        bool DCMcopyImage2Clipboard {
            get;
        }
    }
    
    /// <summary>
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so the control calls sinks through
    /// IDispatch rather than a vtable. TypeLibType 4112 is 4096 + 16 (FDispatchable, FHidden). The
    /// event provider asks for the connection point by typeof(IezDICOMXEvents).GUID, read from this
    /// GuidAttribute. If the control has no connection point with that id, FindConnectionPoint
    /// fails and the event's add throws.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.GuidAttribute("E3DEF31C-1126-4896-A09E-3BC340D620B3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IezDICOMXEvents {
        
        /// <summary>
        /// Each method here has the same parameters as its event's delegate, and the sink passes
        /// the arguments through unchanged.
        /// </summary>
        void DCMmouseUp(int x, int y, int button, int shift);
        
        void DCMmouseMove(int x, int y, int button, int shift);
        
        void DCMmouseDown(int x, int y, int button, int shift);
        
        void OnPaint();
        
        /// <summary>
        /// The ref short carries a value back from the handler to the control, the only event here
        /// with an out-flowing argument.
        /// </summary>
        void OnKeyPress(ref short key);
        
        void OnDeactivate();
        
        void OnDestroy();
        
        void OnDblClick();
        
        void OnCreate();
        
        void OnClick();
        
        void OnActivate();
    }
    
    /// <summary>
    /// ComEventInterface ties this managed event interface to the source interface IezDICOMXEvents
    /// and to the provider class. The runtime creates that provider with the COM object as its
    /// constructor argument and routes every += and -= on the control's events to it.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(IezDICOMXEvents), typeof(IezDICOMXEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface IezDICOMXEvents_Event {
        
        event IezDICOMXEvents_DCMmouseUpEventHandler DCMmouseUp;
        
        event IezDICOMXEvents_DCMmouseMoveEventHandler DCMmouseMove;
        
        event IezDICOMXEvents_DCMmouseDownEventHandler DCMmouseDown;
        
        event IezDICOMXEvents_OnPaintEventHandler OnPaint;
        
        event IezDICOMXEvents_OnKeyPressEventHandler OnKeyPress;
        
        event IezDICOMXEvents_OnDeactivateEventHandler OnDeactivate;
        
        event IezDICOMXEvents_OnDestroyEventHandler OnDestroy;
        
        event IezDICOMXEvents_OnDblClickEventHandler OnDblClick;
        
        event IezDICOMXEvents_OnCreateEventHandler OnCreate;
        
        event IezDICOMXEvents_OnClickEventHandler OnClick;
        
        event IezDICOMXEvents_OnActivateEventHandler OnActivate;
    }
    
    // What the runtime hands a handler of ezDICOMXClass's events to: each handler gets its own sink, advised on the control's IezDICOMXEvents connection point.
    internal sealed class IezDICOMXEvents_EventProvider : IezDICOMXEvents_Event {
        
        /// <summary>
        /// This is the COM object, cast in the constructor and used only to look up the connection
        /// point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// It stays null until the first Advise, then is reused for every later Advise and
        /// Unadvise, all under the lock. A non-empty sink list implies it has been set.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// The list holds one entry per successful add, in subscription order, and Unadvise scans
        /// it from the front. Adding handler h to OnClick twice gives two sinks with two cookies,
        /// so h runs twice per click. One removal unadvises only the first sink, so h still runs
        /// once.
        /// </summary>
        private System.Collections.Generic.List<IezDICOMXEvents_SinkHelper> m_aEventSinkHelpers = new System.Collections.Generic.List<IezDICOMXEvents_SinkHelper>();
        
        /// <summary>
        /// The cast throws InvalidCastException if the object does not expose
        /// IConnectionPointContainer, so that failure surfaces when the provider is built, not on
        /// first subscription. No lookup happens yet.
        /// </summary>
        public IezDICOMXEvents_EventProvider(object pointContainer) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pointContainer));
        }
        
        /// <summary>
        /// lock(this) serialises adds and removes on one provider, so the lazy lookup runs once and
        /// the list is never changed by two threads at once. Every handler, whatever its event, is
        /// advised on the same connection point; the sink's type check decides which event it
        /// reacts to.
        /// </summary>
        private void Advise(System.Delegate handler) {
            lock (this) {
                if ((this.m_ConnectionPoint == null)) {
                    // The Guid is copied into a local because FindConnectionPoint takes it by ref.
                    System.Guid iid = typeof(IezDICOMXEvents).GUID;
                    this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out this.m_ConnectionPoint);
                }
                // A new sink is made for each call, even for a handler already advised, so
                // duplicates are counted, not merged.
                IezDICOMXEvents_SinkHelper sink = new IezDICOMXEvents_SinkHelper(handler);
                // Advise writes the cookie straight into the sink's field. The sink is added to
                // the list only after this returns, so if the control's Advise throws, no entry is
                // left behind and the handler is not attached.
                this.m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
                this.m_aEventSinkHelpers.Add(sink);
            }
        }
        
        /// <summary>
        /// Handlers are matched with Delegate.Equals, which compares delegate type, target and
        /// method. ctl.OnClick += Form_Click followed by ctl.OnClick -= Form_Click creates two
        /// distinct delegate objects, yet they compare equal, so the removal finds the sink. A
        /// handler never added gives index -1, and nothing happens.
        /// </summary>
        private void Unadvise(System.Delegate handler) {
            lock (this) {
                int i = this.m_aEventSinkHelpers.FindIndex(sink => sink.m_Handler.Equals(handler));
                if ((i >= 0)) {
                    // The stored cookie names this sink's advise on the control. The sink leaves
                    // the list right after, so each remaining entry still has a live advise.
                    this.m_ConnectionPoint.Unadvise(this.m_aEventSinkHelpers[i].m_dwCookie);
                    this.m_aEventSinkHelpers.RemoveAt(i);
                }
            }
        }
        
        /// <summary>
        /// Each event's add and remove hand the delegate unchanged to Advise and Unadvise. A new
        /// event needs a delegate type, a method on IezDICOMXEvents, a member of
        /// IezDICOMXEvents_Event, an accessor pair here, a type-checking method in the sink and an
        /// extern event on ezDICOMXClass.
        /// </summary>
        public event IezDICOMXEvents_DCMmouseUpEventHandler DCMmouseUp {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }
        
        public event IezDICOMXEvents_DCMmouseMoveEventHandler DCMmouseMove {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }
        
        public event IezDICOMXEvents_DCMmouseDownEventHandler DCMmouseDown {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }
        
        public event IezDICOMXEvents_OnPaintEventHandler OnPaint {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }
        
        /// <summary>
        /// OnKeyPress goes through the same path; the ref parameter only matters once the sink
        /// calls the handler.
        /// </summary>
        public event IezDICOMXEvents_OnKeyPressEventHandler OnKeyPress {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }
        
        public event IezDICOMXEvents_OnDeactivateEventHandler OnDeactivate {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }
        
        public event IezDICOMXEvents_OnDestroyEventHandler OnDestroy {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }
        
        public event IezDICOMXEvents_OnDblClickEventHandler OnDblClick {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }
        
        public event IezDICOMXEvents_OnCreateEventHandler OnCreate {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }
        
        public event IezDICOMXEvents_OnClickEventHandler OnClick {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }
        
        /// <summary>
        /// OnActivate follows the same pattern as every other event: one sink and one cookie per
        /// add.
        /// </summary>
        public event IezDICOMXEvents_OnActivateEventHandler OnActivate {
            add { this.Advise(value); }
            remove { this.Unadvise(value); }
        }
    }
    
    // The sink of one handler: the control's call of that handler's event runs it, its other events are ignored.
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IezDICOMXEvents_SinkHelper : IezDICOMXEvents {
        
        /// <summary>
        /// Advise fills in the cookie through out, which needs a field rather than a property, and
        /// Unadvise reads it back. It holds 0 until the control's Advise returns.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// The handler is exactly one delegate. Its runtime type decides which of the sink's
        /// methods runs it, and Unadvise compares against it to find this sink.
        /// </summary>
        public System.Delegate m_Handler;
        
        /// <summary>
        /// The handler is stored without a check; the sink is built before the control knows of it.
        /// </summary>
        public IezDICOMXEvents_SinkHelper(System.Delegate handler) {
            this.m_Handler = handler;
        }
        
        /// <summary>
        /// The is test with a binding both checks the type and gives a typed handler to invoke. A
        /// sink holding a DCMmouseMove handler that receives DCMmouseUp(10, 20, 1, 0) fails the
        /// test and does nothing, although the signatures match.
        /// </summary>
        public void DCMmouseUp(int x, int y, int button, int shift) {
            if ((this.m_Handler is IezDICOMXEvents_DCMmouseUpEventHandler handler)) {
                handler(x, y, button, shift);
            }
        }
        
        public void DCMmouseMove(int x, int y, int button, int shift) {
            if ((this.m_Handler is IezDICOMXEvents_DCMmouseMoveEventHandler handler)) {
                handler(x, y, button, shift);
            }
        }
        
        public void DCMmouseDown(int x, int y, int button, int shift) {
            if ((this.m_Handler is IezDICOMXEvents_DCMmouseDownEventHandler handler)) {
                handler(x, y, button, shift);
            }
        }
        
        /// <summary>
        /// Events without arguments only invoke the handler; a sink for any other event ignores the
        /// call.
        /// </summary>
        public void OnPaint() {
            if ((this.m_Handler is IezDICOMXEvents_OnPaintEventHandler handler)) {
                handler();
            }
        }
        
        /// <summary>
        /// handler(ref key) passes the same storage the control passed in, so a change made by the
        /// handler reaches the caller. When this sink holds a handler for another event, key comes
        /// back unchanged.
        /// </summary>
        public void OnKeyPress(ref short key) {
            if ((this.m_Handler is IezDICOMXEvents_OnKeyPressEventHandler handler)) {
                handler(ref key);
            }
        }
        
        public void OnDeactivate() {
            if ((this.m_Handler is IezDICOMXEvents_OnDeactivateEventHandler handler)) {
                handler();
            }
        }
        
        /// <summary>
        /// OnDestroy reaches only a sink whose handler is an OnDestroy delegate, the same pattern
        /// as the methods around it.
        /// </summary>
        public void OnDestroy() {
            if ((this.m_Handler is IezDICOMXEvents_OnDestroyEventHandler handler)) {
                handler();
            }
        }
        
        public void OnDblClick() {
            if ((this.m_Handler is IezDICOMXEvents_OnDblClickEventHandler handler)) {
                handler();
            }
        }
        
        /// <summary>
        /// OnCreate follows the same check-then-invoke pattern.
        /// </summary>
        public void OnCreate() {
            if ((this.m_Handler is IezDICOMXEvents_OnCreateEventHandler handler)) {
                handler();
            }
        }
        
        public void OnClick() {
            if ((this.m_Handler is IezDICOMXEvents_OnClickEventHandler handler)) {
                handler();
            }
        }
        
        /// <summary>
        /// OnActivate is the last event; each sink method tests for its own delegate type only.
        /// </summary>
        public void OnActivate() {
            if ((this.m_Handler is IezDICOMXEvents_OnActivateEventHandler handler)) {
                handler();
            }
        }
    }
    
    /// <summary>
    /// The CoClass attribute lets new ezDICOMX() compile and create an ezDICOMXClass. The interface
    /// shares IezDICOMX's Guid and joins the property and event interfaces, so one reference gives
    /// both calls and events.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ezDICOMXClass))]
    [System.Runtime.InteropServices.GuidAttribute("8DA9A5B6-FFAA-4453-B3F5-AA6DEBB28385")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ezDICOMX : IezDICOMX, IezDICOMXEvents_Event {
    }
    
    /// <summary>
    /// The Guid here is the class id used to create the control. TypeLibType 38 is 32 + 4 + 2
    /// (FControl, FLicensed, FCanCreate). ComSourceInterfaces lists source interfaces by full name,
    /// separated by \0 and ended by an extra \0, so renaming the namespace or IezDICOMXEvents means
    /// editing this string too. ClassInterfaceType.None means no class interface of its own is
    /// generated.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(38)))]
    [System.Runtime.InteropServices.GuidAttribute("9A2C58CF-4A4B-48BF-B3C9-0756F0F2FA9B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ezDICOMax.IezDICOMXEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class ezDICOMXClass : IezDICOMX, ezDICOMX, IezDICOMXEvents_Event {
        
        /// <summary>
        /// get_Font is the public method form of the Font getter, with the same -512. The
        /// interface's Font property is implemented explicitly further down, so a caller holding
        /// ezDICOMXClass uses get_Font, while one holding IezDICOMX uses Font.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern stdole.IFontDisp get_Font();
        
        /// <summary>
        /// let_Font implements IezDICOMX.let_Font by name and signature, so its position among the
        /// class members does not matter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void let_Font([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// set_Font takes the font by ref and is not part of IezDICOMX, so it can only be called
        /// through an ezDICOMXClass reference. It shares dispatch id -512 with the other two font
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_Font([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// On the class, members are matched to interface members by name and signature, so their
        /// order here differs from IezDICOMX without effect. The BSTR marshalling must match the
        /// interface's declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DCMwriteHeader2Text([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DICOMinput, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);
        
        /// <summary>
        /// extern with InternalCall means no managed body exists: the runtime forwards each call to
        /// the COM object. Every member below follows this pattern, with the same DispId as its
        /// counterpart on IezDICOMX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern bool Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern bool AutoScroll {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern bool AutoSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern ezDICOMax.TxActiveFormBorderStyle AxBorderStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(-518)]
        public virtual extern string Caption {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Color keeps the uint type and the -501 id from IezDICOMX, since the implementation must
        /// match it exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-501)]
        public virtual extern uint Color {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The interface's Font getter is implemented explicitly, so it is reachable only through
        /// an IezDICOMX or ezDICOMX reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        extern stdole.IFontDisp IezDICOMX.Font {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern bool KeyPreview {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern int PixelsPerInch {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern ezDICOMax.TxPrintScale PrintScale {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern bool Scaled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Active, like the other read-only members below, declares only a getter, matching the
        /// interface. Adding a setter here alone would not reach the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern bool Active {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern bool DropTarget {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern string HelpFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern bool ScreenSnap {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern int SnapBuffer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern bool DoubleBuffered {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern bool AlignDisabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern int VisibleDockClientCount {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(-514)]
        public virtual extern bool Enabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The DCM members from here on repeat the interface's types and ids, 217 to 253. A type
        /// change must be made in both places or the class no longer implements IezDICOMX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern int DCMslice {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern int DCMzoomPct {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern bool DCMsmoothOn {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern string DCMfilename {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// DCMwinCenter is a double here, as on the interface; DCMrecWinCenter below stays an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern double DCMwinCenter {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern double DCMwinWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern bool DCMoverlayOn {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual extern int DCMimageWid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern int DCMimageHt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        public virtual extern int DCMimageSlices {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        public virtual extern int DCMsliceMinBright {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(228)]
        public virtual extern int DCMsliceMaxBright {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern double DCMmmHt {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual extern double DCMmmWid {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        public virtual extern double DCMmmSlices {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual extern double DCMslope {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        public virtual extern double DCMintercept {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        public virtual extern int DCMrecWinCenter {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual extern int DCMrecWinWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DCMoverlayColor is an int here too; see Color for the uint and int conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern int DCMoverlayColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This is the same argument setter as on IezDICOMX, with p1 as the value written; only the
        /// InternalCall and SpecialName attributes are added.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DCMmosaicX([System.Runtime.InteropServices.In()] int row, [System.Runtime.InteropServices.In()] int col, [System.Runtime.InteropServices.In()] int firstSlice, [System.Runtime.InteropServices.In()] int p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        public virtual extern int DCMmosaicFirstSlice {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern int DCMmosaicLastSlice {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual extern int DCMcolorScheme {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        public virtual extern int DCMtool {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual extern bool DCMtoolbar {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual extern double DCMlineMM {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        public virtual extern bool DCMbestFitZoom {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        public virtual extern bool DCMloadMultipleFiles {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        public virtual extern bool DCMuseRecommendedContrast {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        public virtual extern string DCMversionInfo {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual extern int DCMmosaicRows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        public virtual extern int DCMmosaicCols {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The setter is the only accessor, so DCMsaveToFile stays write-only through the class as
        /// well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        public virtual extern string DCMsaveToFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        public virtual extern bool DCMshowHeader {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// It is read-only here as on the interface, so the control is reached only when this value
        /// is read and used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        public virtual extern bool DCMcopyImage2Clipboard {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// These events are extern: the runtime implements their add and remove through the
        /// ComEventInterface on IezDICOMXEvents_Event, so each += on this class ends in the
        /// provider's Advise and attaches its own sink.
        /// </summary>
        public virtual extern event IezDICOMXEvents_DCMmouseUpEventHandler DCMmouseUp;
        
        public virtual extern event IezDICOMXEvents_DCMmouseMoveEventHandler DCMmouseMove;
        
        public virtual extern event IezDICOMXEvents_DCMmouseDownEventHandler DCMmouseDown;
        
        public virtual extern event IezDICOMXEvents_OnPaintEventHandler OnPaint;
        
        /// <summary>
        /// Subscribing here yields a sink whose OnKeyPress passes key by ref to the handler and
        /// back to the control.
        /// </summary>
        public virtual extern event IezDICOMXEvents_OnKeyPressEventHandler OnKeyPress;
        
        public virtual extern event IezDICOMXEvents_OnDeactivateEventHandler OnDeactivate;
        
        public virtual extern event IezDICOMXEvents_OnDestroyEventHandler OnDestroy;
        
        public virtual extern event IezDICOMXEvents_OnDblClickEventHandler OnDblClick;
        
        public virtual extern event IezDICOMXEvents_OnCreateEventHandler OnCreate;
        
        public virtual extern event IezDICOMXEvents_OnClickEventHandler OnClick;
        
        /// <summary>
        /// OnActivate closes the event list, which must name the same events as
        /// IezDICOMXEvents_Event for the class to implement it.
        /// </summary>
        public virtual extern event IezDICOMXEvents_OnActivateEventHandler OnActivate;
    }
}
