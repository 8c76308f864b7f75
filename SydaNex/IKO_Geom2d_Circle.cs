/*
 * Declares a COM interface for a circle object among the IKO_Geom2d_ types. The object can be set
 * up from an IKO_gp_Circ2d or from an axis and a radius, then changed through its setters, queried
 * for parameters and flags, transformed and copied. Copy returns the general IKO_Geom2d_Geometry
 * type, so the copy has to be cast back to this interface before its circle members can be called.
 */
namespace SydaNex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// The interface declares no base interface, so only these members, in this vtable order, are
    /// reachable through it. Calling conic members such as SetAxis needs a cast to
    /// IKO_Geom2d_Conic, which succeeds only if the object answers that interface's Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("8C7954F1-783E-47E5-9E22-1148A607EEFC"), ComImport]
    public interface IKO_Geom2d_Circle
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([MarshalAs(UnmanagedType.Interface), In] IKO_gp_Circ2d C);
        /// <summary>
        /// Init1 takes an IKO_gp_Ax2d plus a separate Sense flag, while Init2 takes an IKO_gp_Ax22d
        /// and no flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init1([MarshalAs(UnmanagedType.Interface), In] IKO_gp_Ax2d A, double radius, [In] bool Sense);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init2([MarshalAs(UnmanagedType.Interface), In] IKO_gp_Ax22d A, double radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCirc2d([MarshalAs(UnmanagedType.Interface), In] IKO_gp_Circ2d C);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRadius(double R);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKO_gp_Circ2d Circ2d();
        [MethodImpl(MethodImplOptions.InternalCall)]
        double radius();
        /// <summary>
        /// MarshalAs R8 matches the default marshaling of double, so U is passed the same way it
        /// would be without the attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double ReversedParameter([In, MarshalAs(UnmanagedType.R8)] double U);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Eccentricity();
        [MethodImpl(MethodImplOptions.InternalCall)]
        double FirstParameter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        double LastParameter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClosed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPeriodic();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transform([In, MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf2d T);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKO_Geom2d_Geometry Copy();
    }
}
