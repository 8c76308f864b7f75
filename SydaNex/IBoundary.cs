/*
 * Declares a vtable-bound COM interface over a set of edges addressed by an int index, nEdge. A
 * cover flag can be set and read for each edge, and each edge also yields a double position and an
 * IStrip interface pointer. GetEdgeCount takes no index and returns an int.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("B2999327-7E17-423D-9BC5-127D9965D9AF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IBoundary {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CoverEdge(int nEdge, bool bCover);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetCoverEdgeFlag(int nEdge);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetEdgeCount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetEdgePosition(int nEdge);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IStrip GetEdge(int nEdge);
    }
}
