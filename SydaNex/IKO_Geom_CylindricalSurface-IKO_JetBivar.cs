/*
 * Declares managed views of COM dual interfaces for cylindrical, elementary and general surfaces,
 * geometry, lines, planes, 2D graphic points, primitives and text, and a bivariate jet, so C# code
 * can call objects implemented outside the runtime. None of the methods has a body. The runtime
 * routes each call through the COM object's interface, converts arguments as their marshaling
 * attributes state, and turns a failing HRESULT into an exception, because no method uses
 * PreserveSig. The interfaces pass each other's pointers: surfaces take IKO_gp_Trsf or IKO_gp_Ax3
 * objects and hand back curve, geometry or jet interfaces, so an object from one interface feeds
 * calls on another. Results come back in three styles: return values, out parameters or ref
 * parameters, and each declaration's style must be kept as written.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for when a reference is
    /// cast to this interface, and changing it makes those casts throw InvalidCastException. For a
    /// ComImport interface, declaration order fixes the slot each method calls, so methods must not
    /// be reordered, inserted or removed unless the native side changes the same way.
    /// </summary>
    [Guid("7204C506-F3BE-4668-AF27-A0F4AF950E5D"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IKO_Geom_CylindricalSurface
    {
        /// <summary>
        /// MarshalAs(UnmanagedType.Interface) passes the argument as a COM interface pointer, so
        /// only objects that expose that interface can be given here. The radius travels by value
        /// with no range check on the managed side, and any rejection reaches the caller as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax3 A3, double radius);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init1([MarshalAs(UnmanagedType.Interface)] IKO_gp_Cylinder C);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCylinder([MarshalAs(UnmanagedType.Interface)] IKO_gp_Cylinder C);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRadius(double R);
        /// <summary>
        /// The returned pointer is wrapped in a runtime callable wrapper, and the native object
        /// stays referenced until that wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IKO_gp_Cylinder Cylinder();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double UReversedParameter(double U);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double VReversedParameter(double v);
        /// <summary>
        /// U and v are ref, so the COM object receives their current values and the call overwrites
        /// the caller's variables in place; C# requires both to be assigned first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformParameters(ref double U, ref double v, [MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf T);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IKO_gp_GTrsf2d ParametricTransformation([MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf T);
        /// <summary>
        /// These are ref rather than out, so all four variables must be assigned before the call
        /// even though they only receive results; IKO_Geom_Surface declares the same call with out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Bounds(ref double U1, ref double U2, ref double V1, ref double V2);
        /// <summary>
        /// All ten values are positional ref slots of the same type, so swapping two arguments
        /// still compiles; the order A1 through d must be matched exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Coefficients(ref double A1, ref double A2, ref double A3, ref double B1, ref double B2, ref double B3, ref double C1, ref double C2, ref double C3, ref double d);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double radius();
        /// <summary>
        /// In COM interop a bool return is marshaled as VARIANT_BOOL by default, so zero reads as
        /// false and any other value as true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsUClosed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsVClosed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsUPeriodic();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsVPeriodic();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IKO_Geom_Curve UIso(double U);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IKO_Geom_Curve VIso(double v);
        /// <summary>
        /// The DIPoint argument is passed by ref, so the caller supplies an existing variable that
        /// the call can overwrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D0(double U, double v, ref DIPoint P);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D1(double U, double v, ref DIPoint P, ref DIVect D1U, ref DIVect D1V);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D2(double U, double v, ref DIPoint P, ref DIVect D1U, ref DIVect D1V, ref DIVect D2U, ref DIVect D2V, ref DIVect D2UV);
        /// <summary>
        /// Ten ref outputs follow U and v in fixed order: P, the two D1 values, D2U, D2V, D2UV,
        /// then the four D3 values. Each needs its own assigned variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D3(double U, double v, ref DIPoint P, ref DIVect D1U, ref DIVect D1V, ref DIVect D2U, ref DIVect D2V, ref DIVect D2UV, ref DIVect D3U, ref DIVect D3V, ref DIVect D3UUV, ref DIVect D3UVV);
        /// <summary>
        /// Nu and Nv cross as 32-bit ints with no check on the managed side, so any range rule
        /// lives in the COM object and a rejection surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DN(double U, double v, int Nu, int Nv, ref DIVect ret);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Transform([MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf T);
        /// <summary>
        /// The copy comes back typed as IKO_Geom_Geometry. Getting the cylindrical interface again
        /// needs a cast, which queries the object and throws InvalidCastException if the copy lacks
        /// that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IKO_Geom_Geometry Copy();
    }

    /// <summary>
    /// UReversedParameter and VReversedParameter also appear on IKO_Geom_CylindricalSurface, but
    /// each interface is a separate COM type with its own Guid, so holding one does not give access
    /// to the other without a cast.
    /// </summary>
    [Guid("22D42713-1E0C-4929-8FB7-B3AFEA865444"), TypeLibType(TypeLibTypeFlags.FDual), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IKO_Geom_ElementarySurface
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAxis([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax1 A1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLocation(ref DIPoint Loc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax3 A3);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IKO_gp_Ax1 Axis();
        /// <summary>
        /// The location is written into the caller's ref variable rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Location(ref DIPoint ret);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IKO_gp_Ax3 Position();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UReverse();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double UReversedParameter(double U);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VReverse();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double VReversedParameter(double v);
        /// <summary>
        /// The result is typed GeomAbs_ShapeKO here, while IKO_Geom_Surface.Continuity returns int
        /// and IKO_Geom_Line.Continuity writes an int into a ref slot, so code moving between these
        /// interfaces must convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        GeomAbs_ShapeKO Continuity();
        /// <summary>
        /// n passes through unchecked, so a negative value reaches the COM object as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsCNu(int n);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsCNv(int n);
    }

    /// <summary>
    /// IKO_Geom_CylindricalSurface.Copy and IKO_Geom_Line.Copy hand back this type, so a copy can
    /// be given these calls before it is cast to a more specific interface.
    /// </summary>
    [Guid("8F5C775C-3730-4FB7-BE1E-F3D58B9F5917"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport]
    public interface IKO_Geom_Geometry
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Mirror(ref DIPoint pt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void scale(ref DIPoint pt, double S);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Translate(ref DIVect v);
        /// <summary>
        /// Translate2 takes two DIPoint values by ref in order pt1 then pt2, where Translate takes
        /// a single DIVect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Translate2(ref DIPoint pt1, ref DIPoint pt2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Transform([MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf T);
    }

    /// <summary>
    /// Every method here returns void. Queries deliver their result through a trailing ref
    /// parameter, so callers declare and initialize a variable, make the call, then read it.
    /// </summary>
    [Guid("B2239E42-542F-458E-A8DB-2114A0651259"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport]
    public interface IKO_Geom_Line
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax1 A1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init2([MarshalAs(UnmanagedType.Interface)] IKO_gp_Lin L);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init3(ref DIPoint P, ref DIVect v);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDirection(ref DIVect v);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLocation(ref DIPoint P);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax1 A1);
        /// <summary>
        /// For a ref interface parameter, the caller's current reference, possibly null, is passed
        /// in, and whatever pointer the COM object writes back replaces it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Position([MarshalAs(UnmanagedType.Interface)] ref IKO_gp_Ax1 posn);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reverse();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReversedParameter(double U, ref double val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FirstParameter(ref double val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LastParameter(ref double val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsClosed(ref bool ret);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsPeriodic(ref bool ret);
        /// <summary>
        /// Continuity here comes back as a raw int in a ref slot, so no type conversion or range
        /// check happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Continuity(ref int GeomAbs_Shape_retVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsCN(int n, ref bool ret);
        /// <summary>
        /// The IKO_JetUnivar reference written by the call replaces the one the caller held in T.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDs([MarshalAs(UnmanagedType.Interface)] ref IKO_JetUnivar T);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Transform([MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf T);
        /// <summary>
        /// The transformed value comes back through val, not as a return value, so the caller reads
        /// val after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformedParameter(double U, [MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf T, ref double val);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ParametricTransformation([MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf T, ref double val);
        /// <summary>
        /// The replica arrives typed as IKO_Geom_Geometry, so the same cast rule as
        /// IKO_Geom_CylindricalSurface.Copy applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy([MarshalAs(UnmanagedType.Interface)] ref IKO_Geom_Geometry replica);
    }

    /// <summary>
    /// Every method here returns void. Pln, the reversed-parameter queries, UIso, VIso and GetDs
    /// write their results into ref parameters instead.
    /// </summary>
    [Guid("3A195FD7-0FC4-4301-BC4C-01EAEEDE5C03"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport]
    public interface IKO_Geom_Plane
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax3 A3);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init1([MarshalAs(UnmanagedType.Interface)] IKO_gp_Pln Pl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init2(ref DIPoint P, ref DIVect v);
        /// <summary>
        /// Four doubles in fixed positional order; Coefficients below uses the same four names in
        /// the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init3(double A, double B, double C, double d);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPln([MarshalAs(UnmanagedType.Interface)] IKO_gp_Pln Pl);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Pln([MarshalAs(UnmanagedType.Interface)] ref IKO_gp_Pln ret);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UReverse();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UReversedParameter(double U, ref double ret);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VReverse();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VReversedParameter(double v, ref double ret);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformParameters(ref double U, ref double v, [MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf T);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Bounds(ref double U1, ref double U2, ref double V1, ref double V2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Coefficients(ref double A, ref double B, ref double C, ref double d);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UIso(double U, [MarshalAs(UnmanagedType.Interface)] ref IKO_Geom_Curve ret);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VIso(double v, [MarshalAs(UnmanagedType.Interface)] ref IKO_Geom_Curve ret);
        /// <summary>
        /// Hands back an IKO_JetBivar, whose methods take the same U and v first arguments as the
        /// evaluation methods on IKO_Geom_CylindricalSurface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDs([MarshalAs(UnmanagedType.Interface)] ref IKO_JetBivar J);
    }

    /// <summary>
    /// Pure results use out parameters here. Unlike the ref-based interfaces above, callers of
    /// Bounds, D0 through DN and Value need not initialize the receiving variables.
    /// </summary>
    [Guid("43ED6219-56B1-4A9C-9E24-32441C827500"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport]
    public interface IKO_Geom_Surface
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UReverse();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VReverse();
        /// <summary>
        /// [In, Out] makes the two-way copy explicit: U and v are read by the COM object and then
        /// replaced by its values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TransformParameters([In, Out] ref double U, [In, Out] ref double v, [MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf T);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Bounds(out double U1, out double U2, out double V1, out double V2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsUClosed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsVClosed();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsUPeriodic();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double UPeriod();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsVPeriodic();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double VPeriod();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UIso(double U, [MarshalAs(UnmanagedType.Interface)] IKO_Geom_Curve curve);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VIso(double v, [MarshalAs(UnmanagedType.Interface)] IKO_Geom_Curve curve);
        /// <summary>
        /// Continuity returns a plain int, not an enum type, so callers must interpret the number
        /// themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Continuity();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsCNu(int n);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsCNv(int n);
        /// <summary>
        /// With out, the caller's DIPoint variable counts as assigned after the call whatever it
        /// held before.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D0(double U, double v, out DIPoint P);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D1(double U, double v, out DIPoint P, out DIVect D1U, out DIVect D1V);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D2(double U, double v, out DIPoint P, out DIVect D1U, out DIVect D1V, out DIVect D2U, out DIVect D2V, out DIVect D2UV);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D3(double U, double v, out DIPoint P, out DIVect D1U, out DIVect D1V, out DIVect D2U, out DIVect D2V, out DIVect D2UV, out DIVect D3U, out DIVect D3V, out DIVect D3UUV, out DIVect D3UVV);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DN(double U, double v, int Nu, int Nv, out DIVect retVal);
        /// <summary>
        /// Value has the same parameter shape as D0: two doubles in and one DIPoint out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Value(double U, double v, out DIPoint retVal);
    }

    [Guid("2E1ACC1D-DE53-4B75-9A28-D547C69F18AC"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual), ComImport]
    public interface IKO_Graphic2d_Point
    {
        /// <summary>
        /// Three doubles are passed by value in x, y, z order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init(double x, double y, double z);
    }

    [Guid("0488B318-6FB9-4D15-96C4-EF89972C4B03"), TypeLibType(TypeLibTypeFlags.FDual), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IKO_Graphic2d_Primitive
    {
        /// <summary>
        /// Colour components cross as 32-bit floats rather than doubles, and no range is enforced
        /// on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetColor(out float red, out float green, out float blue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetColor(float red, float green, float blue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDisplayMode(int aMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DisplayMode();
        /// <summary>
        /// The call yields a bool alongside four out floats, in the order Minx, Maxx, Miny, Maxy,
        /// not both minimums first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool MinMax(out float Minx, out float Maxx, out float Miny, out float Maxy);
        /// <summary>
        /// The point and aPrecision are floats, so doubles from the geometry interfaces need an
        /// explicit narrowing cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsInMinMax(float x, float y, float aPrecision);
    }

    [Guid("8FC72FAF-6975-41D5-852A-F7C89D6824DB"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport, TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IKO_Graphic2d_Text
    {
        /// <summary>
        /// aText is marshaled as a BSTR, and a null string arrives as a null BSTR. None of the nine
        /// parameters has a C# default value, so every argument must be supplied even though
        /// several parameter names mention defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([MarshalAs(UnmanagedType.BStr)] string aText, double x, double y, double z, int Aspect_TypeOfText_0_Solid_1_Outline, double angleSlant_0_default, int colorIndex_1_default, int fontIndex_1_default, double aScale_1_default);
        /// <summary>
        /// The caller's string goes in as a BSTR, and the string the COM object writes back
        /// replaces it; the marshaler handles both native copies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetText([MarshalAs(UnmanagedType.BStr)] ref string text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetText([MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// The three coordinates come back as out doubles, in the same x, y, z order that SetCoord
        /// takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetCoord(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCoord(double x, double y, double z);
        /// <summary>
        /// The type of text crosses as a plain int in both the getter and SetTypeOfText, with no
        /// managed-side check of its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTypeOfText();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTypeOfText(int Aspect_TypeOfText_0_Solid_1_Outline);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetAngle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAngle(double aNewAngle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetSlant();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetSlant(double angleSlant_0_default);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetColorIndex();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetColorIndex(int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetScale();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetScale(double scale);
    }

    /// <summary>
    /// The signatures match the ref style of the evaluation methods on IKO_Geom_CylindricalSurface,
    /// but this is a separate COM type with its own Guid, reached through IKO_Geom_Plane.GetDs or a
    /// cast.
    /// </summary>
    [Guid("18562717-ECF6-4765-BE35-2C53CBD9609B"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport, TypeLibType(TypeLibTypeFlags.FDual)]
    public interface IKO_JetBivar
    {
        /// <summary>
        /// The DIPoint argument is ref, so it must be an assigned variable that the call may
        /// overwrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D0(double U, double v, ref DIPoint P);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D1(double U, double v, ref DIPoint P, ref DIVect D1U, ref DIVect D1V);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D2(double U, double v, ref DIPoint P, ref DIVect D1U, ref DIVect D1V, ref DIVect D2U, ref DIVect D2V, ref DIVect D2UV);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void D3(double U, double v, ref DIPoint P, ref DIVect D1U, ref DIVect D1V, ref DIVect D2U, ref DIVect D2UV, ref DIVect D2V, ref DIVect D3U, ref DIVect D3V, ref DIVect D3UUV, ref DIVect D3UVV);
        /// <summary>
        /// Nu and Nv are unchecked ints, and the result is written into the caller's der variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DN(double U, double v, int Nu, int Nv, ref DIVect der);
    }
}
