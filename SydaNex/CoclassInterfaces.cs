/*
 * Declares the managed view of the SydaNex COM type library: the .NET event interface for the
 * control, interfaces bound to coclasses so that C# can create COM objects with new, value types
 * laid out sequentially to mirror native structures, and IUnknown-based interfaces that act as
 * typed COM references. The value types carry fixed-length inline arrays, so field order, packing
 * and array lengths must match the native side exactly or marshaled data lands in the wrong
 * fields. Each COM interface is identified to QueryInterface by its Guid, not by its name.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET-event form of the control's event source; ComVisible(false) and FHidden keep it out
    /// of what COM clients see, while managed code subscribes to these events on SydaNexClass,
    /// which implements this interface.
    /// </summary>
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _DSydaNexEvents_Event
    {
        event _DSydaNexEvents_MouseDownEventHandler MouseDown;

        event _DSydaNexEvents_MouseMoveEventHandler MouseMove;

        event _DSydaNexEvents_MouseUpEventHandler MouseUp;

        event _DSydaNexEvents_CurrentObjectChangedEventHandler CurrentObjectChanged;

        event _DSydaNexEvents_ClientDrawEventHandler ClientDraw;

        event _DSydaNexEvents_MouseExEventHandler MouseEx;

        event _DSydaNexEvents_KernelCADEventEventHandler KernelCADEvent;
    }

    /// <summary>
    /// The CoClass attribute lets C# write new model(), which creates a modelClass instance and
    /// returns it through this interface; it adds no members to IModelEx, so every call goes
    /// through the inherited interface.
    /// </summary>
    [ComImport]
    [Guid("5BD94CBB-BD54-44BB-B384-4440836D4665")]
    [CoClass(typeof(modelClass))]
    public interface model : IModelEx
    {
    }

    /// <summary>
    /// Same pattern as model: new KcApiComProxy() creates a KcApiComProxyClass and exposes it as
    /// IGlobalAPI_KC.
    /// </summary>
    [ComImport]
    [Guid("E076EF0D-AE5B-4B15-9EBD-C7AEADC43EC4")]
    [CoClass(typeof(KcApiComProxyClass))]
    public interface KcApiComProxy : IGlobalAPI_KC
    {
    }

    /// <summary>
    /// new Sect3DGenerator() creates a Sect3DGeneratorClass, and new SectSORGenerator() below does
    /// the same for SectSORGeneratorClass.
    /// </summary>
    [ComImport]
    [Guid("F96C40D5-069B-4B8B-A040-93B698E52A94")]
    [CoClass(typeof(Sect3DGeneratorClass))]
    public interface Sect3DGenerator : I3DSectionGenerator
    {
    }

    [ComImport]
    [Guid("38B04A5A-238E-4A85-B6CB-1AB0E2055227")]
    [CoClass(typeof(SectSORGeneratorClass))]
    public interface SectSORGenerator : ISORSectionGenerator
    {
    }

    /// <summary>
    /// A default DIPoint has a null x, so assign a three-element array before reading coordinates
    /// or passing the struct to native code.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct DIPoint
    {
        /// <summary>
        /// Marshaled inline as three consecutive doubles (24 bytes) rather than as a pointer, so
        /// the array length must equal SizeConst.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.R8)]
        public double[] x;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct DIVect
    {
        /// <summary>
        /// Laid out like DIPoint: three doubles inline, with the array null until assigned.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.R8)]
        public double[] v;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct DG2D
    {
        /// <summary>
        /// Only two doubles inline, so a DG2D is 16 bytes and is not interchangeable with the
        /// three-element DIPoint.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2, ArraySubType = UnmanagedType.R8)]
        public double[] x;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct Box_DG
    {
        /// <summary>
        /// Three Range_DG structures embedded by value one after another, one per array element, so
        /// each Range_DG must itself have a fixed sequential layout.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3, ArraySubType = UnmanagedType.Struct)]
        public Range_DG[] range;
    }

    /// <summary>
    /// Four 4-byte floats packed at 4, giving a 16-byte struct in red, green, blue, alpha order;
    /// reordering these fields changes what native code reads.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct Color_KC
    {
        public float red;
        public float green;
        public float blue;
        public float alpha;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct EBoolOpContext
    {
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct DISectInfo
    {
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct DI3DSectInfo
    {
    }

    public enum Continuity_DG
    {
    }

    public enum EBooleanOperation
    {
    }

    public enum ECADFormat
    {
    }

    public enum BRepExtrema_SupportTypeKO
    {
    }

    /// <summary>
    /// These interfaces declare no members, so managed code can only hold, pass or cast them;
    /// InterfaceIsIUnknown means they derive from IUnknown with no IDispatch, and the Guid is what
    /// a cast uses in QueryInterface.
    /// </summary>
    [ComImport, Guid("ABB69902-1D5B-4FBC-A9BB-79F2C9EB2462"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICurve_DG
    {
    }

    [ComImport, Guid("28874471-292F-45E6-B795-62357316BF1D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICurveArray_DG
    {
    }

    [ComImport, Guid("65C1F551-A951-491C-9E23-CE652C091933"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICylindricalSurface_DG
    {
    }

    [ComImport, Guid("CC663FA5-B5AC-4B5B-9335-236B3A1C9639"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IData
    {
    }

    [ComImport, Guid("A1625CA0-4FDC-4529-8D24-F6AB98581B56"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataContext
    {
    }

    [ComImport, Guid("8285F986-041B-4671-9689-2844E07769EE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDictionary_DG
    {
    }

    [ComImport, Guid("7B175E02-197E-4094-97FC-F5B5C96D9575"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDictionary_KC
    {
    }

    [ComImport, Guid("7EE14F1A-F0B0-47D5-AE0B-E6B49C10A7DA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDIFont
    {
    }

    [ComImport, Guid("922E02D2-6FE5-4E2B-839D-CE40AE6E21B3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IEdge_KC
    {
    }

    [ComImport, Guid("510805A6-1D5E-433A-BA12-CB6C088515FE"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IElement
    {
    }

    [ComImport, Guid("94E08905-7022-40B3-99F0-9228F3BB0337"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_gp_Mat
    {
    }

    [ComImport, Guid("2C8D39D1-17CA-4F46-9304-38573EA6A9EC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_TopoDS_Compound
    {
    }

    [ComImport, Guid("6CF2C2C4-69B3-4FB7-A32E-1AE3B27A119C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_TopoDS_CompSolid
    {
    }

    [ComImport, Guid("A1222209-95B4-442F-8CB9-5E7A76585C54"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_TopoDS_Edge
    {
    }

    [ComImport, Guid("343380D1-C892-4D07-90D2-634F907B2CF1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_TopoDS_Face
    {
    }

    [ComImport, Guid("495C8D61-9B24-4145-BB10-CC2BDFA40FE7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_TopoDS_Shell
    {
    }

    [ComImport, Guid("116B0AB3-C93D-4E6B-AAFD-E298060FB581"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_TopoDS_Solid
    {
    }

    [ComImport, Guid("4192CCE0-DEC4-4679-8E8E-1109E41AE4DB"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_TopoDS_Vertex
    {
    }

    [ComImport, Guid("EDBEB87B-C103-49FE-9B8F-4A98789766D1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_TopoDS_Wire
    {
    }

    [ComImport, Guid("65038AB5-E152-4640-9ABB-8940026A9883"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStrip
    {
    }

    [ComImport, Guid("7AAF3B85-E8D0-4BBE-942E-34DD5BE5F179"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISurfacePoint_DG
    {
    }

    [ComImport, Guid("72F71405-2BBF-4E91-85A7-0E9C67290638"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISurfacePointKC
    {
    }

    [ComImport, Guid("886A1D60-621D-4A56-965A-49713880E2A6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISurfacePointArrayKC
    {
    }

    [ComImport, Guid("FCD2F9CB-EBDE-4455-BE2C-B7905DD530AC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IText
    {
    }
}
