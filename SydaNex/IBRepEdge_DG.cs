/*
 * Reads and replaces the 3D curve under an edge, reports whether the edge runs against that curve,
 * fetches its end vertices and returns its parameter curve with the interval it spans.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SydaNex
{
    /// Methods to define a BREP edge.

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("9A6861BB-BDF8-46F9-A030-914172F93606")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IBRepEdge_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICurve_DG GetCurve();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurve([MarshalAs(UnmanagedType.Interface)] ICurve_DG curve);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCurveReversed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepVertex_DG GetEndVertex(int end);
        /// <summary>
        /// Both interval bounds come back through out parameters together with the returned 2D
        /// curve, so one call yields all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICurve2d_DG GetPCurve(out double outMinParam, out double outMaxParam);
    }
}
