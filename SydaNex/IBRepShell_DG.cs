/*
 * Edits a shell's faces by count and index: callers can attach an existing face, create one in
 * place or detach one. It also creates vertices from coordinates and lists the shell's faces,
 * edges and vertices as shape arrays. Each method maps to a native vtable slot in declaration
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SydaNex
{
    /// Methods for editing a BRepShell_DG DG shell.

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("1560A524-FDA1-49DD-AFCB-78BC454B98F7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBRepShell_DG
    {
        /// <summary>
        /// The vertex is created from three raw coordinates rather than from a Point_DG.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepVertex_DG CreateVertex(double x, double y, double z);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFaceCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepFace_DG GetFace(int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddFace([MarshalAs(UnmanagedType.Interface)] IBRepFace_DG face);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepFace_DG AddNewFace();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFace([MarshalAs(UnmanagedType.Interface)] IBRepFace_DG face);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IShapeArray_DG GetFaces();
        /// <summary>
        /// IsFaceReversed takes a face index rather than a face, so it pairs with GetFaceCount and
        /// GetFace when walking faces together with their orientation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsFaceReversed(int indexFace);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IShapeArray_DG GetEdges();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IShapeArray_DG GetVertices();
    }
}
