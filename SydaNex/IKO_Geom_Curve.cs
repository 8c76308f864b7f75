/*
 * Declares the COM interface of a native one-parameter curve, the type that UIso and VIso return
 * from the surface interface. It offers parameter queries and point and derivative evaluation,
 * returning scalars directly.
 */
using System.Runtime.InteropServices;


namespace SydaNex
{
    /// <summary>
    /// Members bind by vtable slot in the declared order, so Reverse through Value must keep their
    /// sequence.
    /// </summary>
    [ComImport]
    [GuidAttribute("A39746F3-435E-4994-B346-B7B3BDD20295")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_Geom_Curve
    {
        void Reverse();

        double ReversedParameter(double U);

        double TransformedParameter(double U, [MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf T);

        double ParametricTransformation([MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf T);

        double FirstParameter();

        double LastParameter();

        bool IsClosed();

        bool IsPeriodic();

        double Period();

        int Continuity();

        bool IsCN(int n);

        void D0(double U, [Out] out DIPoint P);

        void D1(double U, [Out] out DIPoint P, [Out] out DIVect V1);

        void D2(double U, [Out] out DIPoint P, [Out] out DIVect V1, [Out] out DIVect V2);

        void D3(double U, [Out] out DIPoint P, [Out] out DIVect V1, [Out] out DIVect V2, [Out] out DIVect V3);

        /// <summary>
        /// n chooses the derivative order, and the vector comes back in v.
        /// </summary>
        void DN(double U, int n, [Out] out DIVect v);

        void Value(double U, [Out] out DIPoint pt);

    }
}
