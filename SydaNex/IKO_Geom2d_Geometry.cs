/*
 * Declares the COM interface for operations shared by unmanaged 2D geometry objects. They come in
 * pairs: a void form such as Mirror, Rotate or Translate, and an -ed form that takes the same
 * inputs and returns an IKO_Geom2d_Geometry pointer. Points and vectors travel as structs passed
 * by reference, while axes and transforms travel as COM interface pointers. Members whose names
 * end in 1 carry a different argument list under a separate name, because each one occupies its
 * own vtable slot.
 */
namespace SydaNex
{
/// <summary>
/// Casting selects this interface by its GUID through QueryInterface, and member order fixes the
/// vtable layout, so the members must stay in this order.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("F0C3A686-68A2-49FE-9702-BBEBC5B34CD1")]
[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
public interface IKO_Geom2d_Geometry
{
    /// <summary>
    /// P only supplies a point but is passed by reference, so the caller needs an assigned,
    /// writable variable; a readonly field or a property cannot be passed here.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Mirror(ref DIPoint P);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Mirror1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax2d A);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Rotate(ref DIPoint P, double Ang);
    /// <summary>
    /// The lowercase name is what managed callers must use; in IUnknown-based dispatch, slot
    /// position rather than the name decides which native method runs.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void scale(ref DIPoint P, double S);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Translate(ref DIVect v);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Translate1(ref DIPoint P1, ref DIPoint P2);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Transform([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Trsf2d T);
    /// <summary>
    /// The returned pointer arrives wrapped in a runtime callable wrapper. To use it as a more
    /// specific interface the caller casts it, and the cast throws InvalidCastException if the
    /// object does not expose that interface.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    IKO_Geom2d_Geometry Mirrored(ref DIPoint P);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    IKO_Geom2d_Geometry Mirrored1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax2d A);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    IKO_Geom2d_Geometry Rotated(ref DIPoint P, double Ang);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    IKO_Geom2d_Geometry Scaled(ref DIPoint P, double S);
    /// <summary>
    /// T is marshalled as an interface pointer, so the transform is any object implementing
    /// IKO_gp_Trsf2d rather than a copied value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    IKO_Geom2d_Geometry Transformed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Trsf2d T);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    IKO_Geom2d_Geometry Translated(ref DIVect v);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    IKO_Geom2d_Geometry Translated1(ref DIPoint P1, ref DIPoint P2);
    /// <summary>
    /// Copy takes no arguments, so its result can depend only on the object it is called on. The
    /// line interface declares a matching Copy that also returns this base interface type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    IKO_Geom2d_Geometry Copy();
}

}
