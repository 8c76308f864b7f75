/*
 * Declares a COM list of ints, shaped like the double list: index access, insert, remove, search,
 * and copy or append from another list of the same type. As an IUnknown-based interface it is
 * bound by vtable slot, so declaration order must match the native side.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9CC4828A-4166-4403-81E6-E661EA38BED0"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IArrayInt_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAt(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAt(int Index, int val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertAt(int indexAt, int val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add(int val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        /// <summary>
        /// Find takes no tolerance, because int values compare exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Find(int val);
        /// <summary>
        /// Copy and Append take another IArrayInt_DG as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([MarshalAs(UnmanagedType.Interface)] IArrayInt_DG IArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Append([MarshalAs(UnmanagedType.Interface)] IArrayInt_DG IArray);
    }
}
