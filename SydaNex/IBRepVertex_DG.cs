/*
 * Reads and writes a vertex position either as three separate doubles or as a single Point_DG.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SydaNex
{
    /// Methods to check a DG BREP vertex.

    [ComImport]
    [Guid("7CE667BA-895D-4911-8F01-A8DC33A8C841")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IBRepVertex_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition(out double x, out double y, out double z);
        /// <summary>
        /// GetPosition1 returns the struct by value and SetPosition1 passes it by reference, while
        /// GetPosition writes through three out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point_DG GetPosition1();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition(double x, double y, double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition1(ref Point_DG Position);
    }
}
