/*
 * Manages a solid's shells: one outer shell that can be read, replaced or requested with a Create
 * flag, plus indexed inner shells that can be counted, attached, created in place or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SydaNex
{
    /// Methods for editing a BRepSolid_DG DG solid.

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("F89D2950-53A1-4A49-BA96-753E7D48FE77")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBRepSolid_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShell_DG GetOuterShell(bool Create);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOuterShell([MarshalAs(UnmanagedType.Interface)] IBRepShell_DG shell);
        /// <summary>
        /// GetInnerShellCount and GetInnerShell count and index inner shells only; the outer shell
        /// has its own accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetInnerShellCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShell_DG GetInnerShell(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddInnerShell([MarshalAs(UnmanagedType.Interface)] IBRepShell_DG shell);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShell_DG AddNewInnerShell();
        /// <summary>
        /// RemoveShell takes a shell object rather than an index, unlike GetInnerShell, so callers
        /// must hold the shell they want removed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveShell([MarshalAs(UnmanagedType.Interface)] IBRepShell_DG shell);
    }
}
