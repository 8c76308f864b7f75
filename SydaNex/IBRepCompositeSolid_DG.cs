/*
 * Lets callers count, read, attach, create in place and detach the member solids of a composite
 * solid. Every call runs in the native COM object, and a failing HRESULT surfaces as a .NET
 * exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SydaNex
{
    /// Methods for editing a BRepCompositeSolid_DG DG composite solid.

    [ComImport]
    [Guid("533070DB-C4CE-46E5-ACAD-4B7AC91AB43F")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IBRepCompositeSolid_DG
    {
        /// <summary>
        /// The interface derives directly from IUnknown, so its slots follow declaration order;
        /// reordering or inserting members here misaligns every later call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSolidCount();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepSolid_DG GetSolid(int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSolid([MarshalAs(UnmanagedType.Interface)] IBRepSolid_DG solid);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepSolid_DG AddNewSolid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSolid([MarshalAs(UnmanagedType.Interface)] IBRepSolid_DG solid);
       
    }

}
