/*
 * Declares the COM interface of an unmanaged line object. Three Init variants set it from an axis,
 * a line value or a point-and-vector pair, and paired Set and getter members change or read its
 * parts. The rest evaluate, transform and copy it. Unlike IKO_Geom2d_Curve, most queries here
 * return their result directly. The runtime turns each into a native call with a hidden trailing
 * out parameter and throws when the returned HRESULT reports failure. D1 to DN write their vector
 * outputs as DIVect rather than KC2D.
 */
namespace SydaNex
{
/// <summary>
/// The GUID and the member order both bind this declaration to the native object. Members are
/// dispatched by slot position, so a change to their order or count breaks every call below the
/// change.
/// </summary>
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("4FE698EA-DF25-41C7-B5FA-1A06815D285A")]
[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
public interface IKO_Geom2d_Line
{
    /// <summary>
    /// Init, Init1 and Init2 differ only in how the line is described, and the numeric suffix is
    /// what keeps them as separate vtable members.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Init([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax2d A);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Init1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Lin2d L);
    /// <summary>
    /// Both KC2D arguments go by reference, so they must be assigned locals or fields, not
    /// properties or expressions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Init2(ref KC2D P, ref KC2D v);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetLin2d([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Lin2d L);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetDirection(ref KC2D v);
    /// <summary>
    /// Unlike the parameter and flag queries below, direction and Location return through ret, so
    /// the caller passes an assigned KC2D and reads it after the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void direction(ref KC2D ret);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetLocation(ref KC2D P);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Location(ref KC2D ret);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetPosition([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax2d A);
    /// <summary>
    /// Position and Lin2d hand back COM interface pointers. Each result is a separate wrapper
    /// object that the caller can only use through further interface calls.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    IKO_gp_Ax2d Position();
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    IKO_gp_Lin2d Lin2d();
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Reverse();
    /// <summary>
    /// A managed double return here has the same native slot shape as IKO_Geom2d_Curve's ref ret
    /// form. The two differ only in how the C# caller receives the value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    double ReversedParameter(double U);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    double FirstParameter();
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    double LastParameter();
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool IsClosed();
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool IsPeriodic();
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    GeomAbs_ShapeKO Continuity();
    /// <summary>
    /// Distance takes P by reference, so the callee can write to the caller's variable as well as
    /// read it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    double Distance(ref KC2D P);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool IsCN(int n);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void D0(double U, ref KC2D P);
    /// <summary>
    /// P stays KC2D while V1 is DIVect. Callers of D1 to DN therefore need the second struct type
    /// for vector outputs, unlike IKO_Geom2d_Curve, where every output is KC2D.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void D1(double U, ref KC2D P, ref DIVect V1);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void D2(double U, ref KC2D P, ref DIVect V1, ref DIVect V2);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void D3(double U, ref KC2D P, ref DIVect V1, ref DIVect V2, ref DIVect V3);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void DN(double U, int n, ref DIVect ret);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Transform([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Trsf2d T);
    /// <summary>
    /// U is passed by value and the transform as an interface pointer, and the adjusted parameter
    /// comes back as the managed return value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    double TransformedParameter(double U, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Trsf2d T);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    double ParametricTransformation([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Trsf2d T);
    /// <summary>
    /// Copy is typed as the base geometry interface, not IKO_Geom2d_Line. Casting the result back
    /// triggers a QueryInterface, which throws InvalidCastException if the copy lacks this
    /// interface.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    IKO_Geom2d_Geometry Copy();
}

}
