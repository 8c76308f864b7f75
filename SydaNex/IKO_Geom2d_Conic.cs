/*
 * Declares a COM interface for conic curves among the IKO_Geom2d_ types. It covers axis and
 * location setters and getters, eccentricity, reversal, parameter mapping and continuity checks.
 */
namespace SydaNex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D8526C00-CD02-47BC-AA5F-2E0FF767BF06")]
    public interface IKO_Geom2d_Conic
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAxis([MarshalAs(UnmanagedType.Interface), In] IKO_gp_Ax22d A);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetXAxis([MarshalAs(UnmanagedType.Interface), In] IKO_gp_Ax2d A);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetYAxis([In, MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax2d A);
        /// <summary>
        /// P is passed by reference, so the caller's KC2D must be assigned first, and the callee is
        /// able to write back into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocation(ref KC2D P);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKO_gp_Ax2d XAxis();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKO_gp_Ax2d YAxis();
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Eccentricity();
        /// <summary>
        /// The location is not a return value: it is written into ret, and the [In, Out] marshaling
        /// also sends ret's current value in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Location([In, Out] ref KC2D ret);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKO_gp_Ax22d Position();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reverse();
        [MethodImpl(MethodImplOptions.InternalCall)]
        double ReversedParameter([In, MarshalAs(UnmanagedType.R8)] double U);
        /// <summary>
        /// The result is the GeomAbs_ShapeKO type, unlike the plain int returned by
        /// IKO_BRep_Tool.Continuity.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        GeomAbs_ShapeKO Continuity();
        /// <summary>
        /// n is a plain 32-bit int passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCN([In] int n);
    }
}
