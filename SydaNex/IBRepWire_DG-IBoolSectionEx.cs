/*
 * Declares managed views of native COM interfaces covering wires, B-spline curves and surfaces
 * with an interpolator, bitmap and blob data, and boolean operations on sections. Each interface
 * is bound to its native counterpart by its Guid. Calls go through vtable slots in declaration
 * order, and the interfaces hand one another across the boundary as interface pointers: a wire
 * yields vertices and edges, the interpolator builds a curve, and a surface yields an iso-curve.
 * The code keeps no state of its own; every call goes straight to the native object.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With InterfaceIsIUnknown, the methods below occupy vtable slots right after the three
    /// IUnknown slots, in source order, so inserting, removing or reordering any member shifts
    /// every later slot and calls the wrong native method.
    /// </summary>
    [ComImport, Guid("583C0D34-55AB-4383-AB41-76BFD0E79A1F"),
     TypeLibType(TypeLibTypeFlags.FOleAutomation),
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBRepWire_DG
    {
        /// <summary>
        /// Without PreserveSig, the native method returns an HRESULT and this int is its
        /// out-retval; a failing HRESULT is thrown as an exception rather than returned as a count.
        /// </summary>
        int GetVertexCount();

        /// <summary>
        /// UnmanagedType.Interface marshals the returned COM pointer into a runtime-callable
        /// wrapper, and a null native pointer arrives as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepVertex_DG GetVertex(int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepEdge_DG GetEdge(int Index);

        /// <summary>
        /// The edge is passed as a raw interface pointer, so the native wire holds a reference to
        /// the same object the caller still uses.
        /// </summary>
        void AddEdge([MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge);

        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepEdge_DG AddVertex([MarshalAs(UnmanagedType.Interface)] IBRepVertex_DG vertex);

        bool IsClosed();

        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepEdge_DG CloseWire();

        /// <summary>
        /// For COM interface methods, the runtime marshals a bool parameter as VARIANT_BOOL by
        /// default.
        /// </summary>
        void InitFromPoints([MarshalAs(UnmanagedType.Interface)] IPointArray_DG Points, bool closed);

        ThreeState_DG IsEdgeReversed(int Index);
    }

    [ComImport, Guid("0E935047-4961-4ED1-9A78-B57FCB2CCDB0"),
     TypeLibType(TypeLibTypeFlags.FOleAutomation),
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBSplineCurveInterpolator_DG
    {
        /// <summary>
        /// Each numbered variant such as Init and Init1 is its own vtable slot, not an overload, so
        /// the suffixes must stay attached to the same positions.
        /// </summary>
        void Init([MarshalAs(UnmanagedType.Interface)] IPointArray_DG Points, bool Periodic, double tolerance);

        void Init1([MarshalAs(UnmanagedType.Interface)] IPointArray_DG Points, [MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG Parameters, bool Periodic, double tolerance);

        /// <summary>
        /// Passing by ref sends a pointer to the caller's struct, so the native side reads it in
        /// place and any write it makes is visible to the caller afterward.
        /// </summary>
        void InitEx(ref Vect_DG InitialTangent, ref Vect_DG FinalTangent, bool scale);

        void InitEx1([MarshalAs(UnmanagedType.Interface)] IPointArray_DG Tangents, [MarshalAs(UnmanagedType.Interface)] IArrayInt_DG TangentFlags, bool scale);

        /// <summary>
        /// The curve comes back as an interface of this same set and can be driven through the
        /// IBSplineCurve_DG methods below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IBSplineCurve_DG Build();
    }

    [ComImport, Guid("738DB013-4BA9-4501-9BB5-2CF64ABBFC41"),
     TypeLibType(TypeLibTypeFlags.FOleAutomation),
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBSplineCurve_DG
    {
        void Init([MarshalAs(UnmanagedType.Interface)] IPointArray_DG Poles, [MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG knots, [MarshalAs(UnmanagedType.Interface)] IArrayInt_DG Multiplicities, int Degree, bool Periodic);

        void Init1([MarshalAs(UnmanagedType.Interface)] IPointArray_DG Poles, [MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG Weights, [MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG knots, [MarshalAs(UnmanagedType.Interface)] IArrayInt_DG Multiplicities, int Degree, bool Periodic, bool rational);

        void InitFromPoints([MarshalAs(UnmanagedType.Interface)] IPointArray_DG Points, int degreeMin, int degreeMax, Continuity_DG Continuity, double tolerance);

        void InitFromPoints1([MarshalAs(UnmanagedType.Interface)] IPointArray_DG Points, [MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG Parameters, int degreeMin, int degreeMax, Continuity_DG Continuity, double tolerance);

        void InitFromPoints2([MarshalAs(UnmanagedType.Interface)] IPointArray_DG Points, double smoothingWeight0, double smoothingWeight1, double smoothingWeight2, int degreeMax, Continuity_DG Continuity, double tolerance);

        void Interpolate([MarshalAs(UnmanagedType.Interface)] IPointArray_DG Points, bool Periodic, double tolerance);

        void Interpolate1([MarshalAs(UnmanagedType.Interface)] IPointArray_DG Points, [MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG Parameters, bool Periodic, double tolerance);

        /// <summary>
        /// A null paramsOrNull argument reaches the native method as a null interface pointer; the
        /// tangents, by contrast, are struct pointers and cannot be null.
        /// </summary>
        void Interpolate2([MarshalAs(UnmanagedType.Interface)] IPointArray_DG Points, ref Vect_DG tangentStart, ref Vect_DG tangentEnd, bool scale, [MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG paramsOrNull, bool Periodic, double tolerance);

        void Interpolate3([MarshalAs(UnmanagedType.Interface)] IPointArray_DG Points, [MarshalAs(UnmanagedType.Interface)] IPointArray_DG Tangents, [MarshalAs(UnmanagedType.Interface)] IArrayInt_DG TangentFlags, bool scale, [MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG paramsOrNull, bool Periodic, double tolerance);

        int GetDegree();

        void SetDegree(int Degree);

        int GetKnotCount();

        double GetKnot(int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        IArrayDouble_DG GetKnots();

        void SetKnot(int Index, double Knot);

        void SetKnot2(int Index, double Knot, int Multiplicity);

        void SetKnots([MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG knots);

        int GetMultiplicity(int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        IArrayInt_DG GetMultiplicities();

        void SetMultiplicity(int Index, int Multiplicity);

        void SetMultiplicity2(int i0, int i1, int Multiplicity);

        int GetPoleCount();

        /// <summary>
        /// The struct comes back by value through the HRESULT's retval slot, so changing it does
        /// not change the pole; SetPole is the write path.
        /// </summary>
        Point_DG GetPole(int Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        IPointArray_DG GetPoles();

        void SetPole(int Index, ref Point_DG pt);

        void SetPole2(int Index, ref Point_DG pt, double Weight);

        double GetWeight(int Index);

        void SetWeight(int Index, double Weight);

        [return: MarshalAs(UnmanagedType.Interface)]
        IArrayDouble_DG GetWeights();

        bool IsClosed();

        bool IsPeriodic();

        void SetPeriodic(bool Periodic);

        bool IsRational();

        Point_DG GetPoint(double U);

        /// <summary>
        /// The out values are filled by the native call and are meaningful only if it returns
        /// without throwing.
        /// </summary>
        void GetJet1(double U, out Point_DG pt, out Vect_DG V1);

        void GetJet2(double U, out Point_DG pt, out Vect_DG V1, out Vect_DG V2);

        Vect_DG GetJetN(double U, int n);

        Continuity_DG GetContinuity();

        double GetEndParameter(bool First);

        Point_DG GetEndPoint(bool First);

        void InsertKnot(double U, int Multiplicity, double tolerance, bool Add);

        void InsertKnots([MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG knots, [MarshalAs(UnmanagedType.Interface)] IArrayInt_DG Multiplicities, double tolerance, bool Add);

        void RemoveKnot(int Index, int Multiplicity);

        void Reverse();

        void SetRange(double min, double max);

        /// <summary>
        /// [In, Out] ref sends the caller's value and copies the native result back into the same
        /// variable, so U may differ after the call.
        /// </summary>
        void NormalizePeriodic([In, Out] ref double U);

        void SetOrigin(int Index);

        void SetOrigin2(double U, double tolerance);

        /// <summary>
        /// FirstModifiedPole and LastModifiedPole are written by the native side and report a pole
        /// index range that the caller can read after the call.
        /// </summary>
        void ModifyPoint(double U, ref Point_DG pt, int index0, int Index1, out int FirstModifiedPole, out int LastModifiedPole);

        int ModifyPointAndTangent(double U, ref Point_DG pt, ref Vect_DG Tangent, double tolerance, int StartingCondition, int EndingCondition);

        int GetEndKnotIndex(bool First);

        [return: MarshalAs(UnmanagedType.Interface)]
        IArrayDouble_DG GetKnotSequence();

        int GetKnotDistributionType();

        /// <summary>
        /// i0 and i1 are outputs only, so their incoming values are ignored.
        /// </summary>
        void FindParameter(double U, double tolerance, out int i0, out int i1, bool WithKnotRepetition);
    }

    [ComImport, Guid("9A2CDB0F-6527-48F1-BC9C-5CA68B7FB1E3"),
     TypeLibType(TypeLibTypeFlags.FOleAutomation),
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBSplineSurface_DG
    {
        void Init([MarshalAs(UnmanagedType.Interface)] IPointMatrix_DG Poles, [MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG knotsU, [MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG knotsV, [MarshalAs(UnmanagedType.Interface)] IArrayInt_DG multiplicitiesU, [MarshalAs(UnmanagedType.Interface)] IArrayInt_DG multiplicitiesV, int degreeU, int degreeV, bool periodicU, bool periodicV);

        void Init1([MarshalAs(UnmanagedType.Interface)] IPointMatrix_DG Poles, [MarshalAs(UnmanagedType.Interface)] IMatrix_DG Weights, [MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG knotsU, [MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG knotsV, [MarshalAs(UnmanagedType.Interface)] IArrayInt_DG multiplicitiesU, [MarshalAs(UnmanagedType.Interface)] IArrayInt_DG multiplicitiesV, int degreeU, int degreeV, bool periodicU, bool periodicV);

        [return: MarshalAs(UnmanagedType.Interface)]
        IPartialSplineProps_DG GetAxialSplineProps(bool U);

        Point_DG GetPole(int indexU, int indexV);

        void SetPole(int indexU, int indexV, ref Point_DG point);

        void SetPole2(int indexU, int indexV, ref Point_DG point, double Weight);

        [return: MarshalAs(UnmanagedType.Interface)]
        IPointMatrix_DG GetPoles();

        double GetWeight(int indexU, int indexV);

        void SetWeight(int indexU, int indexV, double Weight);

        [return: MarshalAs(UnmanagedType.Interface)]
        IMatrix_DG GetWeights();

        /// <summary>
        /// uv is passed by pointer even here, so callers must supply a variable rather than a
        /// temporary expression.
        /// </summary>
        Point_DG GetPoint(ref DG2D uv);

        Vect_DG GetNormal(ref DG2D uv);

        void GetJet1(ref DG2D uv, out Point_DG point, out Vect_DG D1U, out Vect_DG D1V);

        void GetJet2(ref DG2D uv, out Point_DG point, out Vect_DG D1U, out Vect_DG D1V, out Vect_DG D2U, out Vect_DG D2V, out Vect_DG D2UV);

        Vect_DG GetJetN(ref DG2D uv, int Nu, int Nv);

        [return: MarshalAs(UnmanagedType.Interface)]
        ICurve_DG GetIsoCurve(bool U, double paramAt);

        /// <summary>
        /// All four index bounds are [In, Out], so the caller's values are sent in and whatever the
        /// native side writes replaces them on return.
        /// </summary>
        void ModifyPoint(ref DG2D uv, ref Point_DG point, [In, Out] ref int firstIndexU, [In, Out] ref int lastIndexU, [In, Out] ref int firstIndexV, [In, Out] ref int lastIndexV);

        void SwapUV();
    }

    [ComImport, Guid("9D859998-B666-4AAF-8579-003C155FCCEF"),
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBitmap
    {
        /// <summary>
        /// The IBlob result is a separate COM object; its contents are read through its own GetSize
        /// and Copy methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IBlob GetBitmapData();

        /// <summary>
        /// KCBitmap is returned as a struct by value, so it is a snapshot taken at the time of the
        /// call.
        /// </summary>
        KCBitmap GetInfo();

        [return: MarshalAs(UnmanagedType.Interface)]
        IBlob GetBits();
    }

    [ComImport, Guid("EC1DE31C-1F1B-4022-A0E3-7ECFDA2231BA"),
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBlob
    {
        int GetSize();

        /// <summary>
        /// LPStr marshals the path as a null-terminated ANSI string in the system code page, so
        /// characters outside that page cannot be passed exactly.
        /// </summary>
        void Load([In, MarshalAs(UnmanagedType.LPStr)] string filePath);

        void Save([In, MarshalAs(UnmanagedType.LPStr)] string filePath);

        /// <summary>
        /// Because the array is passed by ref with [In, Out], the marshaler may hand back a
        /// different array object, so read results from the variable after the call.
        /// </summary>
        void Copy([In, Out] ref Array data);

        void CopyTo([In, Out] ref Array data);
    }

    [ComImport, Guid("88AA6EBD-3409-445D-8E0B-BCD895A30411"),
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBoolSection
    {
        /// <summary>
        /// The @ prefix is needed because object is a C# keyword; the prefix has no effect on
        /// marshaling.
        /// </summary>
        void Subtract([MarshalAs(UnmanagedType.Interface)] ISection @object);

        void Unite([MarshalAs(UnmanagedType.Interface)] ISection @object);

        void Intersect([MarshalAs(UnmanagedType.Interface)] ISection @object);
    }

    [ComImport, Guid("CCAD0E1B-B7D4-4A8C-8549-D2E736DFBDF8"),
     InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBoolSectionEx
    {
        /// <summary>
        /// Only slot order binds this method to native code, so its lowercase name does not affect
        /// dispatch, but moving it would.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IArray execute(EBooleanOperation operation, [MarshalAs(UnmanagedType.Interface)] ISection @object, bool createIntersLine);

        /// <summary>
        /// The context struct is passed by pointer, so the native call can write results back into
        /// the caller's EBoolOpContext.
        /// </summary>
        void Execute2([MarshalAs(UnmanagedType.Interface)] ISection @object, ref EBoolOpContext context);

        /// <summary>
        /// The returned dictionary has the same interface type that Execute3 takes as contextExt,
        /// so a context made here can be filled and passed on.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IDictionary_KC CreateExtendedContext();

        void Execute3(EBooleanOperation operation, [MarshalAs(UnmanagedType.Interface)] ISection @object, [MarshalAs(UnmanagedType.Interface)] IDictionary_KC contextExt);

        /// <summary>
        /// Clip returns nothing, while Clip2 takes the same clipper and returns a list, so callers
        /// needing the pieces use Clip2.
        /// </summary>
        void Clip([MarshalAs(UnmanagedType.Interface)] IObjectOriented objectClipper, bool needTopLinkedComponentOnly);

        /// <summary>
        /// The list comes back as a COM interface pointer wrapped for managed use, not as a copied
        /// managed collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IList Clip2([MarshalAs(UnmanagedType.Interface)] IObjectOriented objectClipper);
    }
}
