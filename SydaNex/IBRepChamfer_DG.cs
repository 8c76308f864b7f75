using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SydaNex
{
    /// Base class for BREP chamfer creation based on a specified set of parameters.
    ///
    /// This class gathers the definitions of the main entry points for a chamfer creation on shapes.
    /// Every kind of chamfer is always specified by a shape, distances, angles, list of edges of the
    /// given shape specifying where the chamfer will be applied. The following three steps must
    /// be done in order to build a new chamfer:
    /// 1) Init
    /// 2) Add
    /// 3) Build

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("EA645687-43F6-416E-BDD4-EFFD3A03FBFF")]
    public interface IBRepChamfer_DG
    {
        /// <summary>
        /// The interface derives only from IUnknown, so each call binds to a slot by declaration
        /// order. Reordering or inserting members here shifts every later call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG BuildAll([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape, double Distance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add(double Distance, [MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge);
        /// <summary>
        /// COM interfaces cannot overload, so the Add variants carry numeric suffixes. Each one
        /// takes the edge last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add1(double distanceLeft, double distanceRight, [MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add2(double Distance, double Angle, [MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge);
        /// <summary>
        /// Build follows Init and the Add calls, per the three-step order above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG Build();
    }
}
