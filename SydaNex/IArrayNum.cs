/*
 * Declares a COM list of doubles with Get and Set by index, resizing through SetCount, and insert
 * and remove. It has no search or bulk copy. The vtable follows declaration order.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1D93969E-4DA3-4156-A48C-9A03F0FFDDA6"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArrayNum
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCount(int count);
        /// <summary>
        /// Get returns the value directly instead of through a ref parameter, unlike IArray3D.Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Get(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set(int Index, double val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertAt(int Index, double val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add(double val);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
