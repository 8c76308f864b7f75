/*
 * Declares the managed view of a COM interface, identified by its GUID, for a native curve object.
 * Init or Init2 load its poles, knots, multiplicities and degree. The other methods either change
 * that state in place or read it back, evaluate points and derivatives, or locate parameters.
 * Calls go through the COM vtable in the order the members are declared. Because no member uses
 * PreserveSig, each native method returns an HRESULT: a failing one is raised as an exception, and
 * a managed return value is the native method's final out parameter.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport gives the interface no managed implementation, so callers get it by casting a
    /// native COM object, which queries for this GUID. InterfaceIsIUnknown means the vtable has
    /// only the three IUnknown slots before these methods and no IDispatch slots, so reordering,
    /// inserting or removing members shifts every later slot.
    /// </summary>
    [ComImport, Guid("8CD4D0AF-5385-44AC-B358-A4B4311B6664"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IKO_Geom_BSplineCurve
    {
        /// <summary>
        /// Each array argument is marshaled as a COM interface pointer, so callers pass the native
        /// array wrappers, not managed arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([MarshalAs(UnmanagedType.Interface)] IKO_TColgp_Array1OfPnt Poles, [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal knots, [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic);
        /// <summary>
        /// Same as Init, with one more argument, Weights, in second place and a trailing
        /// CheckRational flag. A swapped argument still compiles because both Weights and knots are
        /// real arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init2([MarshalAs(UnmanagedType.Interface)] IKO_TColgp_Array1OfPnt Poles, [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal Weights, [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal knots, [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfInteger Multiplicities, int Degree, bool Periodic, bool CheckRational);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IncreaseDegree(int Degree);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IncreaseMultiplicity(int Index, int M);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IncreaseMultiplicity2(int i1, int i2, int M);
        /// <summary>
        /// Has a single-knot form here and an array form below that adds one or more knots in one
        /// call; both take a tolerance and an Add flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertKnot(double U, int M, double ParametricTolerance, bool Add);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InsertKnots([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal knots, [MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfInteger Mults, double ParametricTolerance, bool Add);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveKnot(int Index, int M, double tolerance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reverse();
        /// <summary>
        /// Both bounds travel by value; the interface itself checks neither their order nor their
        /// range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Segment(double U1, double U2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetKnot(int Index, double K);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetKnots([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal K);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetKnot2(int Index, double K, int M);
        /// <summary>
        /// U is declared out, so the C# caller need not set it, and the compiler treats it as
        /// written by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PeriodicNormalization(out double U);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPeriodic();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOrigin(int Index);
        /// <summary>
        /// The overloads are numbered because a COM vtable has no overloading. SetOrigin takes a
        /// knot index and SetOrigin2 takes a parameter value with a tolerance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOrigin2(double U, double Tol);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetNotPeriodic();
        /// <summary>
        /// P is passed by ref, so the native side gets a pointer to the caller's value rather than
        /// a copy made just for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPole(int Index, ref DIPoint P);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPole2(int Index, ref DIPoint P, double Weight);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetWeight(int Index, double Weight);
        /// <summary>
        /// The call hands back the range of pole indices it changed through two outs. That lets
        /// callers refresh only those poles instead of calling Poles again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MovePoint(double U, ref DIPoint P, int Index1, int Index2, out int FirstModifiedPole, out int LastModifiedPole);
        /// <summary>
        /// The int result is the native method's out retval, not its HRESULT. A failing HRESULT
        /// throws instead of returning a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int MovePointAndTangent(double U, ref DIPoint P, ref DIVect Tangent, double tolerance, int StartingCondition, int EndingCondition);
        /// <summary>
        /// Under COM interop a bool defaults to VARIANT_BOOL, not a 4-byte BOOL, and the native
        /// signatures must match that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsCN(int n);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsClosed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsPeriodic();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsRational();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Continuity();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Degree();
        /// <summary>
        /// D0 through D3 return the point plus one more derivative vector each time. DN returns
        /// only the n-th derivative, without the point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D0(double U, out DIPoint P);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D1(double U, out DIPoint P, out DIVect V1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D2(double U, out DIPoint P, out DIVect V1, out DIVect V2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D3(double U, out DIPoint P, out DIVect V1, out DIVect V2, out DIVect V3);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DN(double U, int n, out DIVect v);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndPoint(out DIPoint pnt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FirstUKnotIndex();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double FirstParameter();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double Knot(int Index);
        /// <summary>
        /// Unlike Poles, the result array is a caller-supplied interface argument rather than a
        /// return value. The same pattern is used by KnotSequence, Multiplicities and Weights.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void knots([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal K);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KnotSequence([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal K);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int KnotDistribution();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int LastUKnotIndex();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double LastParameter();
        /// <summary>
        /// The two indices come back through outs, and WithKnotRepetition picks which indexing they
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LocateU(double U, double ParametricTolerance, out int i1, out int i2, bool WithKnotRepetition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Multiplicity(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Multiplicities([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfInteger iArr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int NbKnots();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int NbPoles();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Pole(int Index, out DIPoint P);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, which keeps the
        /// native object alive until that wrapper is released.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKO_TColgp_Array1OfPnt Poles();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartPoint(out DIPoint P);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double Weight(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Weights([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal w);
        /// <summary>
        /// The result comes back through an out parameter rather than a return value, even though
        /// the method yields a single double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Resolution(double Tolerance3D, out double UTolerance);
    }
}
