/*
 * Declares a COM map from int keys to int values. It supports adding or replacing, lookup with a
 * bool result, removal of one key or all keys, a count, and position-based iteration.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C765B1FC-CB56-4C37-BADB-C8A9A90A05B9"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IRefMap_KC
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAt(int key, int Value);
        /// <summary>
        /// The bool result reports whether the key was found, and the value itself arrives through
        /// the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Lookup(int key, out int Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveKey(int key);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStartPosition();
        /// <summary>
        /// Position is passed by reference so the callee can advance it, and a loop must keep
        /// passing the same variable. Each call returns an int and writes the key to the out
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNext(ref int Position, out int key);
    }
}
