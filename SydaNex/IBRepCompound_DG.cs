/*
 * Exposes a compound's child shapes by count and index, and lets callers attach an existing shape,
 * create one of a given ShapeType_DG in place, or detach one. A failing native HRESULT surfaces as
 * a .NET exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SydaNex
{
    /// Methods for editing a BRepCompound_DG DG compound.

    [ComImport]
    [Guid("94AF27F8-A6B7-4C46-8836-D46E49E65D5E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IBRepCompound_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetShapeCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG GetShape(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddShape([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape);
        /// <summary>
        /// Unlike AddShape, the caller supplies only a type and gets back the shape the compound
        /// created.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG AddNewShape(ShapeType_DG type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveShape([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape);
    }
}
