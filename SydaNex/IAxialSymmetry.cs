/*
 * Declares a COM interface that reads and writes one angle value as a double, bound by vtable
 * order.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("70CD5E71-8E0A-4CB6-A7F2-77DF0A124D09"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAxialSymmetry
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetAngle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAngle(double dAngle);
    }
}
