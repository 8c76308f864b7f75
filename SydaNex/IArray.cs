/*
 * Declares a COM list of objects that crosses the boundary as raw IUnknown pointers. GetAt returns
 * a plain object, which the caller must cast to the interface it expects. The calls map to vtable
 * slots in declaration order, so members cannot be reordered or inserted.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("87A89B4E-86EE-421D-AC6E-727D8984AC82")]
    public interface IArray
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IUnknown)]
        object GetAt(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertAt(int indexAt, [MarshalAs(UnmanagedType.IUnknown)] object pIUnkn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.IUnknown)] object pIUnkn);
        /// <summary>
        /// Find takes the same IUnknown form as Add, so the object passed should be one obtained
        /// from this native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Find([MarshalAs(UnmanagedType.IUnknown)] object pIUnkn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
