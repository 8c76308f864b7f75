/*
 * Declares a COM interface that hands out a curve's normals, its curvature values and its single
 * arc pieces, and smooths the curve in place. Calls go through the native vtable in declaration
 * order, so members must keep their order.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6990399B-8D3C-433E-8C69-215DFEC1C882"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArcSpline3DCurve
    {
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IArray3D GetSplineNormals();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IArrayNum GetCurvatureArray();
        /// <summary>
        /// Index picks one arc piece. The pointer that comes back is wrapped so it can be used as
        /// IArc.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IArc GetSpline(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeSmoothModifyCurvatures();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MakeSmoothAlternating(double curvature);
    }
}
