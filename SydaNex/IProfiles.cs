/*
 * Declares a COM interface that returns strip profiles either by integer index or by name. The
 * name is marshalled as a null-terminated ANSI string.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("F87D6FED-291D-44F3-8E34-FBE71B83C6E2")]
    [ComImport]
    public interface IProfiles
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IStrip GetProfile(int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IStrip GetNamedProfile([In, MarshalAs(UnmanagedType.LPStr)] string szParamName);
    }
}
