/*
 * Declares the managed view of a COM builder object, with no managed logic: the runtime forwards
 * each call to the native object through its vtable. Shape and geometry objects go in and out as
 * interface pointers, and the structs are passed by reference. The methods fall into three groups
 * in this order. First come factories that return new vertex, edge, wire, face, shell, solid,
 * composite-solid, compound or generic shape interfaces. Next, Add and Remove take a container
 * shape and a member shape. Last, void Modify methods take an existing vertex, edge or face plus
 * new geometry. Declaration order is the binary contract, because each method is bound to the
 * vtable slot that matches its position.
 */
namespace SydaNex
{
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface
    /// and use the Guid as its interface ID when a COM object is cast to it; a wrong Guid makes
    /// that cast throw InvalidCastException. InterfaceIsIUnknown means the vtable begins with only
    /// the three IUnknown slots (0 to 2) and no IDispatch slots, so the first method below sits in
    /// slot 3. Method names play no part in binding, but inserting, deleting or reordering methods
    /// moves every later slot.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("0F2EFBD8-E0A3-4809-BE19-3580DE7D5DF7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IBRepBuilder_DG
    {
        
        /// <summary>
        /// Slot 3. None of these methods use PreserveSig, so a failing HRESULT from the native call
        /// surfaces as an exception rather than as a null or default return. A successful result
        /// comes back wrapped in a runtime callable wrapper for IBRepVertex_DG.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepVertex_DG CreateVertex();
        
        /// <summary>
        /// Slot 4. Position is a ref Point_DG, so the caller must pass a local, field or array
        /// element; C# rejects a property, a literal or a readonly field here. The numeric suffix
        /// only gives each variant its own name and slot, since every variant binds by position and
        /// not by overload resolution.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepVertex_DG CreateVertex1(ref Point_DG Position);
        
        /// <summary>
        /// Slot 5, the parameterless edge factory; the numbered CreateEdge variants that follow
        /// occupy slots 6 to 20 in suffix order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge();
        
        /// <summary>
        /// Slot 6. Takes two endpoints, both passed by reference, so two variables are needed. The
        /// same variable may be passed twice as far as C# is concerned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge1(ref Point_DG end0, ref Point_DG end1);
        
        /// <summary>
        /// Slot 7. The line is marshalled as an interface pointer; a managed object that does not
        /// implement ILine_DG as a COM interface cannot be passed through this parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILine_DG line);
        
        /// <summary>
        /// Slot 8. Takes the same line as CreateEdge2 plus two vertex interfaces, such as ones
        /// returned by CreateVertex or CreateVertex1, each marshalled as an interface pointer in
        /// parameter order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILine_DG line, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex1);
        
        /// <summary>
        /// Slot 9. Takes a circle interface in place of the line used by CreateEdge2; the parameter
        /// is named Circle with a capital, which has no effect on binding.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge4([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICircle_DG Circle);
        
        /// <summary>
        /// Slot 10. Takes the circle form of CreateEdge3: a circle followed by two vertex
        /// interfaces in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge5([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICircle_DG Circle, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex1);
        
        /// <summary>
        /// Slot 11. Takes a general ICurve_DG; this variant and CreateEdge7 and CreateEdge8 form
        /// the curve-based group in slots 11 to 13.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge6([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve_DG curve);
        
        /// <summary>
        /// Slot 12. Takes the curve form of CreateEdge3 and CreateEdge5: the curve first, then
        /// vertex0 and vertex1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge7([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve_DG curve, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex1);
        
        /// <summary>
        /// Slot 13. Takes a curve together with an IFrame_DG named Location instead of vertices;
        /// the same curve-and-frame pairing appears in CreateFace7 for surfaces and in ModifyEdge1
        /// and ModifyEdge4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge8([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve_DG curve, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG Location);
        
        /// <summary>
        /// Slot 14. Starts the group in slots 14 to 20 that takes a 2D curve named curveUV and an
        /// IUVSurface_DG. Each later variant in that group keeps these two leading parameters in
        /// this order and appends more.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge9([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve2d_DG curveUV, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUVSurface_DG surface);
        
        /// <summary>
        /// Slot 15. Adds a Range_DG passed by reference after the curve and surface, so the caller
        /// needs a Range_DG variable rather than a property or a constructor expression.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge10([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve2d_DG curveUV, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUVSurface_DG surface, ref Range_DG rangeCurveUVParam);
        
        /// <summary>
        /// Slot 16. Appends two endpoints passed by reference after the curve and surface, which
        /// mirrors the point pair in CreateEdge1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge11([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve2d_DG curveUV, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUVSurface_DG surface, ref Point_DG end0, ref Point_DG end1);
        
        /// <summary>
        /// Slot 17. Appends two vertex interfaces after the curve and surface. CreateEdge15 in slot
        /// 20 has exactly the same parameter list, so the two differ only by slot, and swapping
        /// their declarations would silently swap the native methods called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge12([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve2d_DG curveUV, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUVSurface_DG surface, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex1);
        
        /// <summary>
        /// Slot 18. Combines CreateEdge11 and CreateEdge10: two endpoints by reference, then the
        /// parameter range by reference, giving three ref struct arguments in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge13([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve2d_DG curveUV, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUVSurface_DG surface, ref Point_DG end0, ref Point_DG end1, ref Range_DG rangeCurveUVParam);
        
        /// <summary>
        /// Slot 19. Combines CreateEdge12 and CreateEdge10: two vertex interfaces followed by the
        /// parameter range passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge14([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve2d_DG curveUV, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUVSurface_DG surface, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex1, ref Range_DG rangeCurveUVParam);
        
        /// <summary>
        /// Slot 20. Has the same four parameters as CreateEdge12 (slot 17). Only its vtable
        /// position tells the runtime which native method to call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepEdge_DG CreateEdge15([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve2d_DG curveUV, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUVSurface_DG surface, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex1);
        
        /// <summary>
        /// Slot 21, the parameterless wire factory; the numbered CreateWire variants follow in
        /// slots 22 to 27.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepWire_DG CreateWire();
        
        /// <summary>
        /// Slot 22. Takes two points by reference, the same shape of input as CreateEdge1 but
        /// returning a wire interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepWire_DG CreateWire1(ref Point_DG end0, ref Point_DG end1);
        
        /// <summary>
        /// Slot 23. Takes three points by reference plus a closed flag. The bool is marshalled with
        /// the runtime's COM default for bool, a VARIANT_BOOL, so adding a MarshalAs to it would
        /// change the native signature the call expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepWire_DG CreateWire2(ref Point_DG point0, ref Point_DG point1, ref Point_DG point2, bool closed);
        
        /// <summary>
        /// Slot 24. Takes any number of points through an IPointArray_DG interface instead of
        /// separate ref structs, plus the same closed flag as CreateWire2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepWire_DG CreateWire3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPointArray_DG Points, bool closed);
        
        /// <summary>
        /// Slot 25. Takes the vertex-interface counterpart of CreateWire1: two vertices in
        /// parameter order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepWire_DG CreateWire4([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex1);
        
        /// <summary>
        /// Slot 26. Takes the vertex-interface counterpart of CreateWire2: three vertices and a
        /// closed flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepWire_DG CreateWire5([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex2, bool closed);
        
        /// <summary>
        /// Slot 27. Takes an IShapeArray_DG named vertices with a closed flag. The parameter is
        /// typed as a general shape array, so nothing in this declaration limits it to vertices.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepWire_DG CreateWire6([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IShapeArray_DG vertices, bool closed);
        
        /// <summary>
        /// Slot 28, the parameterless face factory; the numbered CreateFace variants occupy slots
        /// 29 to 41.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG CreateFace();
        
        /// <summary>
        /// Slot 29. Takes a plane. This variant and CreateFace2 to CreateFace5 each take a single
        /// surface of a specific kind, and CreateFace9 to CreateFace13 repeat the same five kinds
        /// in the same order with a wire and a flag added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG CreateFace1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPlane_DG plane);
        
        /// <summary>
        /// Slot 30. Takes a cylindrical surface interface as its only argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG CreateFace2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICylindricalSurface_DG Cylinder);
        
        /// <summary>
        /// Slot 31. Takes a cone interface as its only argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG CreateFace3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICone_DG cone);
        
        /// <summary>
        /// Slot 32. Takes a sphere interface as its only argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG CreateFace4([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISphere_DG Sphere);
        
        /// <summary>
        /// Slot 33. Takes a torus interface as its only argument and closes the single-surface
        /// group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG CreateFace5([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITorus_DG Torus);
        
        /// <summary>
        /// Slot 34. Takes the general IUVSurface_DG, the surface type also used by the curveUV edge
        /// variants and by ModifyFace and ModifyFace1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG CreateFace6([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUVSurface_DG surface);
        
        /// <summary>
        /// Slot 35. Takes a surface plus a Location frame, mirroring CreateEdge8 for curves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG CreateFace7([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUVSurface_DG surface, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG Location);
        
        /// <summary>
        /// Slot 36. Takes only a wire interface, such as one returned by the CreateWire methods,
        /// and no surface argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG CreateFace8([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepWire_DG wire);
        
        /// <summary>
        /// Slot 37. Takes a plane, a wire and a bool named Inside. The bool crosses as a
        /// VARIANT_BOOL like every other bool here, and it is the only argument that differs in
        /// kind from CreateFace1 besides the wire.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG CreateFace9([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPlane_DG plane, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepWire_DG wire, bool Inside);
        
        /// <summary>
        /// Slot 38. Takes the cylinder form of CreateFace9, with the same wire and Inside arguments
        /// following the surface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG CreateFace10([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICylindricalSurface_DG Cylinder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepWire_DG wire, bool Inside);
        
        /// <summary>
        /// Slot 39. Takes the cone form of CreateFace9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG CreateFace11([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICone_DG cone, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepWire_DG wire, bool Inside);
        
        /// <summary>
        /// Slot 40. Takes the sphere form of CreateFace9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG CreateFace12([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISphere_DG Sphere, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepWire_DG wire, bool Inside);
        
        /// <summary>
        /// Slot 41. Takes the torus form of CreateFace9, and closes the face factories.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepFace_DG CreateFace13([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ITorus_DG Torus, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepWire_DG wire, bool Inside);
        
        /// <summary>
        /// Slot 42. Starts four parameterless factories for higher-level shapes in slots 42 to 45,
        /// each returning its own interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepShell_DG CreateShell();
        
        /// <summary>
        /// Slot 43. Returns a solid interface and takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepSolid_DG CreateSolid();
        
        /// <summary>
        /// Slot 44. Returns a composite-solid interface and takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepCompositeSolid_DG CreateCompositeSolid();
        
        /// <summary>
        /// Slot 45. Returns a compound interface and takes no input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepCompound_DG CreateCompound();
        
        /// <summary>
        /// Slot 46. Selects the kind of shape through a ShapeType_DG passed by value and returns
        /// the common IBRepShape_DG interface. The caller must cast or query the result to reach a
        /// more specific interface, and an unsupported interface makes that cast throw
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IBRepShape_DG CreateShape(ShapeType_DG type);
        
        /// <summary>
        /// Slot 47. Takes the container first and the shape being added second, both as
        /// IBRepShape_DG, so any of the specific shape interfaces above can be passed where they
        /// derive from it. As a worked case, inserting one method above this line would move Add to
        /// slot 48, and calls to it would then run Remove's native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepShape_DG shapeTo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepShape_DG shapeBeingAdded);
        
        /// <summary>
        /// Slot 48. Uses the same argument order as Add: the shape to remove from comes first and
        /// the member second, so swapping the two arguments compiles without error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepShape_DG shapeFrom, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepShape_DG shapeToRemove);
        
        /// <summary>
        /// Slot 49. Passes the vertex's new position by reference and returns nothing. A failure
        /// therefore shows up only as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyVertex([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex, ref Point_DG Position);
        
        /// <summary>
        /// Slot 50. Takes a double Position, passed by value as an 8-byte value, together with an
        /// edge. Unlike ModifyVertex, no Point_DG is involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyVertex1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex, double Position, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepEdge_DG edge);
        
        /// <summary>
        /// Slot 51. Takes the ModifyVertex1 arguments plus a face, with the arguments in the order
        /// vertex, double, edge, face.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyVertex2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex, double Position, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepEdge_DG edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepFace_DG face);
        
        /// <summary>
        /// Slot 52. Takes the ModifyVertex1 arguments plus a UV surface and a Location frame,
        /// mirroring the surface-and-frame pairing in CreateFace7.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyVertex3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex, double Position, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepEdge_DG edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUVSurface_DG surface, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG Location);
        
        /// <summary>
        /// Slot 53. Passes uv by reference together with a face, and closes the vertex group, which
        /// spans slots 49 to 53.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyVertex4([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepVertex_DG vertex, ref DG2D uv, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepFace_DG face);
        
        /// <summary>
        /// Slot 54. Takes an edge and a replacement ICurve_DG, and starts the edge group in slots
        /// 54 to 58.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyEdge([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepEdge_DG edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve_DG curve);
        
        /// <summary>
        /// Slot 55. Takes the edge and curve of ModifyEdge plus a Location frame, matching the
        /// argument pattern of CreateEdge8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyEdge1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepEdge_DG edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve_DG curve, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG Location);
        
        /// <summary>
        /// Slot 56. Takes a 2D curve and a face instead of a 3D curve, so callers pair an
        /// ICurve2d_DG with the face it belongs to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyEdge2([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepEdge_DG edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve2d_DG curve, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepFace_DG face);
        
        /// <summary>
        /// Slot 57. Takes two 2D curves, curve1 and Curve2, then a face. Both curves share a type,
        /// so passing them in the wrong order compiles without error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyEdge3([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepEdge_DG edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve2d_DG curve1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve2d_DG Curve2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepFace_DG face);
        
        /// <summary>
        /// Slot 58. Takes a 2D curve with a UV surface and a Location frame instead of a face, and
        /// closes the edge group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyEdge4([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepEdge_DG edge, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ICurve2d_DG curve, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUVSurface_DG surface, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame_DG Location);
        
        /// <summary>
        /// Slot 59. Takes a face, a UV surface and a bool named naturalBounds, which crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyFace([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepFace_DG face, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUVSurface_DG surface, bool naturalBounds);
        
        /// <summary>
        /// Slot 60, the last slot. Takes the same face and surface as ModifyFace, but replaces the
        /// bool with two Range_DG values, rangeU then rangeV, both passed by reference. Because
        /// this is the final method, appending new methods after it leaves every existing slot
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyFace1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepFace_DG face, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IUVSurface_DG surface, ref Range_DG rangeU, ref Range_DG rangeV);
    }
}
