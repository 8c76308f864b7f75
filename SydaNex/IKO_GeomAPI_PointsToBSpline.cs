/*
 * Declares the COM interface of an unmanaged builder that fits a BSpline curve to a point array.
 * Each of the four Init variants takes the points plus degree, continuity and tolerance settings.
 * curve has no arguments, so it returns whatever result the state left by those calls yields.
 */
namespace SydaNex
{
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("1C44A8D8-8D3D-4A6D-B0F1-530A263F0A4C")]
[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
public interface IKO_GeomAPI_PointsToBSpline
{
    /// <summary>
    /// Continuity and, in Init2, the parametrization type cross the boundary as plain int, so the
    /// compiler checks them against no enum. The caller must pass the numeric value the native side
    /// expects, and the degree bounds are likewise unchecked here.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Init([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_TColgp_Array1OfPnt Points, int DegMin, int DegMax, int GeomAbs_Shape_continuity, double Tol3D);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Init2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_TColgp_Array1OfPnt Points, int Approx_ParametrizationType_ParType, int DegMin, int DegMax, int GeomAbs_Shape_continuity, double Tol3D);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Init3([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_TColgp_Array1OfPnt Points, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_TColStd_Array1OfReal Parameters, int DegMin, int DegMax, int GeomAbs_Shape_continuity, double Tol3D);
    /// <summary>
    /// Init4 drops DegMin and takes three weights instead, so its argument order differs from the
    /// other variants even though all of them end with DegMax, continuity and tolerance.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Init4([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_TColgp_Array1OfPnt Points, double Weight1, double Weight2, double Weight3, int DegMax, int GeomAbs_Shape_continuity, double Tol3D);
    /// <summary>
    /// The result comes back as an interface pointer wrapped for managed use, and a failed HRESULT
    /// is raised as an exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    IKO_Geom_BSplineCurve curve();
}

}
