/*
 * Declares a COM interface with one method that creates an ISection from a DISectInfo struct
 * passed by pointer.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("38B04A5A-238E-4A85-B6CB-1AB0E2055227")]
    [ComImport]
    public interface ISORSectionGenerator
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISection Create(ref DISectInfo info);
    }
}
