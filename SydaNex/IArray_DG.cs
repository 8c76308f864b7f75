/*
 * Declares a COM list of objects passed as IUnknown pointers. It adds SetAt and copy or append
 * from another list of the same type to the IArray set. It is marked dispatchable in the type
 * library, but .NET binds it by vtable in declaration order.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("465792D6-D9B7-4437-8EB4-035ABE0FC9CD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IArray_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        object GetAt(int Index);
        /// <summary>
        /// SetAt replaces the item at Index. Like the other methods here, val crosses as an
        /// IUnknown pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAt(int Index, [MarshalAs(UnmanagedType.IUnknown)] object val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertAt(int indexAt, [MarshalAs(UnmanagedType.IUnknown)] object val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.IUnknown)] object val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Find([MarshalAs(UnmanagedType.IUnknown)] object val);
        /// <summary>
        /// Copy and Append take an IArray_DG as an interface pointer, not as an IUnknown object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([MarshalAs(UnmanagedType.Interface)] IArray_DG IArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Append([MarshalAs(UnmanagedType.Interface)] IArray_DG IArray);
    }
}
