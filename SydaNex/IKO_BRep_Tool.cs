/*
 * Declares a COM interface, identified by its Guid, that the program calls to read data off
 * IKO_TopoDS_ shapes, faces, edges and vertices: geometry, triangulations, polygons, tolerances,
 * ranges, parameters and flags. Each call crosses into the native object; results come back as
 * return values or as out parameters that the callee fills. Frames (IFrame) and First/Last doubles
 * often come back alongside the main result. The numbered members (2, 3, 4) are separate methods,
 * each in its own vtable slot; they ask a similar question with a face, a surface-plus-frame pair,
 * a triangulation or an Index. Nothing is held on the managed side, so calls can be made in any
 * order.
 */
namespace SydaNex
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;

    /// <summary>
    /// Because the interface is ComImport and IUnknown-based, each member maps to a vtable slot in
    /// declaration order after the three IUnknown slots. Inserting, removing or reordering a member
    /// shifts every later slot, so calls would reach the wrong native method. The Guid is the
    /// interface id requested when a COM object is cast to this type. The cast throws
    /// InvalidCastException if the object does not answer that id. PreserveSig is not set, so a
    /// failing HRESULT surfaces as a COMException rather than as a returned value.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("9BE3DB32-443F-4E60-AFC0-A9AEAAEA9977"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IKO_BRep_Tool
    {
        /// <summary>
        /// This is the only member that takes the general IKO_TopoDS_Shape. The bool result
        /// marshals as VARIANT_BOOL, the COM interop default, as do the other bool returns here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClosed([In, MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Shape Shape);
        /// <summary>
        /// Nothing is returned directly: the surface and its IFrame both come back through out
        /// parameters, and either is null if the callee writes a null pointer. Surface2 below hands
        /// back the surface alone, as a return value, when no frame is wanted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void surface([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face, [MarshalAs(UnmanagedType.Interface), Out] out IKO_Geom_Surface surface, [MarshalAs(UnmanagedType.Interface), Out] out IFrame Location);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKO_Geom_Surface Surface2([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face);
        /// <summary>
        /// The triangulation is the return value and its frame an out parameter. Together they form
        /// the triangulation-plus-frame pair that PolygonOnTriangulation and IsClosed4 take as
        /// input.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKO_Poly_Triangulation Triangulation([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face, [MarshalAs(UnmanagedType.Interface), Out] out IFrame Location);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double tolerance([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool NaturalRestriction([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsGeometric([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge);
        /// <summary>
        /// Besides the returned curve, the callee writes three outs: the IFrame and the First and
        /// Last doubles. Curve2 below returns the same curve and doubles without the frame.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKO_Geom_Curve curve([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), Out] out IFrame Location, out double First, out double Last);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKO_Geom_Curve Curve2([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, out double First, out double Last);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKO_Poly_Polygon3D Polygon3D([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [Out, MarshalAs(UnmanagedType.Interface)] out IFrame Location);
        /// <summary>
        /// The edge's IKO_Geom2d_Curve is looked up against a face here. CurveOnSurface2 looks it
        /// up against an explicit surface and IFrame. CurveOnSurface3 selects it by Index and
        /// returns curve, surface and frame together through out parameters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKO_Geom2d_Curve CurveOnSurface([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face, out double First, out double Last);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKO_Geom2d_Curve CurveOnSurface2([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_Geom_Surface surface, [MarshalAs(UnmanagedType.Interface), In] IFrame Location, out double First, out double Last);
        /// <summary>
        /// The surface and frame handed out here form the surface-plus-frame pair taken by
        /// CurveOnSurface2, PolygonOnSurface2, IsClosed3, Range2, UVPoints and Parameter3, so they
        /// can be passed straight back in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CurveOnSurface3([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), Out] out IKO_Geom2d_Curve curve, [MarshalAs(UnmanagedType.Interface), Out] out IKO_Geom_Surface surface, [MarshalAs(UnmanagedType.Interface), Out] out IFrame Location, out double First, out double Last, [In] int Index);
        /// <summary>
        /// This group mirrors the CurveOnSurface group but yields IKO_Poly_Polygon2D. The lookup is
        /// keyed by a face here and by surface plus frame in PolygonOnSurface2. PolygonOnSurface3
        /// and PolygonOnSurface4 return polygon, surface and frame as outs; only PolygonOnSurface4
        /// takes an Index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKO_Poly_Polygon2D PolygonOnSurface([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKO_Poly_Polygon2D PolygonOnSurface2([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_Geom_Surface surface, [MarshalAs(UnmanagedType.Interface), In] IFrame Location);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PolygonOnSurface3([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), Out] out IKO_Poly_Polygon2D curve, [MarshalAs(UnmanagedType.Interface), Out] out IKO_Geom_Surface surface, [MarshalAs(UnmanagedType.Interface), Out] out IFrame Location);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PolygonOnSurface4([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), Out] out IKO_Poly_Polygon2D curve, [MarshalAs(UnmanagedType.Interface), Out] out IKO_Geom_Surface surface, [MarshalAs(UnmanagedType.Interface), Out] out IFrame Location, [In] int Index);
        /// <summary>
        /// The triangulation and frame go in as inputs here. PolygonOnTriangulation2 and
        /// PolygonOnTriangulation3 instead return the polygon, triangulation and frame as outs, and
        /// only PolygonOnTriangulation3 takes an Index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKO_Poly_PolygonOnTriangulation PolygonOnTriangulation([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_Poly_Triangulation triang, [MarshalAs(UnmanagedType.Interface), In] IFrame Location);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PolygonOnTriangulation2([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), Out] out IKO_Poly_PolygonOnTriangulation polyg, [MarshalAs(UnmanagedType.Interface), Out] out IKO_Poly_Triangulation triang, [MarshalAs(UnmanagedType.Interface), Out] out IFrame Location);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PolygonOnTriangulation3([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), Out] out IKO_Poly_PolygonOnTriangulation polyg, [MarshalAs(UnmanagedType.Interface), Out] out IKO_Poly_Triangulation triang, [MarshalAs(UnmanagedType.Interface), Out] out IFrame Location, [In] int Index);
        /// <summary>
        /// IsClosed2, IsClosed3 and IsClosed4 each test an edge, against a face, a
        /// surface-plus-frame pair or a triangulation-plus-frame pair. They are separate slots from
        /// IsClosed above, which takes a whole shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClosed2([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClosed3([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_Geom_Surface surface, [MarshalAs(UnmanagedType.Interface), In] IFrame Location);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClosed4([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_Poly_Triangulation Triangulation, [MarshalAs(UnmanagedType.Interface), In] IFrame Location);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Tolerance2([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SameParameter([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SameRange([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Degenerated([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge);
        /// <summary>
        /// The range comes back only through the First and Last outs. Range2 asks against a
        /// surface-plus-frame pair and Range3 against a face.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void range([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, out double First, out double Last);
        /// <summary>
        /// The surface and its frame must describe the same placement. The call receives them as
        /// two independent inputs, so passing a frame from a different lookup gives a range for a
        /// different placement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range2([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_Geom_Surface surface, [MarshalAs(UnmanagedType.Interface), In] IFrame Location, out double First, out double Last);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range3([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face, out double First, out double Last);
        /// <summary>
        /// First and Last are KC2D values written by the callee, not inputs. UVPoints2 takes a face
        /// in place of the surface-plus-frame pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UVPoints([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_Geom_Surface surface, [MarshalAs(UnmanagedType.Interface), In] IFrame Location, out KC2D First, out KC2D Last);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UVPoints2([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face, out KC2D First, out KC2D Last);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUVPoints([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_Geom_Surface surface, [MarshalAs(UnmanagedType.Interface), In] IFrame Location, out KC2D First, out KC2D Last);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetUVPoints2([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face, out KC2D First, out KC2D Last);
        /// <summary>
        /// Continuity returns a plain int, not the GeomAbs_ShapeKO type returned by
        /// IKO_Geom2d_Conic.Continuity. Any mapping between the two kinds is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasContinuity([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face1, [MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Continuity([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face1, [MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face2);
        /// <summary>
        /// Each surface is paired with its own frame by position: location1 goes with surface1 and
        /// location2 with Surface2. Swapping only the frames pairs each surface with the wrong
        /// placement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasContinuity2([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_Geom_Surface surface1, [MarshalAs(UnmanagedType.Interface), In] IKO_Geom_Surface Surface2, [MarshalAs(UnmanagedType.Interface), In] IFrame location1, [MarshalAs(UnmanagedType.Interface), In] IFrame location2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Continuity2([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_Geom_Surface surface1, [MarshalAs(UnmanagedType.Interface), In] IKO_Geom_Surface Surface2, [MarshalAs(UnmanagedType.Interface), In] IFrame location1, [MarshalAs(UnmanagedType.Interface), In] IFrame location2);
        /// <summary>
        /// This is the only continuity query that takes just the edge, with no faces or surfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasContinuity3([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge);
        /// <summary>
        /// The point is returned by value as a DIPoint rather than as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        DIPoint pnt([In, MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Vertex vertex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Tolerance3([In, MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Vertex vertex);
        /// <summary>
        /// Parameter, Parameter2 and Parameter3 each give a single double for a vertex on an edge.
        /// They use the edge alone, the edge plus a face, or the edge plus a surface-plus-frame
        /// pair. Parameters instead returns a KC2D for a vertex on a face.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Parameter([In, MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Vertex vertex, [In, MarshalAs(UnmanagedType.Interface)] IKO_TopoDS_Edge edge);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Parameter2([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Vertex vertex, [MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double Parameter3([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Vertex vertex, [MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Edge edge, [MarshalAs(UnmanagedType.Interface), In] IKO_Geom_Surface surface, [MarshalAs(UnmanagedType.Interface), In] IFrame Location);
        [MethodImpl(MethodImplOptions.InternalCall)]
        KC2D Parameters([MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Vertex vertex, [MarshalAs(UnmanagedType.Interface), In] IKO_TopoDS_Face face);
    }
}
