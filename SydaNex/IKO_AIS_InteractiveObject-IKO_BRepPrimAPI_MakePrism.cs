/*
 * Declares COM interfaces for native objects that display items, build edges, wires, faces,
 * polygons, lofts and prisms, measure the distance between two shapes, and evaluate faces and
 * their edges. None of the methods has a managed body. Each interface is matched to its native
 * object by its Guid and is based on IUnknown, so every call goes to the native vtable slot given
 * by the method's position in the declaration. Builders and queries pass objects to each other as
 * COM interface pointers, so a wire from one builder can go straight into another. Value structs
 * and enums cross by ref or out, so their layout must match the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace SydaNex
{
    //***
    //*** Interface IKO_AIS_InteractiveObject
    //***
	[Guid("2660BEE0-C32F-498C-9532-DEE6D4855073")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IKO_AIS_InteractiveObject
	{
		/// <summary>
		/// The setter and getter exchange the same Int32 mode by value. Nothing on this side checks
		/// its range. In this and every other interface here, a method's declaration order is its
		/// vtable slot, so inserting, removing or reordering members shifts every later call.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void SetDisplayMode (Int32 aMode);
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		Int32 DisplayMode ();
		/// <summary>
		/// The colour goes in as three separate Single components, and Color below reads the same
		/// three components back.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void SetColor (Single red, Single green, Single blue);
		/// <summary>
		/// The colour comes back through three ref parameters instead of a return value. C#
		/// requires each Single to be definitely assigned before the call, for example set to zero,
		/// and the caller reads the components afterwards.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void Color (ref Single red, ref Single green, ref Single blue);
        /// M E T H O D 
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void Redisplay (Boolean AllModes);
	}
    //***
    //*** Interface IKO_BRepBuilderAPI_MakeEdge
    //***
	[Guid("B340360A-C5FF-4945-82F5-92A7F9B22318")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IKO_BRepBuilderAPI_MakeEdge
	{
		/// <summary>
		/// Takes a general object pointer and returns a typed edge pointer. Both cross the boundary
		/// as COM interface pointers, so their lifetime follows COM reference counting through
		/// runtime wrappers.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Edge FromObject ([MarshalAs(UnmanagedType.Interface)] IKO_Standard_Object iObject);
	}
    //***
    //*** Interface IKO_BRepBuilderAPI_MakeFace
    //***
	[Guid("AD9BC36A-9E70-44C6-9339-AC6E529FA319")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IKO_BRepBuilderAPI_MakeFace
	{
        /// C O N S T R U C T O R S 
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromPlane ([MarshalAs(UnmanagedType.Interface)] IKO_gp_Pln P);
		/// <summary>
		/// Like the plane version above, this takes a single source object and returns a new face
		/// pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromCylinder ([MarshalAs(UnmanagedType.Interface)] IKO_gp_Cylinder C);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromCone ([MarshalAs(UnmanagedType.Interface)] IKO_gp_Cone C);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromSphere ([MarshalAs(UnmanagedType.Interface)] IKO_gp_Sphere S);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromTorus ([MarshalAs(UnmanagedType.Interface)] IKO_gp_Torus C);
		/// <summary>
		/// Takes a general surface pointer rather than one of the specific geometry types used by
		/// the methods above it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromSurface ([MarshalAs(UnmanagedType.Interface)] IKO_Geom_Surface S);
		/// <summary>
		/// The methods ending in 2 take the same sources as their one-argument versions, plus four
		/// Doubles. These are passed by value in the order UMin, UMax, then VMin, VMax, so swapping
		/// the two pairs changes which direction is bounded.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromPlane2 (
            [MarshalAs(UnmanagedType.Interface)] IKO_gp_Pln P, Double UMin, Double UMax, Double VMin, Double VMax);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromCylinder2 (
            [MarshalAs(UnmanagedType.Interface)] IKO_gp_Cylinder C, Double UMin, Double UMax, Double VMin, Double VMax);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromCone2 (
            [MarshalAs(UnmanagedType.Interface)] IKO_gp_Cone C, Double UMin, Double UMax, Double VMin, Double VMax);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromSphere2 (
            [MarshalAs(UnmanagedType.Interface)] IKO_gp_Sphere S, Double UMin, Double UMax, Double VMin, Double VMax);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromTorus2 (
            [MarshalAs(UnmanagedType.Interface)] IKO_gp_Torus C, Double UMin, Double UMax, Double VMin, Double VMax);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromSurface2 (
            [MarshalAs(UnmanagedType.Interface)] IKO_Geom_Surface S, Double UMin, Double UMax, Double VMin, Double VMax);
		/// <summary>
		/// Builds the face from a wire alone. The Boolean OnlyPlane is passed through unchanged,
		/// and its effect is decided natively.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromWire (
            [MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Wire w, Boolean OnlyPlane);
		/// <summary>
		/// The AndWire methods pair a source with a wire and an Inside flag. All three reach the
		/// native side as separate arguments in this order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromPlaneAndWire (
            [MarshalAs(UnmanagedType.Interface)] IKO_gp_Pln P, [MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Wire w, Boolean Inside);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromCylinderAndWire (
            [MarshalAs(UnmanagedType.Interface)] IKO_gp_Cylinder C, [MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Wire w, Boolean Inside);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromConeAndWire (
            [MarshalAs(UnmanagedType.Interface)] IKO_gp_Cone C, [MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Wire w, Boolean Inside);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromSphereAndWire (
            [MarshalAs(UnmanagedType.Interface)] IKO_gp_Sphere S, [MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Wire w, Boolean Inside);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromTorusAndWire (
            [MarshalAs(UnmanagedType.Interface)] IKO_gp_Torus C, [MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Wire w, Boolean Inside);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromSurfaceAndWire (
            [MarshalAs(UnmanagedType.Interface)] IKO_Geom_Surface S, [MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Wire w, Boolean Inside);
		/// <summary>
		/// Unlike the other AndWire methods, this one combines an existing face with a wire and has
		/// no Inside flag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face FromFaceAndWire (
            [MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Face F, [MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Wire w);
		/// <summary>
		/// The Init methods also return the resulting face pointer, so the caller gets the face
		/// from the call itself.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face Init ([MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Face F);
		/// <summary>
		/// Init2 adds a Bound flag to the surface, while Init3 instead takes explicit U and V
		/// limits like the methods ending in 2.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face Init2 ([MarshalAs(UnmanagedType.Interface)] IKO_Geom_Surface S, Boolean Bound);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face Init3 (
            [MarshalAs(UnmanagedType.Interface)] IKO_Geom_Surface S, Double UMin, Double UMax, Double VMin, Double VMax);
		/// <summary>
		/// Adds a wire and returns a face pointer, which lets a caller keep the latest face after
		/// each added wire.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Face Add ([MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Wire w);
	}
    //***
    //*** Interface IKO_BRepBuilderAPI_MakePolygon
    //***
	[Guid("2B870910-533F-415A-964C-8E6C0BD0FA44")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IKO_BRepBuilderAPI_MakePolygon
	{
        /// M E T H O D S
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void Add ([In] ref DIPoint P);
        /// <summary>
        /// Add above passes each point by reference and returns nothing, so the only way to get a
        /// wire from this interface is Close, normally after all points have been added. The
        /// addToModel flag is passed through unchanged.
        /// </summary>
        [MethodImplAttribute (MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKO_TopoDS_Wire Close (Boolean addToModel);
	}
    //***
    //*** Interface IKO_BRepBuilderAPI_MakeWire
    //***
	[Guid("75F1D4C1-5ED3-42D9-9A04-EE543E03817A")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IKO_BRepBuilderAPI_MakeWire
	{
		/// <summary>
		/// Turns one edge pointer into a wire pointer, for example an edge returned by FromObject
		/// above.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Wire FromEdge ([MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Edge edge);
	}
    //***
    //*** Interface IKO_BRepExtrema_DistShapeShape
    //***
	[Guid("7F3662A8-362E-4A5D-A08C-91810C6A0638")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IKO_BRepExtrema_DistShapeShape
	{
        /// C O N S T R U C T O R S 
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void Init ();
		/// <summary>
		/// Init1 loads both shapes and chooses the flag and algorithm in one call. Init2 does the
		/// same and also sets a deflection, the value SetDeflection sets on its own.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void Init1 (
            [MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Shape Shape1, [MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Shape Shape2, Extrema_ExtFlagKO F, Extrema_ExtAlgoKO A);
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void Init2 (
            [MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Shape Shape1, [MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Shape Shape2, Double theDeflection, Extrema_ExtFlagKO F, Extrema_ExtAlgoKO A);
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void SetDeflection (Double theDeflection);
		/// <summary>
		/// LoadS1 and LoadS2 replace one shape at a time, so a caller can keep one shape and swap
		/// the other before calling Perform again.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void LoadS1 ([MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Shape Shape1);
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void LoadS2 ([MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Shape Shape1);
		/// <summary>
		/// Perform and IsDone both report success as a Boolean. The results below are read only
		/// after one of them returns true.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		Boolean Perform ();
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		Boolean IsDone ();
        /// M E T H O D S 
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		Int32 NbSolution ();
		/// <summary>
		/// Returns a single Double for the whole computation, while the accessors below take a
		/// solution index n, counted by NbSolution above.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		Double Value ();
        /// <summary>
        /// Reports a Boolean for the whole computation and takes no solution index.
        /// </summary>
        [MethodImplAttribute (MethodImplOptions.InternalCall)]
        Boolean InnerSolution ();
		/// <summary>
		/// Each point is written into a caller-supplied DIPoint passed by ref, so no new object is
		/// allocated on the managed side.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
        void PointOnShape1 (Int32 n, ref DIPoint ret);
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
        void PointOnShape2 (Int32 n, ref DIPoint ret);
		/// <summary>
		/// The support type returned here for index n decides which of the SupportOn, ParOnEdge or
		/// ParOnFace accessors below applies to that same n.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		BRepExtrema_SupportTypeKO SupportTypeShape1 (Int32 n);
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		BRepExtrema_SupportTypeKO SupportTypeShape2 (Int32 n);
        /// Only if the corresponding SupportTypeShape1(n) is SUVERTEX 
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Shape SupportOnShape1 (Int32 n);
        /// Only if the corresponding SupportTypeShape2(n) is SUVERTEX 
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Shape SupportOnShape2 (Int32 n);
        /// Only if the corresponding SupportTypeShape1(n) is SUEDGE 
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void ParOnEdgeS1 (Int32 n, ref Double T);
        /// Only if the corresponding SupportTypeShape2(n) is SUEDGE 
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void ParOnEdgeS2 (Int32 n, ref Double T);
        /// Only if the corresponding SupportTypeShape1(n) is SUFACE 
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void ParOnFaceS1 (Int32 n, ref Double U, ref Double v);
        /// Only if the corresponding SupportTypeShape2(n) is SUFACE 
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void ParOnFaceS2 (Int32 n, ref Double U, ref Double v);
		/// <summary>
		/// SetFlag and SetAlgo take the same enum types as Init1 and Init2, so they can change
		/// those choices without loading the shapes again.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void SetFlag (Extrema_ExtFlagKO F);
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void SetAlgo (Extrema_ExtAlgoKO A);
	}
    //***
    //*** Interface IKO_BRepGProp_Face
    //***
	[Guid("0C0F7FBE-FB5B-470E-85AA-9C76B8FC29CC")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IKO_BRepGProp_Face
	{
		/// <summary>
		/// Returns a Boolean and takes no arguments; the result depends only on the face loaded
		/// natively.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		Boolean NaturalRestriction ();
		/// <summary>
		/// The out parameter means the caller does not need to initialise pointUV before the call.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void Value2d (Double curveParam, out KC2D pointUV);
        /// M E T H O D S 
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		Int32 SIntOrder (Double Eps);
		/// <summary>
		/// SUIntSubs and SVIntSubs return counts for the two directions separately, matching the
		/// separate arrays from UKnots and VKnots.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		Int32 SUIntSubs ();
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		Int32 SVIntSubs ();
		/// <summary>
		/// The knot arrays come back as interface pointers, not managed arrays, so their values are
		/// read through that interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TColStd_Array1OfReal UKnots ();
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TColStd_Array1OfReal VKnots ();
        /// M E T H O D S 
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void Bounds (out Double U1, out Double U2, out Double V1, out Double V2);
		/// <summary>
		/// Takes a U and v pair and returns both a point and a vector through out parameters, so
		/// one call gives both.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void Normal (Double U, Double v, out DIPoint P, out DIVect VNor);
		/// <summary>
		/// Load switches the object to an edge. FirstParameter, LastParameter and D12d below then
		/// use the range and curve of that edge.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
        void Load ([MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Edge edge);
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		Double FirstParameter ();
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		Double LastParameter ();
		/// <summary>
		/// Returns both a point and a tangent in UV space through out parameters for one curve
		/// parameter.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void D12d (Double param, out KC2D pointUV, out KC2D tangentVectUV);
		/// <summary>
		/// Load2 takes two Booleans instead of an edge pointer, and their meaning is decided
		/// natively.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void Load2 (Boolean First, Boolean U);
	}
    //***
    //*** Interface IKO_BRepOffsetAPI_ThruSections
    //***
	[Guid("9305087F-146E-4AAD-B9C7-1AC3F115409F")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IKO_BRepOffsetAPI_ThruSections
	{
		/// <summary>
		/// Init takes the isSolid and ruled flags and a Double tolerance. AddWire is called once
		/// per section, then Build runs the construction and Shape returns its result. Build itself
		/// returns nothing.
		/// </summary>
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void Init (Boolean isSolid, Boolean ruled, Double pres3d);
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void AddWire ([MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Wire wire);
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		void Build ();
		/// <summary>
		/// Returns the built shape as an interface pointer, which can then be passed to any method
		/// here that takes IKO_TopoDS_Shape.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Shape Shape ();
	}
    //***
    //*** Interface IKO_BRepPrimAPI_MakePrism
    //***
	[Guid("87811035-A3B8-4057-B3DF-DA5D3B8468DD")]
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IKO_BRepPrimAPI_MakePrism
	{
        /// M E T H O D S 
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Shape FromShape (
            [MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Shape S, ref DIVect v, Boolean Copy, Boolean canonize);
		/// <summary>
		/// Same as FromShape above, but with an extra Infinite flag before Copy and canonize. In
		/// both methods the vector goes by ref, so the caller passes a DIVect variable rather than
		/// a temporary.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImplAttribute (MethodImplOptions.InternalCall)]
		IKO_TopoDS_Shape FromShapeInf (
            [MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Shape S, ref DIVect dir, Boolean Infinite, Boolean Copy, Boolean canonize);
	}
} // namespace SydaNex
