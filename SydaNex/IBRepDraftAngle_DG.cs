using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SydaNex
{
    /// Base class for draft angle creation based on a specified set of parameters.
    ///
    /// This class gathers the definitions of the main entry points for a draft angle 
    /// creation. Every kind of draft angle is always specified by a shape, a
    /// direction, a sequence of faces, angles and neutral planes. The faces and angles
    /// must be set using the Add method.

    [ComImport]
    [Guid("C3FA01E9-276E-47F3-BC8F-82356982087A")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBRepDraftAngle_DG
    {
        /// <summary>
        /// Init comes first, then one Add per face, then Build.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape);
        /// <summary>
        /// Unlike the chamfer and fillet Add methods, this one returns a bool, so each face's
        /// result can be checked before Build. Direction crosses by reference, so the native side
        /// receives the struct's address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Add([MarshalAs(UnmanagedType.Interface)] IBRepFace_DG face, ref Vect_DG direction, double Angle, [MarshalAs(UnmanagedType.Interface)] IPlane_DG neutralPlane);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG Build();
    }
}
