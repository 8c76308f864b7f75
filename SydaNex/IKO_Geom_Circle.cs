/*
 * Declares the COM interface of a native circle object that is set up from other wrapper objects,
 * edited, queried and copied. Scalar results come back through ref parameters instead of return
 * values.
 */
using System.Runtime.InteropServices;


namespace SydaNex
{
    /// <summary>
    /// Methods bind by vtable slot in the declared order after IUnknown, so members must not be
    /// reordered.
    /// </summary>
    [ComImport]
    [GuidAttribute("DE7D9CDD-84A5-43B4-9126-3B7BD3A1063F")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_Geom_Circle
    {
        void Init([MarshalAs(UnmanagedType.Interface)] IKO_gp_Circ C);

        void Init2([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax2 A2,
            double radius);

        void SetCirc([MarshalAs(UnmanagedType.Interface)] IKO_gp_Circ C);

        void SetRadius(double R);

        void Circ([MarshalAs(UnmanagedType.Interface)] IKO_gp_Circ ret);

        /// <summary>
        /// Because ret is ref, the caller must initialize it before the call and reads the result
        /// from it afterwards.
        /// </summary>
        void radius(ref double ret);

        void ReversedParameter(double U, ref double ret);

        void Eccentricity(ref double ret);

        void FirstParameter(ref double ret);

        void LastParameter(ref double ret);

        void IsClosed(ref bool ret);

        void IsPeriodic(ref bool ret);

        void GetDs([MarshalAs(UnmanagedType.Interface)] ref IKO_JetUnivar T);

        void Transform([MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf T);

        /// <summary>
        /// The copy is handed back by replacing the caller's ref variable.
        /// </summary>
        void Copy([MarshalAs(UnmanagedType.Interface)] ref IKO_Geom_Geometry ret);
    }
}
