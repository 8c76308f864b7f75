/*
 * Declares a COM list of doubles with tolerant search and bulk copy or append from another list of
 * the same type. It is flagged dispatchable in the type library, but InterfaceIsIUnknown makes
 * .NET call it only through the vtable, in declaration order.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E5956E91-189F-4554-9CDC-AF2DEB9F4741"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IArrayDouble_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCount(int count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetAt(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAt(int Index, double val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertAt(int indexAt, double val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add(double val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        /// <summary>
        /// Find takes a tolerance beside the value, unlike the exact int Find on IArrayInt_DG.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Find(double val, double tolerance);
        /// <summary>
        /// Copy and Append take another IArrayDouble_DG passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG IArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Append([MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG IArray);
    }
}
