/*
 * Declares a COM interface that inserts or removes a record at an integer index, and offers no way
 * to read records.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D2C1E2C2-129F-42DF-B0E3-3E61E54F3EAC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IRecordSet
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertRecordAt(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveRecordAt(int Index);
    }
}
