/*
 * Declares a COM interface with one method, which returns an element for a double position passed
 * in.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EBCB835B-CF9C-474F-BCCE-B360A69DCD1D"), TypeLibType(TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IProfiledElement_KC
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IElement GetCrossection(double Position);
    }
}
