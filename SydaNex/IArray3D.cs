/*
 * Declares a COM list of 3D points. Each point is stored as an x, y, z triple of doubles and
 * addressed by index. Members are bound to vtable slots in declaration order.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("8203C52D-EAD5-462D-BFDB-3D81A1E54B99")]
    public interface IArray3D
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCount(int count);
        /// <summary>
        /// Get writes the point at Index through ref parameters. The caller must assign the three
        /// doubles before the call, even though the call overwrites them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get(int Index, ref double x, ref double y, ref double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set(int Index, double x, double y, double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertAt(int Index, double x, double y, double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add(double x, double y, double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
