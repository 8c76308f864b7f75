/*
 * Gives access to a face's UV surface, its boundary wires and its derived edge and vertex lists.
 * It also converts between surface parameters and ratios, and from ratios to 3D points and
 * normals. Wires can be attached whole, built from a loop of 2D points, or created empty and
 * filled afterwards. GetVertexUV and GetEdgeUV map topology back into the face's parameter space.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SydaNex
{
    /// Methods to define a BREP face.

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("1CCDEE6A-9373-4289-8968-4DA45290924C")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IBRepFace_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IUVSurface_DG GetSurface();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSurface([MarshalAs(UnmanagedType.Interface)] IUVSurface_DG surface);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSurfaceReversed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetWireCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepWire_DG GetWire(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddWire([MarshalAs(UnmanagedType.Interface)] IBRepWire_DG wire);
        /// <summary>
        /// Takes a loop of UV points rather than a finished wire and returns the wire made from it,
        /// whereas AddWire returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepWire_DG AddWire1([MarshalAs(UnmanagedType.Interface)] I2DPointArray_DG uvLoop);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepWire_DG AddNewWire();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveWire([MarshalAs(UnmanagedType.Interface)] IBRepWire_DG wire);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IShapeArray_DG GetWires();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IShapeArray_DG GetEdges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IShapeArray_DG GetVertices();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsTrimmed();
        /// <summary>
        /// The U flag chooses the parameter direction whose bounds are written into min and max.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParameterRange(bool U, out double min, out double max);
        /// <summary>
        /// GetRatiosAt and GetParametersAtRatios convert in opposite directions between UV
        /// parameters and ratios, and return the converted pair as the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        DG2D GetRatiosAt(ref DG2D uv);
        [MethodImpl(MethodImplOptions.InternalCall)]
        DG2D GetParametersAtRatios(ref DG2D ratios);
        /// <summary>
        /// Returns a success flag and writes the point to an out parameter, so check the flag
        /// before using pt; GetNormalAtRatios follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetPointAtRatios(ref DG2D ratios, out Point_DG pt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetNormalAtRatios(ref DG2D ratios, out Vect_DG Normal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        DG2D GetVertexUV([MarshalAs(UnmanagedType.Interface)] IBRepVertex_DG vertex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        DG2D GetEdgeUV([MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge, double ratioAlongEdge);
    }
}
