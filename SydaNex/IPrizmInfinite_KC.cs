/*
 * Declares a COM interface that exposes two parts as interface pointers: a base strip and a frame.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E52318CC-D4E3-4CBE-85CF-0EB4E5F5165D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPrizmInfinite_KC
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IStrip GetBase();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IFrame3 GetFrame();
    }
}
