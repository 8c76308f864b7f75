/*
 * Declares a COM builder that makes shapes by extruding a shape along a vector, or by sweeping a
 * wire profile along a wire or a face. Each result comes back as a new IBRepShape_DG interface
 * pointer, and calls bind by vtable order.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("30C409D5-F69E-47D7-B472-033983B1CFA0")]
    public interface IBRepBuilderEx_DG
    {
        /// <summary>
        /// direction is passed by ref, so the Vect_DG struct crosses as a pointer to the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG Extrude([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape, ref Vect_DG direction);
        /// <summary>
        /// The @ prefixes let the COM parameter names base and global be used even though they are
        /// C# keywords. join picks the JoinType_DG value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG Evolve([MarshalAs(UnmanagedType.Interface)] IBRepWire_DG @base, [MarshalAs(UnmanagedType.Interface)] IBRepWire_DG profile, JoinType_DG join, bool @global, bool solid);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG EvolveFace([MarshalAs(UnmanagedType.Interface)] IBRepFace_DG @base, [MarshalAs(UnmanagedType.Interface)] IBRepWire_DG profile, JoinType_DG join, bool @global, bool solid);
    }
}
