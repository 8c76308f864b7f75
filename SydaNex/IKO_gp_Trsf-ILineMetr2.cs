/*
 * Declares managed views of COM interfaces so .NET code can call a COM object model that covers 3D
 * and 2D transforms, kinematic movement, labels, layers, lights and lines. Each interface is a
 * ComImport declaration. Casting a COM object to one of them calls QueryInterface with that
 * interface's Guid, and calls go through the vtable in the order the members are declared here.
 * None of the members uses PreserveSig, so a failing HRESULT is thrown as an exception, and each
 * declared return value is the native method's trailing out parameter. Structs travel as pointers
 * to caller memory through ref or out, and interface arguments travel as COM interface pointers.
 */
namespace SydaNex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The layout is IUnknown-based, so SetMirror takes the first slot after QueryInterface, AddRef
    /// and Release. Every later member's slot follows from its position in this list, so
    /// reordering, inserting or removing a member makes calls land on the wrong native method.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("9A32F7F0-D76D-4F77-9E27-9D4DEFB55745")]
    public interface IKO_gp_Trsf
    {
        /// <summary>
        /// ref passes the address of the caller's DIPoint. The variable must be assigned before the
        /// call, and any write the callee makes lands directly in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMirror(ref DIPoint P);
        /// <summary>
        /// MarshalAs Interface sends the argument as a COM interface pointer, so a managed object
        /// passed here must be reachable as IKO_gp_Ax1 through COM. A null argument crosses as a
        /// null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMirror2([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax1 A1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMirror3([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax2 A2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRotation([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax1 A1, double Ang);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRotation2([MarshalAs(UnmanagedType.Interface)] IKO_gp_Quaternion rotation);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScale(ref DIPoint P, double S);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisplacement([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax3 FromSystem1, [MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax3 ToSystem2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTransformation([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax3 FromSystem1, [MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax3 ToSystem2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTransformation2([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax3 ToSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTransformation3([MarshalAs(UnmanagedType.Interface)] IKO_gp_Quaternion R, ref DIVect T);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTranslation(ref DIVect v);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTranslation2(ref DIPoint P1, ref DIPoint P2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTranslationPart(ref DIVect v);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScaleFactor(double S);
        /// <summary>
        /// The twelve matrix entries arrive as three rows of four, a11 to a34, followed by two
        /// tolerances, all by value. Every parameter is a double, so swapping two arguments still
        /// compiles and silently changes the matrix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetValues(double a11, double a12, double a13, double a14, double a21, double a22, double a23, double a24, double a31, double a32, double a33, double a34, double Tolang, double TolDist);
        /// <summary>
        /// Unlike the ref getters elsewhere in this document, out lets the caller pass an
        /// unassigned DIVect, which the callee fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TranslationPart(out DIVect v);
        /// <summary>
        /// The returned pointer is wrapped in a runtime callable wrapper. The COM reference stays
        /// held until that wrapper is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKO_gp_Quaternion GetRotation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Value(int Row, int Col);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Invert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Multiply([MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf T);
        /// <summary>
        /// The three coordinates go in and come back through the same variables, so the callee may
        /// overwrite the caller's x, y and z. Keep copies if the original values are still needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transforms([In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transforms2([In, Out] ref DIPoint P);
    }

    /// <summary>
    /// Member order defines the vtable here as well. The members with no result (Invert, Multiply,
    /// Power) are declared separately from the ones that return a new IKO_gp_Trsf2d (Inverted,
    /// Multiplied, Powered), and each occupies its own slot.
    /// </summary>
    [ComImport, Guid("F9F278E3-BC8B-4AE9-BF61-028516C9DC7A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IKO_gp_Trsf2d
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init();
        /// <summary>
        /// Takes the 3D IKO_gp_Trsf interface, not IKO_gp_Trsf2d, so the argument must be a COM
        /// object that answers that interface's Guid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init1([MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf T);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMirror(ref DIPoint P);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMirror1([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax2d A);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRotation(ref DIPoint P, double Ang);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScale(ref DIPoint P, double S);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTransformation([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax2d FromSystem1, [MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax2d ToSystem2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTransformation1([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax2d ToSystem);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTranslation(ref DIVect v);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTranslation1(ref DIPoint P1, ref DIPoint P2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTranslationPart(ref DIVect v);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetScaleFactor(double S);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsNegative();
        [MethodImpl(MethodImplOptions.InternalCall)]
        gp_TrsfFormKO Form();
        [MethodImpl(MethodImplOptions.InternalCall)]
        double ScaleFactor();
        /// <summary>
        /// ret is passed by ref rather than out, so C# requires it to be assigned before the call
        /// even though it carries the result back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void TranslationPart(ref KC2D ret);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKO_gp_Mat2d VectorialPart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKO_gp_Mat2d HVectorialPart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        double RotationPart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Value(int Row, int Col);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Invert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKO_gp_Trsf2d Inverted();
        /// <summary>
        /// Returns a separate interface pointer from the one it is called on. Each result gets its
        /// own wrapper, which holds its own COM reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKO_gp_Trsf2d Multiplied([MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf2d T);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Multiply([MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf2d T);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PreMultiply([MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf2d T);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Power(int n);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKO_gp_Trsf2d Powered(int n);
        /// <summary>
        /// A plain ref on a double already marshals both ways by pointer, so this behaves like the
        /// [In, Out] form used in IKO_gp_Trsf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transforms(ref double x, ref double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Transforms1(ref KC2D Coord);
        /// <summary>
        /// These _CSFDB_ accessors for scale, shape, matrix and loc take their own slots after
        /// Transforms1. They are distinct from ScaleFactor, Form and TranslationPart even where the
        /// names overlap, and their position in this list must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double _CSFDB_Getgp_Trsf2dscale();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _CSFDB_Setgp_Trsf2dscale(double P);
        [MethodImpl(MethodImplOptions.InternalCall)]
        gp_TrsfFormKO _CSFDB_Getgp_Trsf2dshape();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _CSFDB_Setgp_Trsf2dshape(gp_TrsfFormKO P);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKO_gp_Mat2d _CSFDB_Getgp_Trsf2dmatrix();
        /// <summary>
        /// Like TranslationPart, this passes ret by ref, so it must be initialised before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _CSFDB_Getgp_Trsf2dloc(ref KC2D ret);
    }

    /// <summary>
    /// This interface has no TypeLibType attribute, but its calls still bind by IUnknown vtable
    /// order. Move and MoveLocal share the same two-double signature, so swapping their
    /// declarations would compile yet call the other method.
    /// </summary>
    [ComImport, Guid("6BE34BE0-E84A-4E08-8174-A252B1712EEF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKinematicSection_KC
    {
        /// <summary>
        /// The result crosses as an ISection interface pointer. The shown declaration sets no range
        /// for Resolution.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISection CreateSweptVolume(int Resolution);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move(double from, double to);
        /// <summary>
        /// SetMovement and GetMovement exchange IMove_KC interface pointers, so the object passed
        /// in must be reachable through COM as IMove_KC.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMovement([MarshalAs(UnmanagedType.Interface)] IMove_KC iMove);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMove_KC GetMovement();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveLocal(double from, double to);
    }

    [ComImport, Guid("702D061A-D645-49E4-A51E-3A253FF76304"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKinematicSet_KC
    {
        /// <summary>
        /// Two interface pointers and a flag are passed in this order. IMetrics and IMove_KC must
        /// each resolve through their own Guid, or the cast fails before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddObject([MarshalAs(UnmanagedType.Interface)] IMetrics metricObject, [MarshalAs(UnmanagedType.Interface)] IMove_KC Move, bool includeChildren);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition(double T);
    }

    /// <summary>
    /// Each Show setter sits directly before its Get reader. The pairs occupy consecutive slots, so
    /// they must stay together and in this order.
    /// </summary>
    [ComImport, Guid("054E0B01-1EAE-4E88-8353-73EA8EE56483"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILabel3D_KC
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IText GetText();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDIFont GetFont();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowBox(bool Show);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetShowBox();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPointer(bool Show);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetShowPointer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowText(bool Show);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetShowText();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILineStyle_KC GetBoxLineStyle();
    }

    [ComImport, Guid("77294CCC-73A1-4FC1-9D70-030B1A73BE73"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILabelSection_KC
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IText GetText();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDIFont GetFont();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGeometricHeight(double height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGeometricSize(out double width, out double height);
    }

    [ComImport, Guid("2964D02D-E459-4B32-8B13-29891058D666"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILayers
    {
        /// <summary>
        /// LPStr converts the string to a null-terminated ANSI string in the system code page for
        /// the duration of the call. Characters outside that code page may not survive the
        /// conversion, and null crosses as a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set([MarshalAs(UnmanagedType.LPStr), In] string name, int Value);
        /// <summary>
        /// Besides the returned int, the out parameter all is filled by the callee, so the caller
        /// may leave it unassigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Get([MarshalAs(UnmanagedType.LPStr), In] string layer, out bool all);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount([MarshalAs(UnmanagedType.LPStr), In] string layer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IData EnumLayers();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IArray GetLayerItems([MarshalAs(UnmanagedType.LPStr), In] string layer);
    }

    /// <summary>
    /// Unlike the double-based geometry interfaces in this document, locations and colours here are
    /// single-precision floats. Values narrowed from double lose precision.
    /// </summary>
    [ComImport, Guid("DE2363EB-71A4-440C-84D8-FA4095BE6A38"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILightSource
    {
        /// <summary>
        /// Every parameter is ref, so all four variables must be assigned before the call, even
        /// though the method name marks them as results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocation(ref float pdX, ref float pdY, ref float pdZ, ref bool pbDirection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocation(float dX, float dY, float dZ, bool bDirection);
        /// <summary>
        /// nComponent is passed through unchanged. The red, green and blue values come back in the
        /// caller's three float variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetColor(int nComponent, ref float pfRed, ref float pfGreen, ref float pfBlue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetColor(int nComponent, float fRed, float fGreen, float fBlue);
    }

    [ComImport, Guid("4B8EA990-35D5-4130-BB11-8CCF5FCE8F00"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILine
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOrigin(ref DIPoint origin);
        /// <summary>
        /// ref, not out, so the DIPoint must be assigned before the call even though it receives
        /// the origin.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOrigin(ref DIPoint origin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDirection(ref DIVect direction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDirection(ref DIVect direction);
        /// <summary>
        /// Position goes in by value, and the result is written into the caller's DIPoint through
        /// the ref pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPoint(double Position, ref DIPoint point);
    }

    [Guid("C3B852CF-0E85-476A-A4DF-3E3141965AF8"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILine2D
    {
        /// <summary>
        /// GetEnd chooses an end by index, but SetEnd takes no index, so which end SetEnd changes
        /// is left to the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEnd(int end, out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEnd(double x, double y);
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("39D1DB89-CBE7-48A3-B79B-62C8C77F9669"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ILine2d_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init(ref DG2D origin, ref DG2D direction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init1(ref Point_DG end0, ref Point_DG end1);
        /// <summary>
        /// The DG2D is the native method's trailing out parameter, copied back to the caller,
        /// because PreserveSig is not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        DG2D GetOrigin();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOrigin(ref DG2D origin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        DG2D GetDirection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDirection(ref DG2D direction);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DirectTowards(ref DG2D target);
        [MethodImpl(MethodImplOptions.InternalCall)]
        DG2D GetPoint(double U);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReverseDirection();
        /// <summary>
        /// Three results come back at once: the distance as the return value, plus the nearest
        /// point and its parameter through the two out arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDistance(ref DG2D point, out DG2D pointNearestOnThis, out double paramOnThis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetAngle([MarshalAs(UnmanagedType.Interface)] ILine2d_DG line);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPointCoincident(ref Point_DG point, double tolerance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCollinear([MarshalAs(UnmanagedType.Interface)] ILine2d_DG line, double tolerance);
        /// <summary>
        /// The argument crosses as a COM interface pointer to another ILine2d_DG.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([MarshalAs(UnmanagedType.Interface)] ILine2d_DG ray);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2AFDD2AB-2774-4418-9716-B6E901990CB5")]
    public interface ILineGeom
    {
        /// <summary>
        /// The point goes in and comes back through the same DIPoint, so the caller's value may be
        /// replaced in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RotatePoint(double degrees, [In, Out] ref DIPoint point);
        /// <summary>
        /// Returns an int alongside the out Position, so callers should check the returned int
        /// before relying on Position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IntersectPlane(ref DIPoint locationPlane, ref DIVect normalPlane, out double Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetNearestPoint(ref DIPoint point, out double Position);
    }

    /// <summary>
    /// ILineMetr and ILineMetr2 declare the same two methods with the same signatures but different
    /// Guids. A COM object must answer QueryInterface for each Guid separately, so supporting one
    /// does not imply supporting the other.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2A2C1450-296B-447D-9061-097BA0087E3B")]
    public interface ILineMetr
    {
        /// <summary>
        /// The ISection argument and the IData result both cross as COM interface pointers, and the
        /// result is wrapped in a new runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IData IntersectObject([MarshalAs(UnmanagedType.Interface)] ISection iObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IData IntersectModel([MarshalAs(UnmanagedType.Interface)] IModel IModel);
    }

    /// <summary>
    /// The member list matches ILineMetr slot for slot. The cast still goes through this
    /// interface's own Guid.
    /// </summary>
    [ComImport, Guid("897B077A-06EC-482A-88F8-704DCCB2A010"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ILineMetr2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IData IntersectObject([MarshalAs(UnmanagedType.Interface)] ISection iObject);
        /// <summary>
        /// IModel is both the parameter's type and its name. This is legal C#, but a reference to
        /// IModel inside code that has this parameter in scope means the parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IData IntersectModel([MarshalAs(UnmanagedType.Interface)] IModel IModel);
    }
}
