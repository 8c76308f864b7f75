/*
 * Declares a COM interface, called through IUnknown vtable slots, for reading and setting a
 * section's central curve, outer diameter, inner diameter, internal-surface flag and integer
 * render type. Each getter has a matching setter for the same value. The curve crosses the
 * boundary as an interface pointer, and the runtime wraps the returned one in a managed wrapper.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is ComImport and IUnknown-based, so each method binds to a vtable slot by its
    /// position in this declaration. Reordering, inserting or removing members shifts every later
    /// slot. The GUID must equal the native interface identifier, or the cast to this interface
    /// fails.
    /// </summary>
    [Guid("ADA0FA17-BCF6-4812-8A23-EB2B88556CB3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPipeSection
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ICurve GetCentralCurve();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCentralCurve([MarshalAs(UnmanagedType.Interface)] ICurve line);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDiameter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDiameter(double diameter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetInnerDiameter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetInnerDiameter(double diam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetInternalSurfaceFlag();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetInternalSurfaceFlag(bool internSurf);
        /// <summary>
        /// The render type comes back through a ref parameter rather than a return value. C#
        /// therefore needs an assigned int variable to pass, and its current value travels in by
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRenderType(ref int type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRenderType(int type);
    }
}
