/*
 * Declares a COM box whose extent on each axis is a min-max pair, chosen by an integer Axis index.
 * The pair is read through two out doubles and written in one call.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DD3E8647-4E4F-4472-9E8F-984353902597"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IRectangleAxisAligned_KC
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRange(int Axis, out double min, out double max);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRange(int Axis, double min, double max);
    }
}
