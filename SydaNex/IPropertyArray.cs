/*
 * Declares a COM collection of named properties. It reports a count, returns a name for each
 * index, and reads or writes values by ANSI name. GetPropertyEx takes two extra int arguments.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("CB17987A-02DA-4DA5-A4DF-181EC765CBD4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPropertyArray
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        /// <summary>
        /// The value arrives as a bare IUnknown object, and casting it to a specific COM interface
        /// makes the runtime query for that interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetProperty([In, MarshalAs(UnmanagedType.LPStr)] string szPropertyName);
        /// <summary>
        /// The name comes back as a BSTR, which the marshaller converts to a managed string and
        /// frees.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetName(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProperty([In, MarshalAs(UnmanagedType.LPStr)] string szPropertyName, [MarshalAs(UnmanagedType.IUnknown)] object iUnknown);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetPropertyEx([In, MarshalAs(UnmanagedType.LPStr)] string szPropertyName, int par0, int par1);
    }
}
