/*
 * Declares a COM axis given by a location point and a direction vector, each passed as three
 * doubles. For a ComImport interface, only the members declared here form its vtable, so the
 * location methods take the first slots after IUnknown.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("11AC41C1-C326-4E40-81F6-A76C42CA4D25"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAxis : ILocation
    {
        /// <summary>
        /// The out parameters let the caller pass unassigned variables, unlike the ref-based Get in
        /// IArray3D.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocation(out double pdX, out double pdY, out double pdZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocation(double dX, double dY, double dZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDirection(out double pdVX, out double pdVY, out double pdVZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDirection(double dVX, double dVY, double dVZ);
    }
}
