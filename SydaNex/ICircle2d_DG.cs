/*
 * Declares a COM interface for a 2D circle held as a DG2D centre and a double radius. It offers
 * three Init forms, separate getters and setters, and Copy from another ICircle2d_DG.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("A14F8FC3-37E5-4EE3-8671-5FC902E1DACF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ICircle2d_DG {
        
        /// <summary>
        /// COM has no overloads, so the Init forms are suffixed. Init1 adds a DG2D Axis, and Init2
        /// takes an IFrame2d_DG in place of the centre.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init(ref DG2D center, double radius);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init1(ref DG2D center, ref DG2D Axis, double radius);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init2([MarshalAs(UnmanagedType.Interface)] IFrame2d_DG frame, double radius);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetRadius();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRadius(double radius);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DG2D GetCenter();
        
        /// <summary>
        /// center is passed by ref, so it must be an assignable variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCenter(ref DG2D center);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy([MarshalAs(UnmanagedType.Interface)] ICircle2d_DG Circle);
    }
}
