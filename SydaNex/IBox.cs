/*
 * Declares a small vtable-bound COM interface that reads and writes a minimum and a maximum double
 * for one axis, chosen by an int.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("3D0EF9EA-273B-4129-AA43-58FBFBC3BE75")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IBox {
        
        /// <summary>
        /// The min and max outputs need no starting value because the call writes both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRange(int Axis, out double min, out double max);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRange(int Axis, double min, double max);
    }
}
