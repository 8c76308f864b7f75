/*
 * Declares managed views of native COM interfaces for coordinate frames, frame arrays, geometry,
 * items, iterators, parameter contexts, a path detector and a stack, so that .NET code can call
 * objects implemented outside the runtime. No type here holds state or logic: the methods have no
 * managed body, and the runtime routes each call through the native object's vtable, converting
 * arguments as the marshaling attributes direct. An interface is reached by casting a runtime
 * callable wrapper, which queries the native object for the IID in that interface's Guid
 * attribute. The interfaces pass one another and structs such as DIVect, Point_DG and Vect_DG
 * between calls. Warning 1591 is disabled because none of these public members carry XML
 * documentation comments.
 */
#pragma warning disable 1591

namespace SydaNex
{
    /// <summary>
    /// Because the interface is ComImport and IUnknown-based, its vtable starts after the three
    /// IUnknown slots and each declared method takes the next slot in declaration order: GetOrigin
    /// is slot 3, SetOrigin slot 4, GetAxis slot 5, and so on. Inserting, removing or reordering a
    /// member shifts every later slot, so calls would reach the wrong native method with no
    /// compile-time error. Casting to this type fails with InvalidCastException if the native
    /// object does not answer the Guid below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D0C32852-3B88-4E15-AF33-5429023CBF8C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFrame3
    {
        /// <summary>
        /// With the default signature conversion each native method returns an HRESULT; a failure
        /// code is turned into a managed exception. The three outputs reach native code as pointers
        /// to doubles that it writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOrigin([System.Runtime.InteropServices.OutAttribute()] out System.Double x, [System.Runtime.InteropServices.OutAttribute()] out System.Double y, [System.Runtime.InteropServices.OutAttribute()] out System.Double z);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin(System.Double x, System.Double y, System.Double z);

        /// <summary>
        /// The Int32 selects an axis and is passed by value; the three components come back through
        /// out pointers, so the caller supplies no initial values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAxis(System.Int32 Axis, out System.Double Vx, out System.Double Vy, out System.Double vz);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate(System.Double Vx, System.Double Vy, System.Double vz);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TranslateGlobal(System.Double Vx, System.Double Vy, System.Double vz);

        /// <summary>
        /// COM has no overloads, so this flat form carries, by parameter name, an angle, a point
        /// and a direction as seven separate doubles in that order; swapping the point and
        /// direction groups compiles but changes the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(System.Double Angle, System.Double XAxis, System.Double YAxis, System.Double ZAxis, System.Double vxDirAxis, System.Double vyDirAxis, System.Double vzDirAxis);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateGlobal(System.Double Angle, System.Double XAxis, System.Double YAxis, System.Double ZAxis, System.Double vxDirAxis, System.Double vyDirAxis, System.Double vzDirAxis);

        /// <summary>
        /// Each DIVect is passed by reference, so native code receives its address and any write it
        /// makes is visible in the caller's variable once the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAxes(System.Int32 axisInd0, ref SydaNex.DIVect axis0, System.Int32 axisInd1, ref SydaNex.DIVect axis1);

        /// <summary>
        /// Unlike SetAxes, only one vector travels here, placed between the two axis indices in the
        /// argument list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetupAxes(System.Int32 axis0, ref SydaNex.DIVect Axis, System.Int32 axis1);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetOrientation();

        /// <summary>
        /// The parameter is typed as object and marshaled as IUnknown, so the compiler accepts any
        /// argument; ToLocalFrame and ToGlobalFrame instead take IFrame3, which is checked at
        /// compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] System.Object frame);

        /// <summary>
        /// Both In and Out apply, so the caller's coordinates are read by native code and then
        /// overwritten in place; keep a copy first if the input values are still needed afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocal([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Double x, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Double y, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Double z);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobal([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Double x, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Double y, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Double z);

        /// <summary>
        /// Push and Pop take no arguments, so whatever they act on lives inside the native object
        /// and is shared by every wrapper that refers to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Push();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pop();

        /// <summary>
        /// A by-reference struct already marshals both ways, so this DIVect behaves like the In/Out
        /// doubles of ToLocal: the vector passed in is replaced by the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalVector(ref SydaNex.DIVect vect);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalVector(ref SydaNex.DIVect vect);

        /// <summary>
        /// The frame argument is converted to its IFrame3 interface pointer before the call, so an
        /// object that does not support this IID fails at marshaling time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalFrame([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IFrame3 frame);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalFrame([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IFrame3 frame);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invert();
    }

    /// <summary>
    /// Slot order here differs from IFrameArray_DG: InsertAt precedes Add in this interface, so the
    /// two cannot share a vtable layout even where member names match. Frames are exchanged as
    /// IFrame, not IFrame3.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3AB63D05-C733-483D-9B6C-B25CFA36C080")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFrameArray
    {
        /// <summary>
        /// The Int32 result is the native method's final out parameter; a failing HRESULT raises an
        /// exception instead of producing a count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 GetCount();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCount(System.Int32 count);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper; a null pointer
        /// comes back as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SydaNex.IFrame GetFrame(System.Int32 Index);

        /// <summary>
        /// SetFrame, InsertAt and Add each take an index and/or an IFrame passed as its interface
        /// pointer; valid index ranges are decided by the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFrame(System.Int32 Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IFrame frame);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertAt(System.Int32 Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IFrame frame);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IFrame frame);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt(System.Int32 Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// FOleAutomation marks the interface as Automation compatible, which restricts its signatures
    /// to Automation types and allows the type-library marshaler to carry calls across apartments.
    /// It works with IFrame_DG rather than IFrame.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E53DEB68-BDC6-40E2-BD25-B61B39469B6E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IFrameArray_DG
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 GetCount();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCount(System.Int32 count);

        /// <summary>
        /// The index is an Int32 by value and the frame comes back as an IFrame_DG wrapper.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SydaNex.IFrame_DG GetFrame(System.Int32 Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFrame(System.Int32 Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IFrame_DG frame);

        /// <summary>
        /// Add sits before InsertAt here, the reverse of IFrameArray, so each occupies a different
        /// slot than its namesake there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IFrame_DG frame);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertAt(System.Int32 indexAt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IFrame_DG frame);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt(System.Int32 Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();

        /// <summary>
        /// Copy, Append and InsertArrayAt take a whole IFrameArray_DG as argument, where the
        /// methods above work with single frames.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IFrameArray_DG IArray);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Append([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IFrameArray_DG IArray);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertArrayAt(System.Int32 indexAt, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IFrameArray_DG IArray);
    }

    /// <summary>
    /// Variants of the conversions in IFrame3 that take a DIPoint or DIVect struct instead of
    /// separate doubles; the explicit In and Out on each ref make the two-way copy visible, and
    /// results replace the caller's struct.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4D1F2EA2-897D-4C9C-8375-DD9046D300E4")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IFrameEx
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocal([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref SydaNex.DIPoint point);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobal([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref SydaNex.DIPoint point);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalVector([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref SydaNex.DIVect vect);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalVector([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref SydaNex.DIVect vect);
    }

    /// <summary>
    /// COM has no overloads, so alternate forms carry numeric suffixes (GetOrigin1, Translate1,
    /// Rotate1 to Rotate3, RotateGlobal1) and each owns its own vtable slot in declaration order.
    /// Automation compatibility applies as with IFrameArray_DG.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6F68B1A2-69F9-4E3E-B8BC-7D3E17E9CC2B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IFrame_DG
    {
        /// <summary>
        /// The origin arrives as one Point_DG written through an out pointer, whereas GetOrigin1
        /// below returns the same kind of data as three separate doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOrigin(out SydaNex.Point_DG origin);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOrigin1([System.Runtime.InteropServices.OutAttribute()] out System.Double x, [System.Runtime.InteropServices.OutAttribute()] out System.Double y, [System.Runtime.InteropServices.OutAttribute()] out System.Double z);

        /// <summary>
        /// SetOrigin passes its Point_DG by reference and SetOrigin1 passes three doubles by value;
        /// native code could write back into the struct in the first form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin(ref SydaNex.Point_DG origin);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin1(System.Double x, System.Double y, System.Double z);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAxis(System.Int32 Index, out SydaNex.Vect_DG Axis);

        /// <summary>
        /// Translate takes a Vect_DG by reference and Translate1 three doubles by value;
        /// TranslateGlobal offers only the struct form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate(ref SydaNex.Vect_DG vectBy);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate1(System.Double Vx, System.Double Vy, System.Double vz);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TranslateGlobal(ref SydaNex.Vect_DG vectBy);

        /// <summary>
        /// Rotate pairs the angle with a Vect_DG, Rotate1 with three direction doubles, Rotate2
        /// with a Line_DG, and Rotate3 with seven doubles laid out as in IFrame3.Rotate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(System.Double Angle, ref SydaNex.Vect_DG Axis);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate1(System.Double Angle, System.Double Vx, System.Double Vy, System.Double vz);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate2(System.Double Angle, ref SydaNex.Line_DG Axis);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate3(System.Double Angle, System.Double xLocnAxis, System.Double yLocnAxis, System.Double zLocnAxis, System.Double xDirAxis, System.Double yDirAxis, System.Double zDirAxis);

        /// <summary>
        /// RotateGlobal and RotateGlobal1 differ only in taking a Vect_DG or a Line_DG after the
        /// angle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateGlobal(System.Double Angle, ref SydaNex.Vect_DG axisGlobal);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateGlobal1(System.Double Angle, ref SydaNex.Line_DG axisGlobal);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAxes(System.Int32 axisInd0, ref SydaNex.Vect_DG axis0, System.Int32 axisInd1, ref SydaNex.Vect_DG axis1);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetupAxes(System.Int32 axis0, ref SydaNex.Vect_DG Axis, System.Int32 axis1);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetOrientation();

        /// <summary>
        /// Copy takes a typed IFrame_DG, unlike IFrame3.Copy, whose argument is an untyped
        /// IUnknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IFrame_DG frame);

        /// <summary>
        /// As in IFrame3, Push and Pop take no arguments, so what they act on is held inside the
        /// native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Push();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pop();

        /// <summary>
        /// Each of these four passes a struct by reference and replaces it with the converted
        /// value, so the input is lost unless copied first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocal(ref SydaNex.Point_DG point);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobal(ref SydaNex.Point_DG point);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalVector(ref SydaNex.Vect_DG vect);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalVector(ref SydaNex.Vect_DG vect);

        /// <summary>
        /// The frame argument is marshaled as its IFrame_DG pointer, so only objects answering that
        /// IID are accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalFrame([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IFrame_DG frame);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalFrame([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IFrame_DG frame);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invert();

        /// <summary>
        /// Clone returns a new interface through the final out parameter, while Copy above takes
        /// the source frame as an argument.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SydaNex.IFrame_DG Clone();
    }

    /// <summary>
    /// Automation-compatible interface for geometry objects, so its strings are BSTRs and its bool
    /// results use the Automation boolean type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D6C48BB4-A70C-45DF-AB6C-70A1E48F5A03")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IGeometry_DG
    {
        /// <summary>
        /// The native BSTR is converted to a managed string and freed by the marshaler, so callers
        /// never release it themselves.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetGeometryType();

        /// <summary>
        /// The Box_DG struct is the native method's last out pointer; the runtime copies it into
        /// the returned value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SydaNex.Box_DG GetBoundingBox();

        /// <summary>
        /// In COM interface methods a bool is marshaled as VARIANT_BOOL by default, so any nonzero
        /// value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isEmpty();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void empty();

        /// <summary>
        /// Copy takes another IGeometry_DG as source, while Clone below returns a fresh interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IGeometry_DG geometry);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SydaNex.IGeometry_DG Clone();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetModified();
    }

    /// <summary>
    /// Global entry points exchanging interface pointers with native code: one returns an
    /// IControlInitialisationContext_KC, one takes an IModel and IView, and three take any object
    /// as IUnknown.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E076EF0D-AE5B-4B15-9EBD-C7AEADC43EC4")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGlobalAPI_KC
    {
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper; a null pointer
        /// becomes null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SydaNex.IControlInitialisationContext_KC LockInitialisationContext();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LaunchExplorer([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IModel model, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IView view);

        /// <summary>
        /// Each of these three takes any object, which the marshaler reduces to its IUnknown
        /// pointer for the call; the int result travels through the final out parameter, so a
        /// failing HRESULT surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetReferenceCount([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] System.Object anInterface);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddRefUnsafe([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] System.Object anInterface);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReleaseUnsafe([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] System.Object anInterface);
    }

    /// <summary>
    /// Draw takes nothing, DrawEx passes a RenderContext by reference so native code can read and
    /// write it, and AttachView takes an IView as its interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AA5EBDCD-D212-419C-9E25-50658AD33464")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IGraphicItem
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Draw();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DrawEx(ref SydaNex.RenderContext context);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachView([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SydaNex.IView view);
    }

    /// <summary>
    /// Name access is asymmetric in encoding: GetName returns a BSTR converted to a managed string,
    /// while SetName sends the string as a null-terminated ANSI buffer built for the duration of
    /// the call.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0194F64C-EFEB-4970-925E-20E8FEABFB61")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IItem
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetVisibleFlag();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVisible(bool visible);

        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetName();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetName([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)] string name);

        /// <summary>
        /// The parent comes back wrapped as IItem; a null pointer from native code becomes null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SydaNex.IItem GetParent();

        /// <summary>
        /// Both bool results here are marshaled with the COM interface default, VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSelected();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetModified();
    }

    /// <summary>
    /// Positions are Int32 values that the caller threads through the calls: a start value comes
    /// from GetHeadPosition or GetTailPosition, and GetNext or GetPrev reads and replaces that same
    /// variable in place.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1324419D-0B45-430C-AB43-4CF1BBCD2B1E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IIterator
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 GetCount();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 GetHeadPosition();

        /// <summary>
        /// In and Out on the ref mean the current position is sent in and the updated position
        /// overwrites the caller's variable, so a loop reuses one variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNext([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Int32 Position);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 GetTailPosition();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPrev([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Int32 Position);
    }

    /// <summary>
    /// Same calling pattern as IIterator, but counts and positions are UInt64 and the interface is
    /// Automation compatible; the two are not interchangeable, as their slot order and widths
    /// differ.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A2ED3060-A900-41DD-8BC0-EEE07ACE1D1C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IIterator_DG
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.UInt64 GetCount();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.UInt64 GetHeadPosition();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.UInt64 GetTailPosition();

        /// <summary>
        /// The UInt64 position is passed by reference and overwritten in place by both GetNext and
        /// GetPrev.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNext(ref System.UInt64 Position);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPrev(ref System.UInt64 Position);
    }

    /// <summary>
    /// Typed get and set pairs keyed by an Int32 id, plus a count per Int32 type; the id values and
    /// their types are decided by the native object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("90072361-7E9F-454C-961C-75678D5F0DB8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKCContext
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 GetParamCount(System.Int32 type);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Int32 GetIntParam(System.Int32 id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetIntParam(System.Int32 id, System.Int32 val);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Double GetDoubleParam(System.Int32 id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDoubleParam(System.Int32 id, System.Double val);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetBoolParam(System.Int32 id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBoolParam(System.Int32 id, bool val);

        /// <summary>
        /// Strings come back as BSTRs converted and freed by the marshaler, but SetStringParam
        /// sends an ANSI null-terminated buffer, so the two directions use different encodings.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetStringParam(System.Int32 id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStringParam(System.Int32 id, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPStr)] string val);

        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT: the returned VARIANT is converted to
        /// a boxed value or wrapper of the matching managed type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Object GetParam(System.Int32 id);

        /// <summary>
        /// The object goes out as a VARIANT by reference, so after the call the caller's variable
        /// may hold whatever native code wrote back into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam(System.Int32 id, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref System.Object param);
    }

    /// <summary>
    /// A colour is exchanged as four Single values, red, green, blue and alpha, keyed by the same
    /// kind of Int32 id as IKCContext.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D5E4CE6A-83B2-4406-B9C3-3AD01B3311C1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKCContext2
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetColorParam(System.Int32 id, out System.Single red, out System.Single green, out System.Single blue, out System.Single alpha);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetColorParam(System.Int32 id, System.Single red, System.Single green, System.Single blue, System.Single alpha);
    }

    /// <summary>
    /// GetEnd takes an Int32 selecting an end and returns it as an IVertex wrapper; IsClosed
    /// returns a VARIANT_BOOL read as bool.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4D6A7119-13CF-4D2D-8280-9A1C2D99E619")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKCLine
    {
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SydaNex.IVertex GetEnd(System.Int32 end);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsClosed();
    }

    /// <summary>
    /// Detect returns a double through its final out parameter, and GetCollidedObjects then hands
    /// back two IMetrics interfaces through separate out parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B64D32D9-11B0-409F-9D7B-A3A44C79218D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKCPathCollisionDetector
    {
        /// <summary>
        /// The PathDetectorContext is passed by reference, so native code can both read it and
        /// write results back into the caller's struct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Double Detect(ref SydaNex.PathDetectorContext context);

        /// <summary>
        /// Each IMetrics pointer is written by native code and wrapped on return; a null pointer
        /// yields null for that parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCollidedObjects([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.OutAttribute()] out SydaNex.IMetrics object0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.OutAttribute()] out SydaNex.IMetrics object1);
    }

    /// <summary>
    /// Push is vtable slot 3 and Pop slot 4, after the three IUnknown slots; each takes an Int32
    /// attributes value by value and returns nothing beyond its HRESULT, which becomes an exception
    /// on failure.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D3E2ED43-99C3-4935-BA83-6BF9083972FF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKCStack
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Push(System.Int32 attributes);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pop(System.Int32 attributes);
    }
}
