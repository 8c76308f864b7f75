/*
 * Declares a COM polygon in three dimensions. Its vertices are held as an IPointArray_DG and its
 * parameters as an IArrayDouble_DG. It also reports a vertex count and whether it is closed. The
 * point and parameter sets move in and out as interface pointers, not as managed arrays.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A036159F-398F-49F4-81E2-1728DBA3EC84"), TypeLibType(TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPolygon3D_DG
    {
        /// <summary>
        /// The returned value is the runtime's wrapper around a native array object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPointArray_DG GetPoints();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPoints([MarshalAs(UnmanagedType.Interface)] IPointArray_DG Points);
        /// <summary>
        /// This reads the vertex count directly, without fetching the point array first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPointCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClosed();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IArrayDouble_DG GetParameters();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParameters([MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG Parameters);
    }
}
