/*
 * Declares a COM interface for a 3D circle with a Point_DG centre, a Vect_DG axis direction and a
 * double radius. It is built by four Init forms, read or changed through paired getters and
 * setters, and can Copy from another ICircle_DG.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("06A76568-E008-4075-863D-3F2F3FCE39BD")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ICircle_DG {
        
        /// <summary>
        /// The four Init forms take different inputs. Init takes the centre, axis and radius
        /// directly, and Init1 takes an IFrame_DG and a radius. Init2 takes three points, and Init3
        /// takes two arc end points, a normal and a radius. Every struct argument is passed by ref
        /// and must be a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init(ref Point_DG center, ref Vect_DG Axis, double radius);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init1([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame, double radius);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init2(ref Point_DG point0, ref Point_DG point1, ref Point_DG point2);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init3(ref Point_DG endArc0, ref Point_DG endArc1, ref Vect_DG Normal, double radius);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetRadius();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRadius(double radius);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Point_DG GetCenter();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCenter(ref Point_DG center);
        
        /// <summary>
        /// The Vect_DG comes back by value through the native method's hidden return slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Vect_DG GetAxisDirection();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAxisDirection(ref Vect_DG Axis);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy([MarshalAs(UnmanagedType.Interface)] ICircle_DG Circle);
    }
}
