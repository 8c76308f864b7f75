/*
 * Declares a vtable-bound COM interface for a curve that is sampled by a double parameter T into
 * x, y and z. It also carries a closed flag and a length.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("A638DD14-D290-4E18-BFD5-9D041D287ADC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface ICurve {
        
        /// <summary>
        /// The point comes back through three out doubles, not a struct as in the Point_DG returns
        /// elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPoint(double T, out double x, out double y, out double z);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsClosed();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetClosed(bool closed);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetLength();
    }
}
