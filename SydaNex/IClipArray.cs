/*
 * Declares a vtable-bound COM interface that indexes clip planes by an int, nPlane. It keeps an
 * enable flag for each plane and returns each plane as an IClipPlane.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("D7F3B37E-CE19-4205-BE11-EE5BCF60BB2A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IClipArray {
        
        /// <summary>
        /// The bool result and bEnable cross as VARIANT_BOOL, the default for bools in COM
        /// interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEnabled(int nPlane);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Enable(int nPlane, bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IClipPlane GetClipPlane(int nPlane);
    }
}
