/*
 * Declares a COM numeric interval. The minimum and maximum are read separately but are always set
 * together through one call.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B55E80ED-A2CF-45FA-832B-4D934B8581FD"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IRange
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetMin();
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetMax();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set(double min, double max);
    }
}
