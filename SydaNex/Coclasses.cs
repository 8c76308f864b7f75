/*
 * Declares the managed side of a COM component. The structs and enums are laid out to match native
 * memory. The COM class stubs have extern members that the runtime forwards to the registered
 * native objects. The IUnknown-based interfaces have members that map to vtable slots in
 * declaration order. No member has a managed body: creating a class such as SydaNexClass with new
 * activates the native object through its Guid, and each call, property access or event
 * subscription is marshaled across to it. Layout attributes, marshaling attributes and member
 * order form the contract with native code, so changing any of them changes what the native side
 * reads.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SydaNex
{
    /// <summary>
    /// Enum KC3State 
    /// 
    /// Tri-state value
    /// </summary>
    public enum KC3State
    {
        /// <summary>
        /// The explicit values make a zero-initialised field, including default(KC3State), read as
        /// kcFalse rather than kcUnknown. An int from native code is cast without validation, so a
        /// value such as 2 arrives as an unnamed enum value.
        /// </summary>
        kcUnknown = -1,
        kcFalse = 0,
        kcTrue = 1,
    }

    /// <summary>
    /// Structure KC2D 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct KC2D
    {
        /// <summary>
        /// The two doubles are copied inline, so the struct takes 16 bytes natively. default(KC2D)
        /// leaves the array null, so give it two elements before sending; the marshaler rejects an
        /// array shorter than SizeConst.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2, ArraySubType = UnmanagedType.R8)]
        public double[] x;
    }

    /// <summary>
    /// Structure KCBitmap 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct KCBitmap
    {
        /// <summary>
        /// Under Pack = 4 the four ints sit at offsets 0, 4, 8 and 12 and the two shorts at 16 and
        /// 18, for 20 bytes in all with no padding.
        /// </summary>
        public int type;
        public int width;
        public int height;
        public int widthBytes;
        public short planes;
        public short bitsPixel;
    }

    /// <summary>
    /// Structure KCBox 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct KCBox
    {
        /// <summary>
        /// Three KCRange values are stored inline, one after another. Each is 16 bytes, so the box
        /// occupies 48 bytes.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public KCRange[] range;
    }

    /// <summary>
    /// Structure KCN3 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct KCN3
    {
        /// <summary>
        /// Three ints inline make 12 bytes. As with the other ByValArray fields, the managed array
        /// has to be allocated with three elements first.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.I4)]
        public int[] n;
    }

    /// <summary>
    /// Structure KCRange 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct KCRange
    {
        /// <summary>
        /// Two 8-byte doubles at offsets 0 and 8. Nothing here checks that min is not greater than
        /// max.
        /// </summary>
        public Double min;
        public Double max;
    }

    /// <summary>
    /// Structure KCSceneItemInfo 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct KCSceneItemInfo
    {
        /// <summary>
        /// Each KC3State field is a 4-byte int because the enum has no base type. Trace:
        /// hasChildren, hasParent and isEmpty take offsets 0, 4 and 8, and name starts at 12. After
        /// that the layout depends on pointer size: on 64-bit, hasLocalFrame lands at 20 and
        /// hashItemStartAfter at 24, for 28 bytes; on 32-bit they land at 16 and 20, for 24 bytes.
        /// </summary>
        public KC3State hasChildren;
        public KC3State hasParent;
        public KC3State isEmpty;
        /// <summary>
        /// The string travels as a BSTR pointer, not inline characters, which is why it only adds
        /// one pointer to the struct size.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string name;
        public KC3State hasLocalFrame;
        public int hashItemStartAfter;
    }

    /// <summary>
    /// Class KcApiComProxyClass 
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("1BAD07C5-A93E-4B10-8AE7-B3215A5F6917")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class KcApiComProxyClass : IGlobalAPI_KC, KcApiComProxy
    {
        /// <summary>
        /// ComImport with FCanCreate and this Guid lets new KcApiComProxyClass() activate the
        /// native object. The runtime routes each InternalCall extern to the matching member of the
        /// implemented interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IControlInitialisationContext_KC LockInitialisationContext();

        /// <summary>
        /// Both arguments are passed as interface pointers and are marked as input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void LaunchExplorer(
            [MarshalAs(UnmanagedType.Interface)]
            [In()] IModel model,
            [MarshalAs(UnmanagedType.Interface)]
            [In()] IView view);

        /// <summary>
        /// Marshaling as IUnknown hands native code the object's IUnknown pointer. For a runtime
        /// wrapper this is the wrapped native pointer; for a plain managed object the runtime
        /// supplies a COM callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetReferenceCount(
            [MarshalAs(UnmanagedType.IUnknown)]
            [In()] object anInterface);

        /// <summary>
        /// Takes the same IUnknown marshaling as GetReferenceCount and returns an int from native
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int AddRefUnsafe(
            [MarshalAs(UnmanagedType.IUnknown)]
            [In()] object anInterface);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int ReleaseUnsafe(
            [MarshalAs(UnmanagedType.IUnknown)]
            [In()] object anInterface);
    }

    /// <summary>
    /// Class SydaNexClass 
    /// </summary>
    [ComImport]
    [Guid("D01E1E71-379E-4C63-B6EF-9939C40FE4B4")]
    [ComSourceInterfaces("SydaNex._DSydaNexEvents\0\0")]
    [TypeLibType((System.Int16)38)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SydaNexClass : _DSydaNex, _DSydaNexEvents_Event, 
        IModel, IView, IView2, IViewModal
    {
        /// <summary>
        /// DispIds identify members when the object is reached through IDispatch, so they must stay
        /// as declared. The gap between 5 and 14 is covered by the methods below, which use DispIds
        /// 6 to 13.
        /// </summary>
        [DispId(1)]
        public extern virtual string ModelPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Declared explicitly because a public ShowGlobalAxes(bool) method exists on the class
        /// below, and a property and a method cannot share a public name.
        /// </summary>
        [DispId(2)]
        extern bool _DSydaNex.ShowGlobalAxes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(3)]
        public extern virtual bool ShowLocalAxes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(4)]
        public extern virtual int DIBackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(5)]
        public extern virtual bool RenderSolid
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(14)]
        public extern virtual bool EmbeddedModel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(15)]
        public extern virtual bool TransparBackgrEnabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The events come from the source interface named in ComSourceInterfaces, whose name
        /// string ends in a double null as that attribute's format needs. Adding a handler makes
        /// the runtime connect a sink to the native connection point.
        /// </summary>
        public extern virtual event _DSydaNexEvents_MouseDownEventHandler MouseDown;

        public extern virtual event _DSydaNexEvents_MouseMoveEventHandler MouseMove;

        public extern virtual event _DSydaNexEvents_MouseUpEventHandler MouseUp;

        public extern virtual event _DSydaNexEvents_CurrentObjectChangedEventHandler CurrentObjectChanged;

        public extern virtual event _DSydaNexEvents_ClientDrawEventHandler ClientDraw;

        public extern virtual event _DSydaNexEvents_MouseExEventHandler MouseEx;

        public extern virtual event _DSydaNexEvents_KernelCADEventEventHandler KernelCADEvent;

        /// <summary>
        /// With PreserveSig the native return value is passed back as is, with no HRESULT check.
        /// The path travels as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public extern virtual bool SaveAs(
            [MarshalAs(UnmanagedType.BStr)] string strFilePath);

        /// <summary>
        /// Overloaded by the void Save(string) further down, which uses a different string
        /// marshaling and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public extern virtual bool Save();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IModel GetModel();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public extern virtual bool UpdateSurface();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IView GetView();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public extern virtual void RequestClientDraw(bool request);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public extern virtual void UpdateView();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public extern virtual void RequestEvent(int @event, bool request);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public extern virtual void AboutBox();

        /// <summary>
        /// Paired with GetSection(int Index) below. The valid index range is decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetSectionCount();

        /// <summary>
        /// LPStr converts the path to a narrow ANSI string, so characters outside the system code
        /// page may not survive. SaveAs passes a BSTR instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Save(
            [In()]
            [MarshalAs(UnmanagedType.LPStr)] string szFilePath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ISection GetSection(int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetModelPath();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetItemCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IItem GetItem(int Index);

        /// <summary>
        /// Implemented explicitly because the public GetModel() above already has this signature.
        /// This lets each interface slot be mapped on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IModel IView.GetModel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool GetGlobalAxesFlag();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ShowGlobalAxes(bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetBackColor();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetBackColor(int lCOLORREF);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetRenderType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetRenderType(int nType);

        /// <summary>
        /// Explicit for the same reason: a public parameterless Update() already exists on the
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IView.Update();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Enable(int nFlags, bool bEnable);

        /// <summary>
        /// Reports the flag through a ref bool. The overload further down returns the flag as its
        /// result instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetEnableFlag(int nFlag, ref bool pbEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Reset(bool redraw);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ResetEx(EViewReset action);

        /// <summary>
        /// The value comes back through ref. The int GetViewType() overload below returns it
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GetViewType(ref int type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetViewType(int type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void AddExternalModel(
            [MarshalAs(UnmanagedType.Interface)] IModel model);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ShowHideAll(bool Show);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void GoTo(
            [MarshalAs(UnmanagedType.Interface)] IItem iObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IGraphicItem GetGraphicItem(
            [MarshalAs(UnmanagedType.Interface)] IObject_KC @object);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetProjectionType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetProjectionType(int type);

        /// <summary>
        /// These IView2 members repeat signatures that are already public for another interface, so
        /// each is bound explicitly to its IView2 slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IView2.Enable(int nFlag, 
            [In()] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool GetEnableFlag(int nFlag);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IView2.Reset(bool redraw);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IView2.ResetEx(EViewReset action);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetViewType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IView2.SetViewType(int type);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IView2.AddExternalModel(
            [MarshalAs(UnmanagedType.Interface)] IModel model);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IView2.ShowHideAll(bool Show);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IView2.GoTo(
            [MarshalAs(UnmanagedType.Interface)] IItem iObject);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IGraphicItem IView2.GetGraphicItem(
            [MarshalAs(UnmanagedType.Interface)] IObject_KC @object);

        /// <summary>
        /// The mode is passed as a plain int, not one of the _DG enums.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetViewMode(int nMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetViewMode();

        /// <summary>
        /// The frame is passed and returned as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetCurrentFrame(
            [MarshalAs(UnmanagedType.Interface)] IFrame pIFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IFrame GetCurrentFrame();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetAutoMode(int mode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int GetAutoMode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ResetAutoMode();
    }

    /// <summary>
    /// Structure Point_DG 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct Point_DG
    {
        /// <summary>
        /// Three doubles inline make 24 bytes, the size LookAt, ScreenTo3D and ProjectToScreen
        /// exchange.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.R8)]
        public double[] x;
    }

    /// <summary>
    /// Structure Line_DG 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct Line_DG
    {
        /// <summary>
        /// The origin's 24 bytes come first, followed inline by the direction under Pack = 8.
        /// </summary>
        public Point_DG origin;
        public Vect_DG direction;
    }

    /// <summary>
    /// Structure PairInt 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct PairInt
    {
        /// <summary>
        /// Two ints make 8 bytes. IVirtualView passes this by ref, so native code receives its
        /// address.
        /// </summary>
        public int x;
        public int y;
    }

    /// <summary>
    /// Interface IView_DG 
    /// </summary>
    [ComImport]
    [Guid("C77DB948-9821-45C2-A3FF-051492432326")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IView_DG
    {
        /// <summary>
        /// With InterfaceIsIUnknown the members occupy vtable slots in declaration order, after
        /// IUnknown's three. Update is slot 3, so inserting or reordering members makes every later
        /// call reach the wrong native function.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        /// <summary>
        /// VariantBool sends each flag as a 2-byte value, -1 for true and 0 for false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset(
            [MarshalAs(UnmanagedType.VariantBool)] bool redraw, 
            [MarshalAs(UnmanagedType.VariantBool)] bool includeOrientation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowHideAll(
            [MarshalAs(UnmanagedType.VariantBool)] bool Show);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GoTo([MarshalAs(UnmanagedType.Interface)] IEntity_DG entity);
        /// <summary>
        /// Both structs are passed by address rather than copied onto the stack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LookAt(ref Point_DG point, ref Vect_DG directionUp);
        /// <summary>
        /// Native code receives the address of an interface pointer and writes the model into it,
        /// instead of returning it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetModel(
            [MarshalAs(UnmanagedType.Interface)] ref IModel_DG model);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsVisibleGlobalAxes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowGlobalAxes(
            [MarshalAs(UnmanagedType.VariantBool)] bool Show);
        /// <summary>
        /// The four channels come back through separate out floats, mirroring the four arguments of
        /// SetBackColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBackColor(
            out float red, 
            out float green, 
            out float blue, 
            out float alpha);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBackColor(float red, float green, float blue, float alpha);
        /// <summary>
        /// Without PreserveSig the native method returns an HRESULT, and the enum comes through a
        /// trailing out pointer. A failing HRESULT becomes an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        RenderType_DG GetRenderType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRenderType(RenderType_DG type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewType_DG GetViewType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetViewType(ViewType_DG type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        ViewMode_DG GetViewMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetViewMode(ViewMode_DG mode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        ProjectionType_DG GetProjectionType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProjectionType(ProjectionType_DG type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetBoolAttribute(ViewBoolAttribute_DG attribute);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBoolAttribute(
            ViewBoolAttribute_DG attribute, 
            [MarshalAs(UnmanagedType.VariantBool)] bool val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Translate(double Vx, double Vy, double vz);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Rotate(double Angle, double Vx, double Vy, double vz);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Zoom(double scale);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomEx(double scale, double centerx, double centery, double centerz);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFrame_DG GetEyeFrame();
        /// <summary>
        /// The box is written through out, while SetViewingVolume reads one passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetViewingVolume(out Box_DG Box);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetViewingVolume(ref Box_DG Box);
        /// <summary>
        /// The point is returned through the hidden result pointer. ScreenTo3DEx adds a distance
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point_DG ScreenTo3D(int xWnd, int yWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point_DG ScreenTo3DEx(int xWnd, int yWnd, double dist);
        /// <summary>
        /// The 3D point goes in by address, and the window coordinates come back through two out
        /// ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ProjectToScreen(ref Point_DG point3D, out int xWnd, out int yWnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ScreenToEyeFrame(int xWnd, int yWnd, 
            out Double x, out Double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetPixelSize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetWindowSize(
            out int widthPixels, out int heightPixels);
    }

    /// <summary>
    /// Interface IWireArrayToSurfaceBuilder_DG 
    /// </summary>
    [ComImport]
    [Guid("36B3C24F-16D3-492E-A3CF-1648DEB50254")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IWireArrayToSurfaceBuilder_DG
    {
        /// <summary>
        /// The vtable order rule applies here too: Init, AddWire and Build are slots 3, 4 and 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init(
            [MarshalAs(UnmanagedType.VariantBool)] bool ruled, 
            double precision);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddWire([MarshalAs(UnmanagedType.Interface)] 
            IBRepWire_DG wire);
        /// <summary>
        /// The solid flag travels as a 2-byte VARIANT_BOOL, and the result comes back as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG Build(
            [MarshalAs(UnmanagedType.VariantBool)] bool solid);
    }


    /// <summary>
    /// Structure RayKC 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct RayKC
    {
        /// <summary>
        /// The origin comes first, then the direction, both inline under Pack = 8.
        /// </summary>
        public DIPoint origin;
        public DIVect direction;
    }

    /// <summary>
    /// Enum ShapeType_DG 
    /// </summary>
    public enum ShapeType_DG
    {
        /// <summary>
        /// With no explicit values, members number from 0 in declaration order, so
        /// eShTypeCompoundDG is 0 and eShTypeUnknownDG is 9. Inserting a member shifts every later
        /// value that native code receives.
        /// </summary>
        eShTypeCompoundDG,
        eShTypeCompsolidDG,
        eShTypeSolidDG,
        eShTypeShellDG,
        eShTypeFaceDG,
        eShTypeWireDG,
        eShTypeEdgeDG,
        eShTypeVertexDG,
        eShTypeShapeDG,
        eShTypeUnknownDG,
    }

    /// <summary>
    /// Struct MetrDistContext 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct MetrDistContext
    {
        /// <summary>
        /// Trace of the layout under Pack = 8: the shorts sit at 0 and 2, six bytes of padding
        /// follow, and the doubles start at 8 and 16, for 24 bytes.
        /// </summary>
        public short includeChildren;
        public short needAll;
        public Double tolerance;
        public Double precision;
    }


    /// <summary>
    /// Struct MetrIsCloserThanContext 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 2)]
    public struct MetrIsCloserThanContext
    {
        /// <summary>
        /// Pack = 2 keeps the three shorts at 0, 2 and 4, for 6 bytes with no padding.
        /// </summary>
        public short includeChildren;
        public short further;
        public short quickCheck;
    }

    /// <summary>
    /// Enum JoinType_DG 
    /// </summary>
    public enum JoinType_DG
    {
        /// <summary>
        /// Implicit numbering starts at 0, so default(JoinType_DG) is eJoinTypeArc.
        /// </summary>
        eJoinTypeArc,
        eJoinTypeTangent,
        eJoinTypeIntersection,
    }

    /// <summary>
    /// Interface IVirtualView 
    /// </summary>
    [ComImport]
    [Guid("FEF5B24C-4C45-40A3-B4B9-8E68D2971FC7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IVirtualView
    {
        /// <summary>
        /// The size is passed by address, and the result comes back as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBitmap Create(ref PairInt size);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Render();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Destroy();
        /// <summary>
        /// The buffer is passed by ref, so native code can replace the interface pointer held by
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateModelView(
            [MarshalAs(UnmanagedType.Interface)] IModel model, 
            ref PairInt size, 
            [MarshalAs(UnmanagedType.Interface)] 
            ref IBitmap buffer);
    }

    /// <summary>
    /// Structure Range_DG 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct Range_DG
    {
        /// <summary>
        /// Same layout as KCRange: two doubles at 0 and 8, for 16 bytes.
        /// </summary>
        public Double min;
        public Double max;
    }

    /// <summary>
    /// Structure PathDetectorContext 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct PathDetectorContext
    {
        /// <summary>
        /// The short at 0 is followed by six bytes of padding, so minDistToler starts at 8 and
        /// precision at 16, for 24 bytes.
        /// </summary>
        public short decreasingStart;
        public Double minDistToler;
        public Double precision;
    }

    /// <summary>
    /// Enum ProjectionType_DG 
    /// </summary>
    public enum ProjectionType_DG
    {
        /// <summary>
        /// Orthographic is 0 and perspective is 1, so a zeroed value means orthographic.
        /// </summary>
        eProjectionTypeDgOrthographic,
        eProjectionTypeDgPerspective,
    }

    /// <summary>
    /// Structure RenderContext 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct RenderContext
    {
        /// <summary>
        /// The two shorts sit at 0 and 2, padding follows, and maxSampler starts at 8, for 16
        /// bytes.
        /// </summary>
        public short surface;
        public short normals;
        public Double maxSampler;
    }

    /// <summary>
    /// Enum RenderType_DG 
    /// </summary>
    public enum RenderType_DG
    {
        /// <summary>
        /// Unknown is 0, so default(RenderType_DG) reads as eRenderTypeDgUnknown.
        /// </summary>
        eRenderTypeDgUnknown,
        eRenderTypeDgSolid,
        eRenderTypeDgWireFrame,
    }

    /// <summary>
    /// Class Sect3DGeneratorClass 
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5639FC92-039F-4825-9D83-B74A75CDCD78")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Sect3DGeneratorClass : I3DSectionGenerator, Sect3DGenerator
    {
        /// <summary>
        /// new Sect3DGeneratorClass() activates the native object by this Guid. The info struct is
        /// passed by address and marked as input only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ISection Create(
            [In()] ref DI3DSectInfo info);
    }

    /// <summary>
    /// Class SectSORGeneratorClass 
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C2FE94C6-9A5D-4A1B-B153-D8245B880C6A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class SectSORGeneratorClass : ISORSectionGenerator, 
        SectSORGenerator
    {
        /// <summary>
        /// Works like Sect3DGeneratorClass but takes a DISectInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ISection Create(
            [In()] ref DISectInfo info);
    }

    /// <summary>
    /// Enum ThreeState_DG 
    /// </summary>
    public enum ThreeState_DG
    {
        /// <summary>
        /// Uses the same numbers as KC3State but is a distinct type. A cast through int, such as
        /// (ThreeState_DG)(int)KC3State.kcUnknown, yields unknownDG because both equal -1.
        /// </summary>
        unknownDG = -1,
        falseDG = 0,
        trueDG = 1,
    }

    /// <summary>
    /// Structure PrintContext_KC 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct PrintContext_KC
    {
        /// <summary>
        /// Each short flag comes before the value it qualifies. Under Pack = 4 a short followed by
        /// a 4-byte float gets two bytes of padding, so marginHorizontal starts at the next
        /// multiple of 4 after validMargin.
        /// </summary>
        public short validOrientation;
        public EPageOrientation orientation;
        public short validPaperSize;
        public EPaperSize paperSize;
        public short validMargin;
        public float marginHorizontal;
        public float marginVertical;
        public short validScale;
        public float scale;
    }
}
