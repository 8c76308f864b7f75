/*
 * Declares the COM interface of an unmanaged interpolation builder that is driven through its own
 * state. Init or Init2 supplies the points, with Init2 adding parameters, along with the periodic
 * flag and a tolerance. Load or Load2 adds tangent data, and ClearTangents removes it. Perform and
 * curve take no input, so they can work only from what earlier calls on the same object stored.
 */
namespace SydaNex
{
[global::System.Runtime.InteropServices.ComImportAttribute()]
[global::System.Runtime.InteropServices.GuidAttribute("6D247F41-5D88-43FD-86BA-C02398550FE5")]
[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
public interface IKO_GeomAPI_Interpolate
{
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Init([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_TColgp_Array1OfPnt Points, bool Periodic, double tolerance);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Init2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_TColgp_Array1OfPnt Points, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_TColStd_Array1OfReal Parameters, bool Periodic, double tolerance);
    /// <summary>
    /// Both tangents are DIVect structs passed by reference, so they must be assigned, writable
    /// variables even though they only supply data.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Load(ref DIVect InitialTangent, ref DIVect FinalTangent, bool scale);
    /// <summary>
    /// Here the tangents arrive in a point-array type, paired with a separate boolean array of
    /// flags, both passed as interface pointers.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Load2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_TColgp_Array1OfPnt Tangents, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_TColStd_Array1OfBoolean TangentFlags, bool scale);
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void ClearTangents();
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Perform();
    /// <summary>
    /// curve returns a BSpline curve interface pointer, and if the native call fails, its HRESULT
    /// is raised as a managed exception.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    IKO_Geom_BSplineCurve curve();
}

}
