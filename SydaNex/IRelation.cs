/*
 * Declares a COM interface that returns lists as interface pointers: one for the relation itself,
 * and one chosen by the bFirstSet flag.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("DB17ECAA-2717-4541-AFA1-F810931BF1C8")]
    [ComImport]
    public interface IRelation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IList GetRelation();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IList GetItemList(bool bFirstSet);
    }
}
