/*
 * Gives a geometry object one shape that callers can read or replace. Callers can also have the
 * object create shapes of a given ShapeType_DG, or call Clear.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SydaNex
{
    /// Methods for editing a BRepGeometry_DG DG shape.

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("5A394BB0-8520-46BE-A1DA-7A07041FBCDE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBRepGeometry_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG GetShape();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetShape([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape);
        /// <summary>
        /// CreateShape takes only a type, so the geometry object decides how the returned shape is
        /// built.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG CreateShape(ShapeType_DG type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }
}
