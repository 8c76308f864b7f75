/*
 * Declares a COM list whose items cross the boundary as VARIANTs. UnmanagedType.Struct on an
 * object makes the marshaller convert between managed values and VARIANT, so GetAt returns a boxed
 * value. The vtable follows declaration order.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("183F9350-6DE4-4546-8117-0E0E81242D26"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArray2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetAt(int Index);
        /// <summary>
        /// val is passed by ref as a VARIANT pointer and copied back after the call, so callers
        /// must pass a variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertAt(int indexAt, [MarshalAs(UnmanagedType.Struct)] ref object val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Struct)] ref object val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Find([MarshalAs(UnmanagedType.Struct)] ref object val);
        /// <summary>
        /// InsertNew takes an int type code and a position rather than a value, unlike InsertAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertNew(int type, int indexAt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCount(int count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAt(int Index, [MarshalAs(UnmanagedType.Struct)] ref object val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
