/*
 * Declares five COM interfaces through which managed code calls methods on native objects: one for
 * shapes, with location, orientation, boolean flags and comparisons, and four for axis objects,
 * which take point, vector and transform arguments. Each interface is ComImport with a fixed GUID
 * and an IUnknown layout, so the runtime dispatches every call through the native object's vtable
 * in declaration order. The interfaces refer to one another: axis objects accept and return other
 * axis interfaces, and shapes compare themselves with other shapes, so interface pointers cross
 * the boundary alongside structs. No member carries PreserveSig, so a failing HRESULT from any
 * call surfaces as an exception, and a non-void managed return stands for the native method's
 * final out-value.
 */
namespace SydaNex
{

    /// <summary>
    /// COM contract for a shape object. Casting a COM object to this type makes the runtime query
    /// it for this GUID, so the GUID must match the native side exactly, or the cast throws
    /// InvalidCastException. Because the layout is IUnknown-based, the slot of each method is fixed
    /// by its position below, and inserting, removing or reordering members shifts every later call
    /// onto a different native method.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("2DCEF9A6-1347-4AA9-BAEF-D114E1DCA9B9")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_TopoDS_Shape
    {
        /// <summary>
        /// The frame comes back through the ref argument rather than a return value. C# requires
        /// the caller's IFrame variable to be assigned before the call (null satisfies this), and
        /// the interface pointer the native side leaves there is copied back into it afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Location([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::SydaNex.IFrame ret);

        /// <summary>
        /// Counterpart of Location. The frame is passed in as a COM interface pointer, so the
        /// argument must be an object the runtime can expose through IFrame.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocation([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IFrame Loc);

        /// <summary>
        /// Reads the orientation into a caller-supplied TopAbs_OrientationKO variable. It follows
        /// the same ref-result pattern as Location, so the variable needs a value before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void orientation(ref global::SydaNex.TopAbs_OrientationKO ret);

        /// <summary>
        /// Takes the orientation by value. The only feedback is an exception if the native call
        /// reports failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrientation(global::SydaNex.TopAbs_OrientationKO Orient);

        /// <summary>
        /// The argument is named type, but it plays the same result role as ret in the neighbouring
        /// getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShapeType(ref global::SydaNex.TopAbs_ShapeEnumKO type);

        /// <summary>
        /// Free through Convex form six getter and setter pairs over boolean flags. Each getter
        /// writes its flag into a ref bool, so the caller must initialise that variable before the
        /// call even though the result replaces it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Free(ref bool ret);

        /// <summary>
        /// Setters take the flag by value and return nothing. A failing native call shows up only
        /// as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFree(bool F);

        /// <summary>
        /// Same ref-bool result pattern as Free. Keep each getter directly before its setter,
        /// because the pairs sit in consecutive vtable slots.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Modified(ref bool ret);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetModified(bool M);

        /// <summary>
        /// Getter and setter for another boolean flag. The ref-result and by-value setter patterns
        /// are the same as for Free.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Orientable(ref bool ret);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrientable(bool C);

        /// <summary>
        /// The lowercase name is the member name as declared, and callers must use it exactly. The
        /// ref bool works as it does for the other flag getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void closed(ref bool ret);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetClosed(bool C);

        /// <summary>
        /// Infinite and Convex repeat the flag pattern. Their setters reuse the parameter name C,
        /// which has no effect on binding, since COM calls are positional.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Infinite(ref bool ret);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetInfinite(bool C);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Convex(ref bool ret);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetConvex(bool C);

        /// <summary>
        /// Takes an IFrame like SetLocation. How Move combines the given position with the current
        /// location is decided by the native object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IFrame Position);

        /// <summary>
        /// Reverse and Complement take no arguments and return nothing. Any change they make can
        /// only be observed through later getter calls such as orientation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reverse();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Complement();

        /// <summary>
        /// Takes an orientation value by value. Any combination with the current orientation is
        /// done natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Compose(global::SydaNex.TopAbs_OrientationKO Orient);

        /// <summary>
        /// IsPartner, IsSame and IsEqual share one signature but occupy different vtable slots.
        /// Swapping their declaration order would silently make each call run a different native
        /// comparison, with no compile-time or run-time error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsPartner([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_TopoDS_Shape other, ref bool ret);

        /// <summary>
        /// Same calling shape as IsPartner: the other shape goes in as an interface pointer and the
        /// verdict comes back through ret.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsSame([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_TopoDS_Shape other, ref bool ret);

        /// <summary>
        /// The third comparison in the group. Like the other two, it reports its result only
        /// through the ref bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsEqual([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_TopoDS_Shape other, ref bool ret);

        /// <summary>
        /// The hash comes back through ret rather than as a return value. upper is passed unchanged
        /// as the first native argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HashCode(int upper, ref int ret);

    }

    /// <summary>
    /// COM contract for an axis given by a DIPoint location and a DIVect direction. Unlike most
    /// getters in this file, its getters use out parameters, so callers need not initialise the
    /// struct they pass.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A6A5114B-494A-4A93-B55B-D6DFB4B064D7")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_gp_Ax1
    {
        /// <summary>
        /// The vector is taken by ref, so the caller must pass an assignable variable, not an
        /// expression such as a constructor call or a property value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirection(ref global::SydaNex.DIVect v);

        /// <summary>
        /// The out parameter is definitely assigned once the call returns normally. If the native
        /// call fails, the exception means the value must not be used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void direction(out global::SydaNex.DIVect v);

        /// <summary>
        /// Takes the point by ref, like SetDirection. The same assignable-variable rule applies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocation(ref global::SydaNex.DIPoint pt);

        /// <summary>
        /// Counterpart of SetLocation. It reads the point through an out parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Location(out global::SydaNex.DIPoint pt);

        /// <summary>
        /// Returns bool directly; under the default HRESULT mapping, this is the native method's
        /// final out-value. The angular tolerance comes before the linear one here, the reverse of
        /// IsCoplanar on IKO_gp_Ax2. Both are double, so swapped arguments compile without warning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsCoaxial([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax1 other, double AngularTolerance, double LinearTolerance);

        /// <summary>
        /// IsNormal, IsOpposite and IsParallel each take only an angular tolerance, plus the other
        /// axis as an interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsNormal([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax1 other, double AngularTolerance);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsOpposite([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax1 other, double AngularTolerance);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsParallel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax1 other, double AngularTolerance);

        /// <summary>
        /// Returns the angle as a double directly, whereas IKO_gp_Ax2.Angle delivers its angle
        /// through a ref double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Angle([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax1 other);

        /// <summary>
        /// No arguments and no result. The change can be seen afterwards through direction.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reverse();

    }

    /// <summary>
    /// COM contract for an axis system with a location, a main direction and separate X and Y
    /// directions. Its getters use out parameters, but Angle and the coplanarity checks return
    /// their results through ref arguments instead.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("3813FA29-7F44-4BB1-BE0B-2F5736DF4267")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_gp_Ax2
    {
        /// <summary>
        /// Sets the main direction from a DIVect passed by ref. XDirection and YDirection have
        /// their own setters further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirection(ref global::SydaNex.DIVect v);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void direction(out global::SydaNex.DIVect v);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocation(ref global::SydaNex.DIPoint P);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Location(out global::SydaNex.DIPoint P);

        /// <summary>
        /// SetXDirection and SetYDirection each take one vector. How a change to one affects the
        /// other directions is handled natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXDirection(ref global::SydaNex.DIVect v);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XDirection(out global::SydaNex.DIVect v);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetYDirection(ref global::SydaNex.DIVect v);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void YDirection(out global::SydaNex.DIVect v);

        /// <summary>
        /// Returns the axis as an IKO_gp_Ax1 reference. Whether later changes through that
        /// reference affect this object depends on the native implementation, so code should not
        /// rely on either behaviour.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax1 Axis();

        /// <summary>
        /// Initialises from a point and two vectors, n and Vx. Init1 below takes a point and a
        /// single vector. All arguments are passed by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init(ref global::SydaNex.DIPoint P, ref global::SydaNex.DIVect n, ref global::SydaNex.DIVect Vx);

        /// <summary>
        /// The single-vector form of initialisation. It uses its own slot, distinct from Init.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init1(ref global::SydaNex.DIPoint P, ref global::SydaNex.DIVect v);

        /// <summary>
        /// Counterpart of Axis. It accepts any object that exposes IKO_gp_Ax1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAxis([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax1 A1);

        /// <summary>
        /// The angle to another IKO_gp_Ax2 is written into ret rather than returned. This differs
        /// from IKO_gp_Ax1.Angle.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Angle([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax2 other, ref double ret);

        /// <summary>
        /// Here the linear tolerance precedes the angular one, the reverse of IsCoaxial. Check the
        /// argument order when calling both.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsCoplanar([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax1 A1, double LinearTolerance, double AngularTolerance, ref bool ret);

        /// <summary>
        /// Same tolerance order and ref-bool result as IsCoplanar, but it compares against another
        /// IKO_gp_Ax2 instead of an IKO_gp_Ax1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsCoplanar2([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax2 other, double LinearTolerance, double AngularTolerance, ref bool ret);

    }

    /// <summary>
    /// COM contract for a planar axis system. Its location is a DIPoint and its directions are KC2D
    /// values. Most operations come in two forms: a void one and one that returns an IKO_gp_Ax22d
    /// reference. The attribute order differs from the other interfaces but changes nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("4A6F4B21-43FC-48FE-93B3-D9B3C4875BA8")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IKO_gp_Ax22d
    {
        /// <summary>
        /// Argument-free initialisation. The resulting state is set natively.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init();

        /// <summary>
        /// Builds the system from a point and two KC2D directions, all passed by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init1(ref global::SydaNex.DIPoint P, ref global::SydaNex.KC2D Vx, ref global::SydaNex.KC2D Vy);

        /// <summary>
        /// Builds the system from a point, one KC2D and the bool Sense, which is passed by value to
        /// the native side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init2(ref global::SydaNex.DIPoint P, ref global::SydaNex.KC2D v, bool Sense);

        /// <summary>
        /// Builds the system from an IKO_gp_Ax2d interface plus Sense. The axis goes in as a COM
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init3([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax2d A, bool Sense);

        /// <summary>
        /// Takes another IKO_gp_Ax22d, whereas SetXAxis and SetYAxis take single IKO_gp_Ax2d axes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAxis([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax22d A1);

        /// <summary>
        /// SetXAxis and SetYAxis pair with XAxis and YAxis below, which return IKO_gp_Ax2d
        /// references.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXAxis([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax2d A1);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetYAxis([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax2d A1);

        /// <summary>
        /// SetLocation takes a DIPoint, while the two direction setters take KC2D values. All three
        /// pass their argument by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocation(ref global::SydaNex.DIPoint P);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXDirection(ref global::SydaNex.KC2D Vx);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetYDirection(ref global::SydaNex.KC2D Vy);

        /// <summary>
        /// Returns an interface reference rather than filling a ref argument, unlike the Location
        /// and direction getters further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax2d XAxis();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax2d YAxis();

        /// <summary>
        /// Location, XDirection and YDirection return their values through a ref ret that the
        /// caller must initialise first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Location(ref global::SydaNex.DIPoint ret);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XDirection(ref global::SydaNex.KC2D ret);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void YDirection(ref global::SydaNex.KC2D ret);

        /// <summary>
        /// The void form takes a DIPoint and returns nothing. A caller who needs a result object
        /// must use Mirrored instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mirror(ref global::SydaNex.DIPoint P);

        /// <summary>
        /// Same input as Mirror, but it hands back an IKO_gp_Ax22d reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax22d Mirrored(ref global::SydaNex.DIPoint P);

        /// <summary>
        /// Mirror1 and Mirrored1 take an IKO_gp_Ax2d instead of a point. The numeric suffix gives
        /// each variant its own member name and slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mirror1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax2d A);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax22d Mirrored1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax2d A);

        /// <summary>
        /// Rotate takes a centre point and the double Ang. Rotated takes the same arguments and
        /// returns an IKO_gp_Ax22d.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(ref global::SydaNex.DIPoint P, double Ang);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax22d Rotated(ref global::SydaNex.DIPoint P, double Ang);

        /// <summary>
        /// The lowercase scale is the void form, and Scaled returns a result interface. Both take a
        /// DIPoint and the factor S.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void scale(ref global::SydaNex.DIPoint P, double S);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax22d Scaled(ref global::SydaNex.DIPoint P, double S);

        /// <summary>
        /// Transform and Transformed take an IKO_gp_Trsf2d interface pointer rather than a struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Trsf2d T);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax22d Transformed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Trsf2d T);

        /// <summary>
        /// Translate and Translated take a DIVect. Translate1 and Translated1 take two DIPoint
        /// values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate(ref global::SydaNex.DIVect v);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax22d Translated(ref global::SydaNex.DIVect v);

        /// <summary>
        /// The point-pair form of translation. Both points are passed by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate1(ref global::SydaNex.DIPoint P1, ref global::SydaNex.DIPoint P2);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax22d Translated1(ref global::SydaNex.DIPoint P1, ref global::SydaNex.DIPoint P2);

        /// <summary>
        /// These three getters read the point and both direction values through a ref ret. The
        /// point uses DIPoint and the two directions use KC2D, matching the setters above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _CSFDB_Getgp_Ax22dpoint(ref global::SydaNex.DIPoint ret);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _CSFDB_Getgp_Ax22dvydir(ref global::SydaNex.KC2D ret);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _CSFDB_Getgp_Ax22dvxdir(ref global::SydaNex.KC2D ret);

    }

    /// <summary>
    /// COM contract for a planar axis. Every point and direction here is a KC2D, except Translate
    /// and Translated, which take a DIVect. Its getters use ref ret, while its predicates and Angle
    /// return their values directly.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("2870B5A0-F1B8-4AE6-9AD6-F3CA3EB55590")]
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_gp_Ax2d
    {
        /// <summary>
        /// Argument-free initialisation. Init1 takes both location and direction as KC2D values by
        /// ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init1(ref global::SydaNex.KC2D P, ref global::SydaNex.KC2D v);

        /// <summary>
        /// SetLocation and SetDirection each take one KC2D by ref. Location and direction read them
        /// back through a ref ret.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocation(ref global::SydaNex.KC2D Locat);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirection(ref global::SydaNex.KC2D v);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Location(ref global::SydaNex.KC2D ret);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void direction(ref global::SydaNex.KC2D ret);

        /// <summary>
        /// Returns bool directly and takes the angular tolerance before the linear one, the same
        /// order as IKO_gp_Ax1.IsCoaxial.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsCoaxial([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax2d other, double AngularTolerance, double LinearTolerance);

        /// <summary>
        /// IsNormal, IsOpposite and IsParallel take another IKO_gp_Ax2d and an angular tolerance,
        /// and return bool directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsNormal([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax2d other, double AngularTolerance);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsOpposite([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax2d other, double AngularTolerance);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsParallel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax2d other, double AngularTolerance);

        /// <summary>
        /// Returns the angle to the other axis as a double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Angle([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax2d other);

        /// <summary>
        /// Reverse returns nothing, while Reversed returns an IKO_gp_Ax2d reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reverse();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax2d Reversed();

        /// <summary>
        /// Mirror and Mirrored take a KC2D point. Mirror1 and Mirrored1 take another IKO_gp_Ax2d.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mirror(ref global::SydaNex.KC2D P);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax2d Mirrored(ref global::SydaNex.KC2D P);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mirror1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax2d A);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax2d Mirrored1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Ax2d A);

        /// <summary>
        /// Rotate and Rotated take a KC2D centre and the double Ang. Only Rotated returns an
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(ref global::SydaNex.KC2D P, double Ang);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax2d Rotated(ref global::SydaNex.KC2D P, double Ang);

        /// <summary>
        /// The lowercase scale and Scaled both take a KC2D point and the factor S.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void scale(ref global::SydaNex.KC2D P, double S);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax2d Scaled(ref global::SydaNex.KC2D P, double S);

        /// <summary>
        /// Transform and Transformed accept an IKO_gp_Trsf2d interface, as the matching members of
        /// IKO_gp_Ax22d do.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Trsf2d T);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax2d Transformed([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IKO_gp_Trsf2d T);

        /// <summary>
        /// Takes a DIVect, unlike the other members of this interface, which use KC2D. The caller
        /// must therefore pass that type here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate(ref global::SydaNex.DIVect v);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax2d Translated(ref global::SydaNex.DIVect v);

        /// <summary>
        /// The point-pair translation forms take two KC2D values by ref.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate1(ref global::SydaNex.KC2D P1, ref global::SydaNex.KC2D P2);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IKO_gp_Ax2d Translated1(ref global::SydaNex.KC2D P1, ref global::SydaNex.KC2D P2);

        /// <summary>
        /// The last two getters read location and direction through a ref KC2D ret. Like all
        /// members above them, they stay in their current slot order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _CSFDB_Getgp_Ax2dloc(ref global::SydaNex.KC2D ret);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _CSFDB_Getgp_Ax2dvdir(ref global::SydaNex.KC2D ret);

    }
}
