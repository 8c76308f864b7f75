/*
 * Declares a vtable-bound COM interface holding a colour as four floats in red, green, blue, alpha
 * order.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("DB0199C1-E348-4EBE-9AEC-1C17FAFEA8EA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IColor {
        
        /// <summary>
        /// The call writes all four outputs, so they need no starting value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Get(out float red, out float green, out float blue, out float alpha);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Set(float red, float green, float blue, float alpha);
    }
}
