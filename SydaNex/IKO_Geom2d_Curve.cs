/*
 * Declares the early-bound COM interface through which managed code reaches an unmanaged curve
 * object, and every member only forwards to a native vtable slot, so the behaviour lives on the
 * unmanaged side. Each query hands its answer back through a trailing ref parameter instead of a
 * return value. Callers therefore declare and initialise a local, pass it by ref and read it after
 * the call. No member opts out of HRESULT checking, so a failed native call is raised as a managed
 * exception.
 */
namespace SydaNex
{
/// <summary>
/// The runtime matches this interface by the GUID below when a COM object is cast to it. Because
/// the interface derives straight from IUnknown, members map to vtable slots in declaration order,
/// so inserting, removing or reordering members sends calls to the wrong native method.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("2B1C950D-A1AE-441E-AC3D-7BEC03B3F6A3")]
[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
public interface IKO_Geom2d_Curve
{
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Reverse();
    /// <summary>
    /// C# treats ret as in/out, so it must be assigned before the call, even though only the value
    /// written back is of use.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ReversedParameter(double U, ref double ret);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void TransformedParameter(double U, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Trsf2d T, ref double ret);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ParametricTransformation([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Trsf2d T, ref double ret);
    /// <summary>
    /// Passing the interface pointer by ref lets the callee replace whatever the caller passed in,
    /// including null, with the curve it hands back.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Reversed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IKO_Geom2d_Curve ret);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void FirstParameter(ref double ret);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void LastParameter(ref double ret);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void IsClosed(ref bool ret);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void IsPeriodic(ref bool ret);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Period(ref double ret);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Continuity(ref GeomAbs_ShapeKO ret);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void IsCN(int n, ref bool ret);
    /// <summary>
    /// D0 to D3 take one ref KC2D per output, and DN takes the count n plus a single ref. The
    /// structs are passed by address, so the callee writes into the caller's variables directly.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void D0(double U, ref KC2D P);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void D1(double U, ref KC2D P, ref KC2D V1);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void D2(double U, ref KC2D P, ref KC2D V1, ref KC2D V2);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void D3(double U, ref KC2D P, ref KC2D V1, ref KC2D V2, ref KC2D V3);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DN(double U, int n, ref KC2D ret);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Value(double U, ref KC2D ret);
}

}
