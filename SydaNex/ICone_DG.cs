/*
 * Declares a COM interface for a cone defined by an IFrame_DG location, a semi-angle and a radius.
 * These can be set together through Init or one by one, and the apex is returned as a Point_DG.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("84CA7C63-3BD2-4603-8486-96FF24BA44DA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ICone_DG {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetRadius();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRadius(double radius);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetSemiAngle();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSemiAngle(double SemiAngle);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFrame_DG GetLocation();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLocation([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame);
        
        /// <summary>
        /// Init's arguments run frame, SemiAngle, radius. Because both numbers are doubles,
        /// swapping them still compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame, double SemiAngle, double radius);
        
        /// <summary>
        /// GetApex takes no argument, and its Point_DG is returned by value through the hidden
        /// return slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Point_DG GetApex();
    }
}
