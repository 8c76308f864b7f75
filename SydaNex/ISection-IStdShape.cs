/*
 * Declares COM interfaces through which managed code calls native objects: a tree of sections that
 * hold children and items, style settings for line strips and point sets, two selection sets, an
 * indexed shape array, simplex and adjacency queries, a label manager, two sphere views, a timed
 * effect, and a factory that builds sections from primitive dimensions. Nothing here has a body:
 * each call goes through the runtime callable wrapper into the native object's vtable. Each
 * interface derives from IUnknown only, so the declared order of members fixes their vtable slots,
 * and adding, removing or reordering a member sends every later call to the wrong native function.
 * None of the members uses PreserveSig, so a failing HRESULT surfaces as an exception and the
 * declared return value is the native out value.
 */
namespace SydaNex
{
    /// <summary>
    /// Section node: GetChild and GetParent both return ISection, so callers can walk down with
    /// GetChildCount and GetChild and back up with GetParent, while items form a separate indexed
    /// list reached through GetItemCount and GetItem. Casting a COM object to this interface makes
    /// the runtime call QueryInterface with this Guid. If the native object does not answer to it,
    /// the cast throws InvalidCastException, so the Guid must match the native interface exactly.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("A66D0B80-9A5A-4FCE-835F-F3E0619DE947")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISection
    {
        /// <summary>
        /// The BSTR result is copied into a managed string and the native BSTR is freed by the
        /// marshaller, so the caller has nothing to release. A null BSTR arrives as null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetSectionType();
        /// <summary>
        /// Comes back as a BSTR, while SetName sends a narrow string. A name written and read back
        /// therefore crosses two different string conversions.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetName();
        /// <summary>
        /// LPStr makes the marshaller build a temporary null-terminated ANSI copy for the call.
        /// Characters that the current ANSI code page cannot hold do not pass through unchanged, so
        /// GetName may then return a different name than the one given here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetName([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPStr)] string szName);
        /// <summary>
        /// Read side of SetGeomResolution. The int is passed through with no range check on the
        /// managed side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetGeomResolution();
        /// <summary>
        /// The managed side does no validation here. What counts as an acceptable value is decided
        /// entirely by the native implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGeomResolution(int nMinSimplexPerDim);
        /// <summary>
        /// Read this first, then pass indexes to GetChild. If the native side rejects an index by
        /// returning a failing HRESULT, the wrapper turns it into an exception rather than
        /// returning null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetChildCount();
        /// <summary>
        /// Returns the same interface type as its owner, which lets enumeration recurse into
        /// children to any depth. A null native pointer is returned as null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ISection GetChild(int Index);
        /// <summary>
        /// Only the on/off flag of this one section. ISection2.Show also takes scope arguments for
        /// children.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetVisibleFlag();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVisible(bool bVisible);
        /// <summary>
        /// Gives the upward link, so code can climb the same tree that GetChild descends.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ISection GetParent();
        /// <summary>
        /// Counts items, not children. GetItem returns IItem rather than ISection, so items cannot
        /// be walked further with the tree members of this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetItemCount();
        /// <summary>
        /// Index is passed as a plain int. The same exception-on-failing-HRESULT rule as GetChild
        /// applies.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.IItem GetItem(int Index);
    }
    /// <summary>
    /// Second interface with its own Guid. It is obtained by casting a section's wrapper, which
    /// triggers a new QueryInterface; a native object that lacks it makes the cast throw. Its slot
    /// order is independent of ISection.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("6648CD85-98E6-41D2-B898-018098488C31")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISection2
    {
        /// <summary>
        /// A separate flag from ISection.GetVisibleFlag, read and written through different calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFrameVisibleFlag();
        /// <summary>
        /// Setter for the flag read by GetFrameVisibleFlag. It does not change the section's own
        /// visible flag through any shown member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFrameVisible(bool bVisible);
        /// <summary>
        /// All three arguments are bool, so the compiler cannot catch them being passed in the
        /// wrong order. The first gives the state, and includeChildren and childrenOnly choose the
        /// scope. ISmartLabelManager_KC.CreateObjectLabelAutomatic uses the same pair of scope
        /// flags.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show(bool Show, bool includeChildren, bool childrenOnly);
        /// <summary>
        /// Components go in red, green, blue order as floats. Nothing here checks their range, and
        /// no getter is declared on this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetColor(float fRed, float fGreen, float fBlue);
        /// <summary>
        /// Detach and RemoveAll take no arguments. They report failure only through the HRESULT,
        /// which surfaces as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Detach();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        /// <summary>
        /// Takes an IItem, the type that ISection.GetItem returns, not an ISection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveChild([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IItem item);
        /// <summary>
        /// A managed argument goes to native code as an interface pointer. A COM object is
        /// unwrapped to its native pointer, and a managed implementation of IFrame is wrapped for
        /// COM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Relocate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IFrame newLocationOrientation);
        /// <summary>
        /// filePath is a ref to a single sbyte, so native code receives that byte's address, not a
        /// marshalled string. The outcome is written back into the success flag, so the caller
        /// checks that flag as well as catching exceptions from a failing HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAs(ref sbyte filePath, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IDictionary_KC options, ref bool success);
    }
    /// <summary>
    /// Drawing style for a line strip. GetLineWidth returns its value directly, while the stipple
    /// getters write theirs into a ref int. Because the arguments are ref, C# requires the caller's
    /// variable to be assigned before the call.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("D87DDAC1-6E93-45A0-AF51-073CEBD7C857")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISectionLineStrip
    {
        /// <summary>
        /// Returns an IArray2 wrapper. A null native pointer arrives as null.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.IArray2 GetIndex();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetLineWidth();
        /// <summary>
        /// Setter for GetLineWidth despite having no Set prefix. Only its slot position, not its
        /// name, decides which native function runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LineWidth(int width);
        /// <summary>
        /// The flag comes back through the ref argument, and SetStippleFlag takes it by value. Both
        /// use an int rather than bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetStippleFlag(ref int stipple);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStippleFlag(int stipple);
        /// <summary>
        /// Uses the same ref-out pattern as GetStippleFlag. Pattern and factor are separate values
        /// with their own getter and setter pairs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetStipplePattern(ref int pattern);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStipplePattern(int pattern);
        /// <summary>
        /// Read side of SetStippleFactor. The result comes back in the ref argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetStippleFactor(ref int factor);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStippleFactor(int factor);
    }
    /// <summary>
    /// Point set data and display settings. Point coordinates and colours each come back as
    /// IMatrixData, and GetPointCount gives the count directly.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("7FF6A85F-0E18-44BB-8762-22D137EAA9A3")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISectionPointSet
    {
        /// <summary>
        /// Returns a wrapper for the native matrix object rather than a copied managed array.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.IMatrixData GetPoints();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPointSize();
        /// <summary>
        /// Write-only property: its value is read back through GetPointSize. Its setter takes the
        /// vtable slot between GetPointSize and GetColorPerVertex, so the property must stay in
        /// that position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610678274)]
        int PointSize
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Read side of the ColorPerVertex setter declared next.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetColorPerVertex();
        /// <summary>
        /// Write-only like PointSize. Its setter's slot lies between GetColorPerVertex and
        /// GetColors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610678276)]
        bool ColorPerVertex
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// This member lists its attributes in a different order from the others, which has no
        /// effect on marshalling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::SydaNex.IMatrixData GetColors();
        /// <summary>
        /// Declared last, so its slot follows GetColors.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPointCount();
    }
    /// <summary>
    /// FOleAutomation only marks the interface as Automation-compatible in type information. It
    /// does not change its IUnknown vtable layout or how calls are made.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("40FE8B8C-12BF-4F4B-AC71-F8DA647F0107")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISelection_DG
    {
        /// <summary>
        /// Unlike ISelection_KC.GetSelectedItems, this returns a new array wrapper rather than
        /// filling one the caller passes in.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.IArray_DG GetSelectedItems();
        /// <summary>
        /// The bool chooses whether the item is added to or dropped from the selection. One call
        /// handles both directions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelected([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IObject_DG item, bool selected);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearSelection();
    }
    /// <summary>
    /// Selection set that writes its results into a caller-supplied array and adds CloseContext.
    /// Its members occupy different slots from ISelection_DG, so the two are not interchangeable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("AB539D40-109D-4EEB-8E20-97BE254A5B66")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISelection_KC
    {
        /// <summary>
        /// The result is written into the given IArray rather than returned, so the caller must
        /// create the array first. Passing null hands native code a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSelectedItems([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IArray items);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSelected([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IObject_KC item, bool selected);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearSelection();
        /// <summary>
        /// A separate call with no arguments, placed after ClearSelection in the slot order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseContext();
    }
    /// <summary>
    /// Indexed collection of IBRepShape_DG. Find and RemoveShape report their results through ref
    /// parameters rather than return values, so the caller reads those variables after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("998B321C-E52D-49FF-9D71-36C3FF3F03C0")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IShapeArray_DG
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();
        /// <summary>
        /// Index is a plain int passed through. An index the native side rejects with a failing
        /// HRESULT throws.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.IBRepShape_DG GetAt(int Index);
        /// <summary>
        /// Replaces the entry at Index, while InsertAt adds one and Add appends. All three pass the
        /// shape as an interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAt(int Index, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IBRepShape_DG Shape);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IBRepShape_DG Shape);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InsertAt(int indexAt, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IBRepShape_DG Shape);
        /// <summary>
        /// Index is ref, so the caller must assign it before the call. The position found is
        /// written back into the same variable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Find([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IBRepShape_DG Shape, ref int Index);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
        /// <summary>
        /// The flag passed by ref receives the outcome. RemoveAt removes by position, whereas this
        /// removes by identity of the shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveShape([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IBRepShape_DG Shape, ref bool success);
    }
    /// <summary>
    /// Single simplex of a mesh. Vertices are read by index, and normals come either from
    /// GetFacetNormal for the whole simplex or from GetNormal per index. GetNormalIndex and
    /// SetNormalIndex map a position to a normal slot.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("1DAE41AF-8AAC-4AD9-9B3C-E34BD795C71A")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimplex
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVertexCount();
        /// <summary>
        /// Returns an int for the given index, not coordinates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVertexPosition(int Index);
        /// <summary>
        /// The out parameters need no initial value. All three components are written back in x, y,
        /// z order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFacetNormal(out double Vx, out double Vy, out double vz);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetNormal(int Index, out double Vx, out double Vy, out double vz);
        /// <summary>
        /// Paired with SetNormalIndex, which takes the position and the new normal index in that
        /// order. Swapping the two ints compiles silently.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNormalIndex(int Index);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNormalIndex(int Index, int Normal);
    }
    /// <summary>
    /// Adjacency view: GetAdjacentSimplex returns the same interface, so code can step from simplex
    /// to simplex across sides. A null native pointer arrives as null.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("FADE8D9C-6F7E-4151-9811-CB7E49F2A2C4")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISimplexEx_KC
    {
        /// <summary>
        /// side is a plain int passed through. The same value is used with GetAdjacentSimplex to
        /// pair an edge with the neighbour across it.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.IEdge_KC GetEdge(int side);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ISimplexEx_KC GetAdjacentSimplex(int side);
        /// <summary>
        /// Carries no side argument: the answer is for the whole simplex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsInteriorSimplex();
    }
    /// <summary>
    /// Manages labels: creates them automatically or one at a time under a parent section, exposes
    /// a creation template and extended properties, and holds two settings, the string source and
    /// the text-to-rectangle margin.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("1FC92998-8F8E-4B71-AEAA-B315C515769E")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISmartLabelManager_KC
    {
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ILabel3D_KC GetLabel(int Index);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateLabelsAutomatic();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateObjectLabelAutomatic([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.ISection @object, bool includeChildren, bool childrenOnly);
        /// <summary>
        /// The enum crosses the boundary as its underlying integer value. GetStringSource returns
        /// the same type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStringSource(global::SydaNex.EStringSource type);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.EStringSource GetStringSource();
        /// <summary>
        /// Takes a float ratio, and its getter returns a float. Nothing here checks its range.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTextToRectangleMargin(float textHeightToMarginRatio);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        float GetTextToRectangleMargin();
        /// <summary>
        /// The new label is attached under the given section and returned as a fresh wrapper.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ILabel3D_KC AddNewLabel([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.ISection parent);
        /// <summary>
        /// Returns the template as a wrapper rather than a copy, as it arrives as an interface
        /// pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ILabel3D_KC GetLabelCreationTemplate();
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.IKCContext GetExtendedProperties();
    }
    /// <summary>
    /// Sphere described by a frame and a radius. Init sets both in one call, SetLocation and
    /// SetRadius change them one at a time, and GetArea and GetVolume return doubles with no
    /// computation on the managed side.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("4CC0EFE3-5BAE-4744-A3A5-6A05DA4894B1")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface ISphere_DG
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetRadius();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRadius(double radius);
        /// <summary>
        /// The location is an IFrame_DG wrapper, not a set of coordinates as in ISphere_KC.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.IFrame_DG GetLocation();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocation([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IFrame_DG frame);
        /// <summary>
        /// Takes frame and radius together. The separate setters reach the same values through two
        /// calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IFrame_DG frame, double radius);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetArea();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetVolume();
    }
    /// <summary>
    /// Second sphere view using plain doubles instead of frame objects. Its getters write into ref
    /// arguments, so C# requires the caller's variables to be assigned first.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("1506004C-5A36-48FB-AC60-DB69D16AEF1E")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISphere_KC
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetRadius(ref double R);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRadius(double R);
        /// <summary>
        /// The three coordinates come back through ref in x, y, z order. SetLocation takes them by
        /// value in the same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLocation(ref double x, ref double y, ref double z);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocation(double x, double y, double z);
    }
    /// <summary>
    /// Takes a section and a view in Setup, then Begin and end each take a duration in milliseconds
    /// as an int.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("DE086363-95FB-415C-A64A-7E9859EDE460")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface ISpinEffect_KC
    {
        /// <summary>
        /// The second parameter has the same name as its type, IView. Inside the signature the type
        /// is fully qualified, so the name does not clash.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Setup([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.ISection objectSpan, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SydaNex.IView IView);
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Begin(int durationMilliSeconds);
        /// <summary>
        /// The lowercase name only affects C# callers. Dispatch goes by slot position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void end(int durationMilliSeconds);
    }
    /// <summary>
    /// Factory: each member builds a primitive from its arguments and returns it as an ISection
    /// wrapper, which can then be placed in the section tree. The last two members read and set an
    /// int technology value.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("B43E05CD-8C3F-4D11-B75A-217522CBE50B")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IStdShape
    {
        /// <summary>
        /// Takes base radius, top radius and height in that order. All are doubles, so a swapped
        /// order compiles silently.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ISection Cylinder(double baseRadius, double topRadius, double height);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ISection Disk(double innerRadius, double outerRadius);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ISection Sphere(double radius);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ISection Box(double width, double height, double Length);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ISection Torus(double radius, double radiusTube);
        /// <summary>
        /// Points are passed by ref, so native code receives the address of each caller's DIPoint
        /// struct rather than a copy made for the call.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ISection Triangle(ref global::SydaNex.DIPoint pt0, ref global::SydaNex.DIPoint pt1, ref global::SydaNex.DIPoint pt2);
        /// <summary>
        /// The signature fixes exactly four points. There is no count or array parameter.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ISection Polygon(ref global::SydaNex.DIPoint pt0, ref global::SydaNex.DIPoint pt1, ref global::SydaNex.DIPoint pt2, ref global::SydaNex.DIPoint pt3);
        /// <summary>
        /// The lowercase name only affects C# callers. Like Triangle, it takes its points by ref.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ISection line(ref global::SydaNex.DIPoint pt0, ref global::SydaNex.DIPoint pt1);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ISection Circle(double radius);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ISection Rectangle(double width, double height);
        /// <summary>
        /// origin and direction go by ref as structs. The bool ray is the only argument that
        /// selects between two kinds of result.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ISection LineInf(ref global::SydaNex.DIPoint origin, ref global::SydaNex.DIVect direction, bool ray);
        /// <summary>
        /// A and B are passed through as doubles. Their order matters, and nothing here checks
        /// their sign.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::SydaNex.ISection Ellipse(double A, double B);
        /// <summary>
        /// Returned as a bare int with no enum, so callers must compare it against raw values.
        /// SetModellingTechnology takes the same int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetModellingTechnology();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetModellingTechnology(int technology);
    }
}
