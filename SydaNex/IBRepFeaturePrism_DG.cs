using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SydaNex
{
    /// Base class for feature prismatic builder interface. This builder allows to sweep a shape to another
    /// location in space. The sweep will generate a shape to the specified location.
    //   If faces are sketch it can be fused with another shape


    [ComImport]
    [Guid("3AAE97DB-D55B-4210-939E-C7649E8D277D")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBRepFeaturePrism_DG
    {
        /// <summary>
        /// Offset crosses by reference. Call Init before Add and before any Perform variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([MarshalAs(UnmanagedType.Interface)] IBRepGeometry_DG workpiece, [MarshalAs(UnmanagedType.Interface)] IBRepShape_DG shapeBase, [MarshalAs(UnmanagedType.Interface)] IBRepFace_DG sketchFace, ref Vect_DG Offset, bool fuse);
        /// <summary>
        /// Add pairs an edge with the face it runs along.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge, [MarshalAs(UnmanagedType.Interface)] IBRepFace_DG faceAlong);
        /// <summary>
        /// The Perform variants are alternatives for how far the sweep runs: a length, up to a
        /// shape, between two shapes, to the end, or through all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Perform(double Length);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Perform1([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG shapeUntil);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Perform2([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG shapeFrom, [MarshalAs(UnmanagedType.Interface)] IBRepShape_DG shapeUntil);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PerformUntilEnd();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PerformFromEnd([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG faceUntil);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PerformThruAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PerformUntilHeight([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG shapeUntil, double Length);
    }
}
