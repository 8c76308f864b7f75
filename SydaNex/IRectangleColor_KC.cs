/*
 * Declares a COM interface for colouring a rectangle's sides. A side can take a stock style built
 * from two colours, or a per-side count of indexed entries, each with a float location and a
 * Color_KC.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D3CA1888-2BDA-4EC8-A865-E2548865B341"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IRectangleColor_KC
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStockStyle(int style, ref Color_KC color0, ref Color_KC color1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColorCount(int side, int count);
        /// <summary>
        /// The count comes back through ref, not out, so C# needs an assigned int variable before
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetColorCount(int side, ref int count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColor(int side, int Index, float Location, ref Color_KC Color);
        /// <summary>
        /// The location and colour of the entry are written back through the two ref parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetColor(int side, int Index, ref float Location, ref Color_KC Color);
    }
}
