/*
 * Declares a read-only COM property collection, addressed by index for names and by ANSI name for
 * values.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3C208520-4152-4EDF-8795-24EBBE1E883D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPropertyArray2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        /// <summary>
        /// Marshalling object as Struct means a VARIANT, so the value may arrive as a boxed number,
        /// a string or a COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetProperty([In, MarshalAs(UnmanagedType.LPStr)] string szPropertyName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName(int Index);
    }
}
