/*
 * Declares the managed side of a COM component: a control dispinterface, its event dispinterface,
 * a creatable model coclass, and the structs and enums passed across the boundary. Calls and
 * events are bound through IDispatch by DispId, so those numbers and the parameter types must
 * match the component's type library exactly. The handler delegates mirror the event methods one
 * for one, so a sink can expose each callback as a .NET event.
 */
namespace SydaNex
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    

    /// <summary>
    /// Source (outgoing) dispinterface: the component calls these members on a client sink when
    /// events fire.
    /// </summary>
    [ComImport()]
    [Guid("8BC97C43-6F13-487A-A704-4107EB88C3C6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _DSydaNexEvents
    {
        /// <summary>
        /// -605, -606 and -607 are the standard OLE stock-event DISPIDs for MouseDown, MouseMove
        /// and MouseUp, so hosts that handle stock events recognise them; x and y are typed as
        /// pixel coordinates through the stdole aliases.
        /// </summary>
        [PreserveSig]
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [PreserveSig]
        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [PreserveSig]
        [DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [PreserveSig]
        [DispId(11)]
        void CurrentObjectChanged([MarshalAs(UnmanagedType.IUnknown)] object iSectCur);

        [PreserveSig]
        [DispId(12)]
        void ClientDraw();

        [PreserveSig]
        [DispId(13)]
        void MouseEx(int eventType, int xMouse, int yMouse, int data);

        /// <summary>
        /// param1 is passed by reference, so a handler can write a value back into it for the
        /// component to read after the call returns.
        /// </summary>
        [PreserveSig]
        [DispId(14)]
        void KernelCADEvent(int eventType, [MarshalAs(UnmanagedType.Struct)] object param0, [MarshalAs(UnmanagedType.Struct)] ref object param1);
    }

    /// <summary>
    /// Each delegate repeats its event method's signature, including the marshalling attributes;
    /// changing one without the other breaks the match between sink and handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DSydaNexEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DSydaNexEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DSydaNexEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DSydaNexEvents_CurrentObjectChangedEventHandler([MarshalAs(UnmanagedType.IUnknown)] object iSectCur);

    [ComVisible(false)]
    public delegate void _DSydaNexEvents_ClientDrawEventHandler();

    [ComVisible(false)]
    public delegate void _DSydaNexEvents_MouseExEventHandler(int eventType, int xMouse, int yMouse, int data);

    [ComVisible(false)]
    public delegate void _DSydaNexEvents_KernelCADEventEventHandler(int eventType, [MarshalAs(UnmanagedType.Struct)] object param0, [MarshalAs(UnmanagedType.Struct)] ref object param1);

    /// <summary>
    /// Pack = 8 keeps the doubles 8-byte aligned in the native layout.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct Vect_DG
    {
        /// <summary>
        /// Marshalled inline as exactly three doubles, not as a pointer, so the managed array is
        /// expected to hold three elements.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = (UnmanagedType)80)]
        public double[] v;
    }

    /// <summary>
    /// The control's own dispinterface; calls are dispatched by DispId, not by declaration order,
    /// so members can be reordered here but their DispIds must not change.
    /// </summary>
    [ComImport()]
    [Guid("B20C1740-6849-40F1-9045-AD8B10682284")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DSydaNex
    {
        [DispId(1)]
        string ModelPath { get; set; }

        [DispId(2)]
        bool ShowGlobalAxes { get; set; }

        [DispId(3)]
        bool ShowLocalAxes { get; set; }

        [DispId(4)]
        int DIBackColor { get; set; }

        [DispId(5)]
        bool RenderSolid { get; set; }

        [DispId(14)]
        bool EmbeddedModel { get; set; }

        [DispId(15)]
        bool TransparBackgrEnabled { get; set; }

        /// <summary>
        /// The path is marshalled as a BSTR here, unlike the model coclass methods below, which
        /// take ANSI char pointers.
        /// </summary>
        [PreserveSig]
        [DispId(8)]
        bool SaveAs([MarshalAs(UnmanagedType.BStr)] string strFilePath);

        [PreserveSig]
        [DispId(7)]
        bool Save();

        [PreserveSig]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IModel GetModel();

        [PreserveSig]
        [DispId(9)]
        bool UpdateSurface();

        [PreserveSig]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IView GetView();

        [PreserveSig]
        [DispId(11)]
        void RequestClientDraw(bool request);

        [PreserveSig]
        [DispId(12)]
        void UpdateView();

        [PreserveSig]
        [DispId(13)]
        void RequestEvent(int @event, bool request);

        /// <summary>
        /// -552 is the standard OLE DISPID for the AboutBox method.
        /// </summary>
        [PreserveSig]
        [DispId(-552)]
        void AboutBox();
    }

    /// <summary>
    /// A ComImport class: creating it with new activates the COM object registered under this Guid,
    /// and every extern member is forwarded to that object through its interfaces rather than run
    /// as managed code.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("51DC557F-5679-4F7C-A73D-705915BDF1F3")]
    [TypeLibType((System.Int16)38)]
    [ComImport()]
    public class modelClass : IModelEx, model
    {
        /// <summary>
        /// Paths are marshalled as LPStr, an ANSI byte string, so characters outside the system
        /// code page may not survive the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In()] [MarshalAs(UnmanagedType.LPStr)] string szFilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In()] [MarshalAs(UnmanagedType.LPStr)] string szFilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadEx([In()] [MarshalAs(UnmanagedType.LPStr)] string szFilePath, [In()] [MarshalAs(UnmanagedType.Interface)] IDataContext options);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveEx([In()] [MarshalAs(UnmanagedType.LPStr)] string szFilePath, [In()] [MarshalAs(UnmanagedType.Interface)] IDataContext options);

        /// <summary>
        /// data is a SAFEARRAY passed in both directions, so the callee can read the caller's array
        /// and hand back a replaced one; format is passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void LoadFromMemory([Out(), In()] ref System.Array data, System.Int32 format);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToMemory([Out(), In()] ref System.Array data, System.Int32 format);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPersistModified(bool Modified);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsPersistModified();
    }

    /// <summary>
    /// Every enum below uses explicit values because they travel across the COM boundary as
    /// integers and must equal the numbers the component expects; reordering members keeps them
    /// correct, renumbering does not.
    /// </summary>
    public enum ViewType_DG
    {
        /// <summary>
        /// The values equal the dimension count, 2 and 3, rather than starting at zero.
        /// </summary>
        eViewTypeDg2D = 2,
        eViewTypeDg3D = 3,
    }

    public enum ViewMode_DG
    {
        eViewModeDgUnknown = 0,
        eViewModeDgView = 1,
        eViewModeDgModify = 2,
    }

    public enum ViewBoolAttribute_DG
    {
        eViewBoolAttributeDgUnknown = 0,
        eViewBoolAttributeDgShowNormals = 1,
        eViewBoolAttributeDgEnableSurfaceHighLighting = 2,
    }

    public enum TopAbs_ShapeEnumKO
    {
        eShTop_COMPOUND = 0,
        eShTop_COMPSOLID = 1,
        eShTop_SOLID = 2,
        eShTop_SHELL = 3,
        eShTop_FACE = 4,
        eShTop_WIRE = 5,
        eShTop_EDGE = 6,
        eShTop_VERTEX = 7,
        eShTop_SHAPE = 8,
        eShTop_UNKNOWN = 9,
    }

    public enum TopAbs_OrientationKO
    {
        eOrnTop_FORWARD = 0,
        eOrnTop_REVERSED = 1,
        eOrnTop_INTERNAL = 2,
        eOrnTop_EXTERNAL = 3,
    }

    public enum gp_TrsfFormKO
    {
        gp_IdentityKO = 0,
        gp_RotationKO = 1,
        gp_TranslationKO = 2,
        gp_PntMirrorKO = 3,
        gp_Ax1MirrorKO = 4,
        gp_Ax2MirrorKO = 5,
        gp_ScaleKO = 6,
        gp_CompoundTrsfKO = 7,
        gp_OtherKO = 8,
    }
}
