/*
 * Declares the managed side of a native COM object for a surface with U and V parameters. C# code
 * builds it from pole, weight, knot and multiplicity arrays, then edits it, queries it and
 * evaluates points and derivatives on it. Array data crosses the boundary as other COM interfaces
 * from this namespace rather than as managed arrays. Most U members have a V twin with the same
 * shape. Results come back as return values, as out parameters, or by writing into an array
 * interface the caller passes in.
 */
using System;
using System.Runtime.InteropServices;


namespace SydaNex
{
    /// <summary>
    /// ComImport with InterfaceIsIUnknown binds each method by vtable slot, counted after the three
    /// IUnknown slots, so reordering, adding or removing members here misroutes calls into the
    /// native object. PreserveSig is not set, so each native method returns an HRESULT: a failure
    /// code is thrown as COMException, and any declared return value is read from the trailing out
    /// slot.
    /// </summary>
    [ComImport]
    [GuidAttribute("E9C8466C-2A6E-4425-A30B-315D7DDCC4C5")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation),
    InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_Geom_BSplineSurface
    {
        /// <summary>
        /// This is the unweighted form. Neither periodic flag has a C# default, so every caller
        /// must pass both explicitly, whatever the parameter names suggest.
        /// </summary>
        void Init([MarshalAs(UnmanagedType.Interface)] IKO_TColgp_Array2OfPnt Poles,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal UKnots,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal VKnots,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfInteger UMults,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfInteger VMults,
            int UDegree, int VDegree, bool UPeriodic_deft_false,
            bool VPeriodic_deft_false);

        /// <summary>
        /// Same shape as Init, but with a Weights grid inserted as the second argument, so code
        /// that switches between the two must shift every later argument by one.
        /// </summary>
        void Init2([MarshalAs(UnmanagedType.Interface)] IKO_TColgp_Array2OfPnt Poles,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array2OfReal Weights,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal UKnots,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal VKnots,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfInteger UMults,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfInteger VMults,
            int UDegree, int VDegree, bool UPeriodic_deft_false,
            bool VPeriodic_deft_false);

        void ExchangeUV();

        void SetUPeriodic(bool Periodic);

        void SetVPeriodic(bool Periodic);

        void PeriodicNormalization(out double U, out double v);

        void SetUOrigin(int Index);

        void SetVOrigin(int Index);

        void UReverse();

        void VReverse();

        void IncreaseDegree(int UDegree, int VDegree);

        void InsertUKnots([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal knots,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfInteger Mults,
            double ParametricTolerance, bool Add);

        void InsertVKnots([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal knots,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfInteger Mults,
            double ParametricTolerance, bool Add);

        /// <summary>
        /// Nothing else is returned, so the bool is the caller's only sign of whether the removal
        /// took place.
        /// </summary>
        bool RemoveUKnot(int Index, int M, double tolerance);

        bool RemoveVKnot(int Index, int M, double tolerance);

        void IncreaseUMultiplicity(int UIndex, int M);

        void IncreaseUMultiplicity2(int FromI1, int ToI2, int M);

        /// <summary>
        /// Shares the FromI1/ToI2 range shape with IncreaseUMultiplicity2, but its last argument is
        /// Step rather than M, so the two are not interchangeable.
        /// </summary>
        void IncrementUMultiplicity(int FromI1, int ToI2, int Step);

        void IncreaseVMultiplicity(int VIndex, int M);

        void IncreaseVMultiplicity2(int FromI1, int ToI2, int M);

        void IncrementVMultiplicity(int FromI1, int ToI2, int Step);

        void InsertUKnot(double U, int M, double ParametricTolerance, bool Add);

        void InsertVKnot(double v, int M, double ParametricTolerance, bool Add);

        void Segment(double U1, double U2, double V1, double V2);

        void CheckAndSegment(double U1, double U2, double V1, double V2);

        void SetUKnot(int UIndex, double K);

        void SetUKnots([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal UK);

        void SetUKnot2(int UIndex, double K, int M);

        void SetVKnot(int VIndex, double K);

        void SetVKnots([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal VK);

        void SetVKnot2(int VIndex, double K, int M);

        /// <summary>
        /// i1 and i2 are out parameters, so callers need no initial values and read both after the
        /// call.
        /// </summary>
        void LocateU(double U, double ParametricTolerance, out int i1, out int i2,
            bool WithKnotRepetition);

        void LocateV(double v, double ParametricTolerance, out int i1, out int i2,
            bool WithKnotRepetition);

        /// <summary>
        /// P is passed by ref, so it must be an assignable variable, and the marshaler passes it
        /// both in and back out.
        /// </summary>
        void SetPole(int UIndex, int VIndex, ref DIPoint P);

        void SetPole2(int UIndex, int VIndex, ref DIPoint P, double Weight);

        void SetPoleCol(int VIndex, [MarshalAs(UnmanagedType.Interface)] IKO_TColgp_Array1OfPnt CPoles);

        void SetPoleCol2(int VIndex, [MarshalAs(UnmanagedType.Interface)] IKO_TColgp_Array1OfPnt CPoles,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal CPoleWeights);

        /// <summary>
        /// In the column pair the weighted variant is SetPoleCol2, but here the weighted variant is
        /// SetPoleRow and the unweighted one is SetPoleRow2. Pick the method by its signature, not
        /// by its suffix.
        /// </summary>
        void SetPoleRow(int UIndex, [MarshalAs(UnmanagedType.Interface)] IKO_TColgp_Array1OfPnt CPoles,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal CPoleWeights);

        void SetPoleRow2(int UIndex,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColgp_Array1OfPnt CPoles);

        void SetWeight(int UIndex, int VIndex, double Weight);

        void SetWeightCol(int VIndex,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal CPoleWeights);

        void SetWeightRow(int UIndex,
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal CPoleWeights);

        /// <summary>
        /// The four index inputs bound the pole range in U and V. The four out values report first
        /// and last indices as the native side sets them.
        /// </summary>
        void MovePoint(double U, double v, ref DIPoint P,
            int UIndex1,
            int UIndex2,
            int VIndex1,
            int VIndex2,
            out int UFirstIndex,
            out int ULastIndex,
            out int VFirstIndex,
            out int VLastIndex);

        bool IsUClosed();

        bool IsVClosed();

        bool IsCNu(int n);

        bool IsCNv(int n);

        bool IsUPeriodic();

        bool IsURational();

        bool IsVPeriodic();

        bool IsVRational();

        bool IsCacheValid(double UParameter, double VParameter);

        void Bounds(out double U1, out double U2, out double V1, out double V2);

        int Continuity();

        int FirstUKnotIndex();

        int FirstVKnotIndex();

        int LastUKnotIndex();

        int LastVKnotIndex();

        int NbUKnots();

        int NbUPoles();

        int NbVKnots();

        int NbVPoles();

        void Pole(int UIndex, int VIndex, out DIPoint pt);

        /// <summary>
        /// The method returns nothing, so the only result channel is the supplied array interface.
        /// The caller must create that object before the call.
        /// </summary>
        void Poles([MarshalAs(UnmanagedType.Interface)] IKO_TColgp_Array2OfPnt P);

        int UDegree();

        double UKnot(int UIndex);

        int UKnotDistribution();

        /// <summary>
        /// Same pattern as Poles: the knots reach the caller only through the Ku object it passes
        /// in.
        /// </summary>
        void UKnots([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal Ku);

        void UKnotSequence([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal Ku);

        int UMultiplicity(int UIndex);

        void UMultiplicities(
            [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfInteger Mu);

        int VDegree();

        double VKnot(int VIndex);

        int VKnotDistribution();

        void VKnots([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal Kv);

        void VKnotSequence([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal Kv);

        int VMultiplicity(int VIndex);

        void VMultiplicities([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfInteger Mv);

        double Weight(int UIndex, int VIndex);

        void Weights([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array2OfReal w);

        /// <summary>
        /// With [Out] and out together, the point flows from native to managed only, so the
        /// caller's variable is never read.
        /// </summary>
        void D0(double U, double v, [Out] out DIPoint P);

        void D1(double U, double v, [Out] out DIPoint P, [Out] out DIVect D1U, [Out] out DIVect D1V);

        void D2(double U, double v, [Out] out DIPoint P, [Out] out DIVect D1U, [Out] out DIVect D1V,
            [Out] out DIVect D2U, [Out] out DIVect D2V, [Out] out DIVect D2UV);

        /// <summary>
        /// Returns ten values in a fixed order. D3UUV and D3UVV share a type, so swapping them at a
        /// call site compiles without error.
        /// </summary>
        void D3(double U, double v, [Out] out DIPoint P, [Out] out DIVect D1U, [Out] out DIVect D1V,
            [Out] out DIVect D2U, [Out] out DIVect D2V, [Out] out DIVect D2UV,
            [Out] out DIVect D3U, [Out] out DIVect D3V, [Out] out DIVect D3UUV,
            [Out] out DIVect D3UVV);

        /// <summary>
        /// Nu and Nv choose the derivative order in each direction, and the single resulting vector
        /// comes back in retVal.
        /// </summary>
        void DN(double U, double v, int Nu, int Nv, [Out] out DIVect retVal);

        /// <summary>
        /// The returned native pointer is wrapped as an IKO_Geom_Curve runtime callable wrapper,
        /// which gives access to that interface's evaluation methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IKO_Geom_Curve UIso(double U);

        [return: MarshalAs(UnmanagedType.Interface)]
        IKO_Geom_Curve VIso(double v);

        void Resolution(double Tolerance3D, out double UTolerance, out double VTolerance);
    }
}
