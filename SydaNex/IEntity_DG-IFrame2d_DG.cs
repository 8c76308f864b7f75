/*
 * Declares managed COM interop views of natively implemented objects, so .NET code reaches them
 * through interface pointers and never through a managed class body. Every interface here is
 * ComImport and dual, so each declared method maps, in declaration order, to a vtable slot after
 * the seven IUnknown and IDispatch slots, and all state lives in the native object behind the
 * pointer. IEntity_DG and IEntityArray_DG pass each other as arguments and results, and the frame
 * interfaces move coordinates through out, ref and by-value structs. Strings go out as ANSI and
 * mostly come back as BSTR, and a failing HRESULT from any call surfaces as a managed exception.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with a GUID means the runtime never constructs this type; a cast from a COM object
    /// to it becomes a QueryInterface for this GUID, so changing the GUID makes every such cast
    /// throw InvalidCastException. FOleAutomation flags the interface as using only
    /// Automation-compatible types in its type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("9D12AAAE-48C2-454D-9B05-DD987D68D87D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEntity_DG
    {
        
        /// <summary>
        /// GetName is the first declared method, so it sits at vtable slot 7 (slots 0–2 are
        /// IUnknown, 3–6 are IDispatch) and SetName at slot 8. Inserting, removing or reordering
        /// any method shifts every later slot and sends calls to the wrong native function.
        /// PreserveSig is not set, so the native HRESULT is checked and a failure is thrown; the
        /// BSTR retval is copied into a managed string and then freed by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetName();
        
        /// <summary>
        /// LPStr sends a null-terminated ANSI copy, so characters outside the current ANSI code
        /// page are replaced before the native side sees them. A name read back through GetName
        /// arrives as a UTF-16 BSTR and can therefore differ from the string passed here. A null
        /// string goes through as a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetGeometryType();
        
        /// <summary>
        /// The type string is ANSI-marshaled like SetName, and the result comes back as an
        /// interface pointer wrapped for managed use; a null native pointer comes back as null, so
        /// callers must check it before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeometry_DG SetGeometryType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string type);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IGeometry_DG GetGeometry();
        
        /// <summary>
        /// The argument crosses as an IGeometry_DG interface pointer; passing null sends a null
        /// pointer, and whether that is accepted is decided natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachGeometry([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry_DG geometry);
        
        /// <summary>
        /// The result is typed IFrame_DG, which is neither IFrame nor IFrame2d_DG declared below;
        /// reaching either of those needs a cast, which becomes a QueryInterface and throws
        /// InvalidCastException if the object does not support it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IFrame_DG GetLocation();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IAppearance_DG GetAppearance();

        /// <summary>
        /// The three components are 32-bit floats passed by value; nothing on the managed side
        /// limits their range, so any clamping or rejection happens natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetColor(float red, float green, float blue);
        
        /// <summary>
        /// In a COM interop signature bool marshals as VARIANT_BOOL, where false is 0 and true is
        /// -1; the retval is converted back, so any nonzero native value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsVisible();
        
        /// <summary>
        /// true is sent as VARIANT_TRUE (-1) and false as 0, matching how IsVisible converts its
        /// result back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVisible(bool visible);
        
        /// <summary>
        /// Marshals the same way as IsVisible, with the flag read from a separate native call and
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsTransient();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTransient(bool transient);
        
        /// <summary>
        /// Each call crosses into native code, so a loop that re-tests GetChildCount on every pass
        /// makes one extra native call per iteration and re-reads the count after any AddChild or
        /// RemoveAt made in between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetChildCount();
        
        /// <summary>
        /// Index travels as a 32-bit int with no managed bounds check; an index the native side
        /// rejects raises an exception only if it returns a failing HRESULT, and otherwise the
        /// result may be null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEntity_DG GetChildAt(int Index);
        
        /// <summary>
        /// The path is converted from UTF-16 to ANSI on the way in, so a path string obtained from
        /// GetEntityPath as a BSTR reaches this call unchanged only if all its characters exist in
        /// the ANSI code page.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEntity_DG GetEntity([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string path);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEntity_DG GetLastChild();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddChild([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEntity_DG entity);
        
        /// <summary>
        /// Unlike AddChild, which takes one entity, this takes a whole IEntityArray_DG plus a
        /// position passed by value as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEntityArray_DG entities, int insertAtOrNegative);
        
        /// <summary>
        /// Takes no arguments and returns a new interface pointer; AddNewChild2 below differs only
        /// by an ANSI-marshaled type string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEntity_DG AddNewChild();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEntity_DG AddNewChild2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string type);
        
        /// <summary>
        /// The shape crosses as an IBRepShape_DG pointer and an IEntity_DG pointer comes back, so
        /// the result is a different interface from the argument and needs a null check like any
        /// other returned pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEntity_DG AddChildBRepShape([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IBRepShape_DG Shape);
        
        /// <summary>
        /// ShapeType_DG marshals as its underlying integer, so a value cast from an int that
        /// matches no enum member still reaches the native side unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEntity_DG AddNewChildBRepShape(ShapeType_DG type);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEntity_DG AddNewChildBRepSolid();
        
        /// <summary>
        /// The bool marshals as VARIANT_BOOL; the result is an IEntityArray_DG pointer that is read
        /// with GetCount and GetAt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEntityArray_DG GetChildArray(bool includeDescendents);
        
        /// <summary>
        /// Combines an ANSI path, as in GetEntity, with the same descendant flag as GetChildArray,
        /// and returns an array rather than a single entity.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEntityArray_DG GetEntities([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string path, bool includeDescendents);
        
        /// <summary>
        /// Takes an interface and returns a BSTR, the reverse of GetEntity, which takes an ANSI
        /// string and returns an interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetEntityPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEntity_DG entity);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        
        /// <summary>
        /// Reports its outcome as a bool retval converted from VARIANT_BOOL, while
        /// IEntityArray_DG.RemoveEntity returns it through a ref argument instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveEntity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEntity_DG entity);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEntities([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEntityArray_DG entities);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll(bool includingDescendantsFromParents);
        
        /// <summary>
        /// Returns a plain int; what value signals "not found" is decided natively and cannot be
        /// seen from this signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Find([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEntity_DG entity);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IMapUnkn_DG BuildChildToParentMap();
        
        /// <summary>
        /// Box_DG comes back by value through the hidden retval pointer, so the caller holds its
        /// own copy and changing its fields does not affect the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Box_DG GetBoundingBox(bool includeDescendants);
        
        /// <summary>
        /// ANSI marshaling of filePath means a path with characters outside the ANSI code page
        /// reaches the native side altered, so it can name a different or nonexistent file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string filePath, bool includeChildren);
        
        /// <summary>
        /// Copy takes a source and returns nothing, while Clone takes nothing and returns a new
        /// pointer; the wrapper around that pointer holds its own COM reference until it is
        /// finalized or passed to Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEntity_DG entity);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEntity_DG Clone();
    }
    
    /// <summary>
    /// A separate GUID gives this interface its own identity, so an object must answer
    /// QueryInterface for it independently of IEntity_DG; its first method, GetCount, is again
    /// vtable slot 7.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("C2F72036-D71F-45C2-9F3D-2259F3032328")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEntityArray_DG
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
        
        /// <summary>
        /// Index is an unchecked 32-bit int, as in IEntity_DG.GetChildAt, and a null native pointer
        /// comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEntity_DG GetAt(int Index);
        
        /// <summary>
        /// Index and entity are passed by value as an int and an interface pointer; nothing
        /// returns, so the effect can only be seen through later GetAt or GetCount calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAt(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEntity_DG entity);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEntity_DG entity);
        
        /// <summary>
        /// Like IEntity_DG.AddNewChild, it takes nothing and hands back a new interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEntity_DG AddNew();
        
        /// <summary>
        /// The parameter order is index first, then entity, the reverse of IEntity_DG.Add, which
        /// takes the array first and the position second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertAt(int indexAt, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEntity_DG entity);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Find([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEntity_DG entity);
        
        /// <summary>
        /// The bool marshals as VARIANT_BOOL and the result is a fresh IEntityArray_DG pointer,
        /// distinct from this one unless the native side returns the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEntityArray_DG GetFlatDescendantArray(bool includeThis);
        
        /// <summary>
        /// The query is an IDictionary_DG interface pointer, so any filter keys or values are read
        /// natively through that object and not from managed data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEntityArray_DG ListDescendants([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDictionary_DG query);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll(bool includingDescendantsFromParents);
        
        /// <summary>
        /// Takes an IDictionary_DG like ListDescendants but returns nothing, so its effect is seen
        /// only through later calls on this array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IDictionary_DG filter);
        
        /// <summary>
        /// success is passed by reference, so C# requires it to be definitely assigned before the
        /// call, and the native side writes the outcome back into that same variable;
        /// searchDescendants marshals as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEntity([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEntity_DG entity, bool searchDescendants, ref bool success);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveEntities([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IEntityArray_DG entities);
    }
    
    /// <summary>
    /// This interface has no TypeLibType attribute, unlike the _DG interfaces, but it is dual and
    /// ComImport, so the same slot-order rule applies from AddObject at slot 7 onward.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DEADE2C0-18BF-4589-BAA9-805EBC715285")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IEuclideanShortestPath_KC
    {
        
        /// <summary>
        /// AddObject takes one ISection pointer, while AddAllObjects takes an IModel pointer; both
        /// return nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddObject([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ISection obj);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddAllObjects([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IModel objects);
        
        /// <summary>
        /// The count is a 32-bit int passed by value, and GetInputPointCount reads it back through
        /// a separate native call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetInputPointCount(int Points);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetInputPointCount();
        
        /// <summary>
        /// Points are addressed one x, y, z triple at a time by index i, passed as a plain int with
        /// no managed bounds check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetInputPoint(int i, double x, double y, double z);
        
        /// <summary>
        /// out doubles need no initialization by the caller; the marshaler copies back the three
        /// values the native side writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetInputPoint(int i, out double x, out double y, out double z);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddInputPoint(double x, double y, double z);
        
        /// <summary>
        /// The points come back as an IArray3D interface rather than as coordinates, so reading
        /// them means further calls on that object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IArray3D GetInputPointArray();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICurve GetInputPath();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MakeInputValid();
        
        /// <summary>
        /// Calculate returns nothing, so any result must be read through another call on the same
        /// object, and a failure appears as an exception from this call; checkValidInput marshals
        /// as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Calculate(bool checkValidInput);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICurve GetOutputPath();
        
        /// <summary>
        /// pathOnly marshals as VARIANT_BOOL; the call returns nothing, so its effect shows only
        /// through later getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset(bool pathOnly);
        
        /// <summary>
        /// Precision is a double exchanged by value in both directions, and nothing on the managed
        /// side limits its range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetPrecision();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPrecision(double precision);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISurfacePointArrayKC GetOutputPath2();
        
        /// <summary>
        /// Both points are passed by reference, so C# needs assignable variables (not properties or
        /// readonly fields) and the native side may write into them; unlike Calculate, this returns
        /// its result directly as an ISurfacePointArrayKC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISurfacePointArrayKC Calculate2(ref DIPoint from, ref DIPoint to);
        
        /// <summary>
        /// Returns the same interface type as Calculate2 and GetOutputPath2, but takes no
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISurfacePointArrayKC CalculatePerSegment();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IArray GetObjects();
        
        /// <summary>
        /// Returns a new IEuclideanShortestPath_KC pointer, and calls through it go to a different
        /// native object than this one unless the native side returns the same object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IEuclideanShortestPath_KC CloneNoPaths();
    }
    
    /// <summary>
    /// IFrame2 declares Translate and Rotate with the same names as IFrame, but they are separate
    /// vtable entries on a separate interface. IFrame2.Rotate takes four doubles, while
    /// IFrame.Rotate takes the same seven as IFrame2.RotateEx.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4EBFBEF0-E222-4B74-BE72-26A148BD8190")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IFrame2
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate(double Vx, double Vy, double vz);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(double dAng, double vxDirAxis, double vyDirAxis, double vzDirAxis);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateEx(double dAng, double XAxis, double YAxis, double ZAxis, double vxDirAxis, double vyDirAxis, double vzDirAxis);
        
        /// <summary>
        /// Copy takes an IFrame pointer, not an IFrame2, so the source must support IFrame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame frame);
        
        /// <summary>
        /// Only one DIVect is passed, by reference, next to two axis ints, whereas IFrame.SetAxes
        /// takes two vectors and an orientation flag; the native side may write into the caller's
        /// Axis.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetupAxes(int nAxis0, ref DIVect Axis, int nAxis1);
    }
    
    /// <summary>
    /// Exposes text through BSTR returns and a count as an int, with no setters, so entries can
    /// only be read here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4604C8C2-B63A-4B71-8800-E42D40E550E5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IError_KC
    {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetError();
        
        /// <summary>
        /// errorNo is a plain int with no managed bounds check; GetCount is the only count this
        /// interface offers for choosing it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetErrorEx(int errorNo);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
    }
    
    /// <summary>
    /// Declares IDataContext as its base; the four methods below are the members declared here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7588C295-C914-4B4B-8D28-8A095D25E17F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IFormatVersionDataContext : IDataContext
    {
        
        /// <summary>
        /// SetVerbose and SetNoWarnings each marshal their bool as VARIANT_BOOL and return nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVerbose(bool verbose);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNoWarnings(bool noWarnings);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSaveFormatVersion(int version);
        
        /// <summary>
        /// The version comes back through a ref int instead of a return value, so the caller's
        /// variable must be initialized first, its value is also sent in, and it is overwritten by
        /// whatever the native side writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSaveFormatVersion(ref int version);
    }
    
    /// <summary>
    /// IFrame declares I3DObject as its base and, unlike IFrame2d_DG, works with separate double
    /// components instead of DG2D structs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("862940CE-1F49-4F79-A82B-B532A80F864B")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IFrame : I3DObject
    {
        
        /// <summary>
        /// Three out doubles carry the origin back; SetOrigin sends the same three by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetOrigin(out double x, out double y, out double z);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin(double x, double y, double z);
        
        /// <summary>
        /// nAxis is a plain int passed by value, and the three components come back as out doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAxis(int nAxis, out double x, out double y, out double z);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate(double Vx, double Vy, double vz);
        
        /// <summary>
        /// All seven doubles are passed by value in the order shown, the same layout as
        /// IFrame2.RotateEx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(double dAng, double XAxis, double YAxis, double ZAxis, double vxDirAxis, double vyDirAxis, double vzDirAxis);
        
        /// <summary>
        /// Takes an angle and an int axis selector instead of explicit direction components.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RotateStd(double dAng, int nAxis);
        
        /// <summary>
        /// Both DIVect structs go by reference, so each must be a variable, and the native side may
        /// write into them; bOrientation marshals as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAxes(int nAxis0, ref DIVect axis0, int nAxis1, ref DIVect axis1, bool bOrientation);
        
        /// <summary>
        /// Reset and ResetOrientation take no arguments and return nothing, so their effect shows
        /// only through later getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetOrientation();
    }
    
    /// <summary>
    /// FOleAutomation and a GUID give IFrame2d_DG its own identity; its Init is vtable slot 7, and
    /// every method below follows in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B49F519D-B6E9-4742-8B4D-29BA767E48DC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IFrame2d_DG
    {
        
        /// <summary>
        /// Both DG2D structs go by reference, so they must be variables, and the native side may
        /// write into either of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init(ref DG2D origin, ref DG2D directionX);
        
        /// <summary>
        /// DG2D comes back by value, so the caller holds a copy; SetOrigin is needed to change the
        /// native origin.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DG2D GetOrigin();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin(ref DG2D origin);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DG2D GetXDirection();
        
        /// <summary>
        /// SetXDirection and SetYDirection each take a DG2D by reference, so the argument must be a
        /// variable, and the native side may change it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXDirection(ref DG2D direction);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DG2D GetYDirection();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetYDirection(ref DG2D direction);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetOrientation();
        
        /// <summary>
        /// Takes another IFrame2d_DG pointer as the source; Copy on IFrame2 takes an IFrame
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Copy([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame2d_DG frame);
        
        /// <summary>
        /// With a void return and a ref argument, the only way a result reaches the caller is by
        /// the native side overwriting point2d, so keep a copy if the original value is still
        /// needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocal(ref DG2D point2d);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobal(ref DG2D point2d);
        
        /// <summary>
        /// Same in-place ref pattern as ToLocal and ToGlobal, applied through separate vtable
        /// entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalVector(ref DG2D vect2d);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalVector(ref DG2D vect2d);
        
        /// <summary>
        /// With no return value and no ref argument, nothing reaches the caller except through the
        /// ILine2d_DG object or this frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalLine([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILine2d_DG ray);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalLine([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILine2d_DG ray);
        
        /// <summary>
        /// The frame argument is an interface pointer, so, as with the line methods, any change can
        /// only be seen through that object or this one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToLocalFrame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame2d_DG frame);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToGlobalFrame([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IFrame2d_DG frame);
        
        /// <summary>
        /// Takes nothing and returns nothing, so its effect can only be seen through later calls on
        /// this frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invert();
    }
}
