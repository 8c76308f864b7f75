/*
 * Declares a COM interface that computes boxes around a point set. It offers an axis-aligned box
 * in local or other axes, an oriented box written into a box the caller supplies, an oriented box
 * fitted by an averages method, and a minimum oriented box governed by a float tolerance and an
 * int performance-versus-precision setting. It also reports a mean point and thins the data over a
 * start, step and end range.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B25EDA37-A9CB-493B-8F86-032BB11586E3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPointCloud_KC
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IBox GetAxisAlignedBoundingBox(bool localAxes);
        /// <summary>
        /// This variant returns nothing and takes the IBox from the caller, so the caller must
        /// provide the box object first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOrientedBoundingBox([MarshalAs(UnmanagedType.Interface)] IBox Box);
        /// <summary>
        /// Besides the returned box, the method writes an int to the out result parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBox FitOrientedBoundingBoxAveragesMethod(out int result);
        /// <summary>
        /// The tolerance is a float here, not a double, and an int comes back through result next
        /// to the box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBox GetMinimumOrientedBoundingBox(float tolerance, int performanceVsPrecision, out int result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        DIPoint GetMeanPoint();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReduceData(bool leave, int start, int Step, int end);
    }
}
