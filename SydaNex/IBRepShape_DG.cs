/*
 * Defines the queries every BREP shape answers: its type, its placement frame, the sub-shapes
 * below it and ancestors above it of a chosen type, three comparisons with another shape, a hash
 * and a tolerance. All of them are evaluated by the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SydaNex
{
    /// Methods to check a DG BREP shape.

    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("4E73A56C-009A-4E33-BF51-3404826FA61B")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IBRepShape_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        ShapeType_DG GetShapeType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFrame_DG GetLocation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocation([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame);
        /// <summary>
        /// GetSubShapes and GetAncestors both filter by the ShapeType_DG argument and return the
        /// matches in an IShapeArray_DG.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IShapeArray_DG GetSubShapes(ShapeType_DG type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IShapeArray_DG GetAncestors(ShapeType_DG type);
        /// <summary>
        /// IsPartner, IsSame and IsEqual are three separate native comparisons. Their bool results
        /// cross COM interop as VARIANT_BOOL by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPartner([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSame([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqual([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG other);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetHash();
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetTolerance();
    }
}
