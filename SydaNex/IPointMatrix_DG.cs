/*
 * Declares a COM two-dimensional grid of Point_DG structs, addressed by row and column index. Its
 * size can be set as a whole, read as a pair, or read as rows or columns alone. Copy takes another
 * matrix as an interface pointer.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible), Guid("4B02AA11-BBA4-499D-AB22-CC379ADEF18C"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPointMatrix_DG
    {
        /// <summary>
        /// Both dimensions come back in one call through out parameters, which the caller need not
        /// initialize.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSize(out int rows, out int columns);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSize(int rows, int columns);
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point_DG GetPoint(int Row, int Column);
        /// <summary>
        /// The point goes in by pointer, so C# must pass a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPoint(int Row, int Column, ref Point_DG pt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([MarshalAs(UnmanagedType.Interface)] IPointMatrix_DG IArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetRows();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetColumns();
    }
}
