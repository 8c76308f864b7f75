namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <IMenu_KC Interface>
    /// Interface for creating and editing menus
    /// </IMenu_KC>
    /// </summary>
    [ComImport, Guid("EBB150BB-CE3C-40A2-B256-4B0C4A939000"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMenu_KC
    {
        /// <summary>
        /// <Enable Method (MenuItem)>
        /// Enables or disables a menu item
        /// </Enable Method (MenuItem)>
        /// </summary>
        /// <param name='Item'>
        /// Item position starting at 0
        /// </param>
        /// <param name='Enable'>
        /// Enable or disable menu item
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Enable(int item, bool Enable);
        
        /// <summary>
        /// <GetItemCount Method>
        /// Returns the menu item count
        /// </GetItemCount Method>
        /// </summary>
        /// <returns>
        /// Integer
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetItemCount();
        
        /// <summary>
        /// <GetItemAt Method (Index)>
        /// Returns the menu item located at the given position
        /// </GetItemAt Method (Index)>
        /// </summary>
        /// <paramref name='Index'>
        /// The item position starting at 0
        /// </paramref>
        /// <returns>
        /// IMenuItem_KC
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMenuItem_KC GetItemAt(int Index);
        
        /// <summary>
        /// <InsertAt Method (indexAt)>
        /// Insert a menu item at the postion indexAt, in case indexAt is -1, Add item at the bottom
        /// </InsertAt Method (indexAt)>
        /// </summary>
        /// <paramref name='indexAt'>
        /// The item position starting at 0
        /// </paramref>
        /// <returns>
        /// IMenuItem_KC
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMenuItem_KC InsertAt(int indexAt);
        
        /// <summary>
        /// <RemoveAt Method (Index)>
        /// Removes a menu item at the specified position
        /// </RemoveAt Method (Index)>
        /// </summary>
        /// <paramref name='Index'>
        /// Item Position starting at 0
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        
        /// <summary>
        /// <Add Method>
        /// Adds a new menu item at the end of this menu
        /// </Add Method>
        /// </summary>
        /// <returns>
        /// IMenuItem_KC
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMenuItem_KC Add();
        
        /// <summary>
        /// <RemoveAll Method>
        /// Removes all menu items
        /// </RemoveAll Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// <FindItem Method (name)>
        /// Finds and returns an item with the requested name, return -1 if not found
        /// </FindItem Method (name)>
        /// </summary>
        /// <paramref name='name'>
        /// Item name
        /// </paramref>
        /// <returns>
        /// Integer
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindItem([In, MarshalAs(UnmanagedType.LPStr)] string name);
        
        /// <summary>
        /// <InsertSubMenu Method (iIndexAt)>
        /// Add a new sub menu at a given postion
        /// </InsertSubMenu Method (iIndexAt)>
        /// </summary>
        /// <paramref name='iIndexAt'>
        /// Index position where subnmenu will be inserted
        /// </paramref>
        /// <returns>
        /// IMenu_KC
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMenu_KC InsertSubMenu(int indexAt);
        
        /// <summary>
        /// <GetSubMenu Method (Item)>
        /// Retrieves the sub menu for a given item
        /// </GetSubMenu Method (Item)>
        /// </summary>
        /// <paramref name='i'>
        /// The menu item that contains the submenu
        /// </paramref>
        /// <returns>
        /// IMenu_KC
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMenu_KC GetSubMenu(int i);
    }

    /// <summary>
    /// <IMesh Interface>
    /// Interface for Triangular Mesh objects
    /// </IMesh>
    /// </summary>
    /// <remarks>
    /// This class implements the Abstract interface Gm::Mesh.This interface
    /// is the base one for all the triangular mesh objects in the modeler. The idea
    /// is to provide the most basic features to all triangular mesh objects
    /// </remarks>
    [ComImport, Guid("14DCB303-935A-4162-ADB7-BA5F0A5E6517"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMesh
    {
        /// <summary>
        /// <GetVertexIterator Method>
        /// Gets an iterator of the vertices of this mesh, throw an exception if the iterator could not be created
        /// </GetVertexIterator Method>
        /// </summary>
        /// <returns>
        /// IIterator
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIterator GetVertexIterator();
        
        /// <summary>
        /// <GetSimplexIterator Method>
        /// Gets an iterator of the simplices of this mesh, throw an exception if the iterator could not be created
        /// </GetSimplexIterator Method>
        /// </summary>
        /// <returns>
        /// IIterator
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IIterator GetSimplexIterator();
        
        /// <summary>
        /// <GetVertexCoord Method (Double*,Double*,Double*)>
        /// Gets the coordinates of the given vertex
        /// </GetVertexCoord Method (Double*,Double*,Double*)>
        /// </summary>
        /// <paramref name='vertex'>
        /// The vertex
        /// </paramref>
        /// <paramref name='x'>
        /// Return in this parameter the x coordinate
        /// </paramref>
        /// <paramref name='y'>
        /// Return in this parameter the y coordinate
        /// </paramref>
        /// <paramref name='z'>
        /// Return in this parameter the z coordinate
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertexCoord(int vertex, out double x, out double y, out double z);
        
        /// <summary>
        /// <GetNormal Method (Double*,Double*,Double*)>
        /// Query the normal for the given vertex
        /// </GetNormal Method (Double*,Double*,Double*)>
        /// </summary>
        /// <paramref name='vertex'>
        /// The vertex
        /// </paramref>
        /// <paramref name='Vx'>
        /// Return in this parameter the x component of the normal
        /// </paramref>
        /// <paramref name='Vy'>
        /// Return in this parameter the y component of the normal
        /// </paramref>
        /// <paramref name='vz'>
        /// Return in this parameter the z component of the normal
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetNormal(int vertex, out double Vx, out double Vy, out double vz);
        
        /// <summary>
        /// <GetSimplexVertices Method >
        /// Gets the three indexes of the vertices of the simplex
        /// </GetSimplexVertices Method >
        /// </summary>
        /// <paramref name='simplex'>
        /// The given simplex
        /// </paramref>
        /// <paramref name='vert0'>
        /// Return in this parameter the first vertex index
        /// </paramref>
        /// <paramref name='vert1'>
        /// Return in this parameter the second vertex index
        /// </paramref>
        /// <paramref name='vert2'>
        /// Return in this parameter the third vertex index
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSimplexVertices(int simplex, out int vert0, out int vert1, out int vert2);
        
        /// <summary>
        /// <IsValid Method>
        /// Applies some checks to the mesh
        /// </IsValid Method>
        /// </summary>
        /// <returns>
        /// Bool
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
    }

    /// <summary>
    /// <IMeshAlgor Interface >
    /// Create a mesh based on a set of 3d points.Uses a surface reconstruction algorithm
    /// </IMeshAlgor >
    /// </summary>
    /// <remarks>
    /// The implementation of the interface uses a surface reconstruction
    /// algorithm based on published work.
    /// The CVT algorithm was implemented according to "Centroidal Voronoi 
    /// Tesselations(CVT)-based surface reconstruction", ACM-Solid and Physical
    /// Modelling Symposium,Cardiff, UK, Sep 6-8,2007
    /// </remarks>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D811EE92-4F3F-4344-9ACD-B203E0906077")]
    public interface IMeshAlgor
    {
        /// <summary>
        /// <AddVertex Method>
        /// Adds a 3d point to the point set for the meshing
        /// </AddVertex Method>
        /// </summary>
        /// <returns>
        /// Integer
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddVertex(double x, double y, double z);
        
        /// <summary>
        /// <BuildMesh Method>
        /// Core algorithm that builds the mesh based on the vertices that have been superted.Parameter explanation:
        ///r ::= sample radius algo parameter default ~ 0.3
        ///m ::= distance between points default 0. (when dist between points is less than m, points are merged together)
        ///c ::= in case of vertex normals, creaseDegress used for splitting algorithm for smooth contours
        /// </BuildMesh Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void BuildMesh(float radius, float minDist, float creaseDegrees);
        
        /// <summary>
        /// <GetDefaults Method (single,single,single)>
        /// Returns the default values of the parameters used in the algorithm, used for presentation
        /// </GetDefaults Method (single,single,single)>
        /// </summary>
        /// <paramref name='radius'>
        /// Sample radius
        /// </paramref>
        /// <paramref name='lessDist'>
        /// Minimum distance between vertices
        /// </paramref>
        /// <paramref name='creaseDegress'>
        /// Crease angle
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDefaults(out float radius, out float minDist, out float creaseDegrees);
    }

    /// <summary>
    /// <IMeshBuilder_KC Interface>
    /// Interface used to create new meshes
    /// </IMeshBuilder_KC>
    /// </summary>
    /// <remarks>
    /// Each method correspond to a Gm::MeshMods concrete Class method.
    /// </remarks>
    [ComImport, Guid("9EBA7404-6CA6-466C-8801-F61DC8EF01AA"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMeshBuilder_KC
    {
        /// <summary>
        /// <SetCurrentNormal Method>
        /// Sets the normal that will be assigned to the next vertices as they are added
        /// </SetCurrentNormal Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentNormal(double Vx, double Vy, double vz);
        
        /// <summary>
        /// <SetCurrentColor Method (single,single,single,single)>
        /// Sets the color that will be assigned to the next vertex added
        /// </SetCurrentColor Method (single,single,single,single)>
        /// </summary>
        /// <paramref name='red'>
        /// R component of the color
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentColor(float red, float green, float blue, float alpha);
        
        /// <summary>
        /// <AddVertex Method (Double,Double,Double)>
        /// Adds a new vertex to this builder
        /// </AddVertex Method (Double,Double,Double)>
        /// </summary>
        /// <returns>
        /// Integer
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddVertex(double x, double y, double z);
        
        /// <summary>
        /// <AddSimplex Method (Double,Double,Double)>
        /// Adds a new triangle to this builder
        /// </AddSimplex Method (Double,Double,Double)>
        /// </summary>
        /// <paramref name='i0'>
        /// Index to first point of the triangle
        /// </paramref>
        /// <paramref name='i1'>
        /// Index to the second point of the triangle
        /// </paramref>
        /// <paramref name='i2'>
        /// Index to the third point of the triangle
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSimplex(int i0, int i1, int i2);
        
        /// <summary>
        /// <AddQuad Method (Double,Double,Double,Double)>
        /// An alternative way of adding a quad to this mesh
        /// </AddQuad Method (Double,Double,Double,Double)>
        /// </summary>
        /// <paramref name='i0'>
        /// Index to the first vertex in the quad
        /// </paramref>
        /// <paramref name='i1'>
        /// Index to the second vertex in the quad
        /// </paramref>
        /// <paramref name='i2'>
        /// Index to the third vertex in the quad
        /// </paramref>
        /// <paramref name='i3'>
        /// Index to the last vertex in the quad
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddQuad(int i0, int i1, int i2, int i3);
        
        /// <summary>
        /// <Reset Method>
        /// Makes the mesh _invalid
        /// </Reset Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }

    /// <summary>
    /// <IMeshEx Interface >
    /// This Interface extends the default mesh behavior (see IMesh Interface)
    /// </IMeshEx >
    /// </summary>
    /// <remarks>
    /// This object could be created with holes (By the reverse engineering
    /// algorithm )and have some clean up or downgrade steps needed at the end of
    /// the reverse engineering process (but before run any related modeling
    /// decission such as move,mirror,extract mesh features,pattern , blend , etc)
    /// </remarks>
    [ComImport, Guid("B34E3A88-6CBF-4591-876E-39D70C7F6C94"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMeshEx
    {
        /// <summary>
        /// <GetVertex Method >
        /// Returns the vertex of the given position
        /// </GetVertex Method >
        /// </summary>
        /// <paramref name='vertex'>
        /// Vertex position
        /// </paramref>
        /// <returns>
        /// IVertex
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IVertex GetVertex(int vertex);
        
        /// <summary>
        /// <GetSimplex Method >
        /// Returns the simplex of the given position
        /// </GetSimplex Method >
        /// </summary>
        /// <paramref name='simplex'>
        /// Simplex position
        /// </paramref>
        /// <returns>
        /// ISimplex
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISimplex GetSimplex(int simplex);
        
        /// <summary>
        /// <GetVertexPosition Method (IVertex)>
        /// Finds and return the position of a given vertex, -1 if vertex not found
        /// </GetVertexPosition Method (IVertex)>
        /// </summary>
        /// <returns>
        /// Integer
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetVertexPosition([MarshalAs(UnmanagedType.Interface)] IVertex IVertex);
        
        /// <summary>
        /// <GetSimplexPosition Method (ISimplex)>
        /// Finds and return the position of a given ISimplex, -1 if ISimplex not found
        /// </GetSimplexPosition Method (ISimplex)>
        /// </summary>
        /// <returns>
        /// Integer
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSimplexPosition([MarshalAs(UnmanagedType.Interface)] ISimplex simplex);
        
        /// <summary>
        /// <Upgrade Method>
        /// Upgrades model to a manifold mesh.Build for example a vertex map and cleans up unused vertices
        /// </Upgrade Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Upgrade();
        
        /// <summary>
        /// <IsUpgraded Method>
        /// Verify if MeshEx object is upgraded
        /// </IsUpgraded Method>
        /// </summary>
        /// <returns>
        /// Bool
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsUpgraded();
        
        /// <summary>
        /// <Downgrade Method>
        /// Downgrades a mesh 
        /// </Downgrade Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Downgrade();
        
        /// <summary>
        /// <IsClosedSurface Method>
        /// Verify if a mesh is a closed surface
        /// </IsClosedSurface Method>
        /// </summary>
        /// <returns>
        /// Bool
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClosedSurface();
        
        /// <summary>
        /// <Extract Method (IObjectOriented,Int32&,Boolean,Boolean,MeshModlerLib.IMesh&,KCOMModelerLib.IRefMap_KC&)>
        /// Extracts a part of a mesh
        /// </Extract Method (IObjectOriented,Int32&,Boolean,Boolean,MeshModlerLib.IMesh&,KCOMModelerLib.IRefMap_KC&)>
        /// </summary>
        /// <paramref name='proximity'>
        /// The proximity of the extraction
        /// </paramref>
        /// <paramref name='elements'>
        /// The elements to extract
        /// </paramref>
        /// <paramref name='Move'>
        /// Removes the extracted elements from the source mesh
        /// </paramref>
        /// <paramref name='Replicate'>
        /// Extracts the elements in a new mesh
        /// </paramref>
        /// <paramref name='iMeshExtracted'>
        /// The extracted mesh
        /// </paramref>
        /// <paramref name='map'>
        /// Generates a reference map that matches old with new resulting elements
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Extract([MarshalAs(UnmanagedType.Interface)] IObjectOriented proximity, int elements, bool Move, bool Replicate, [MarshalAs(UnmanagedType.Interface)] IMesh iMeshExtracted, [MarshalAs(UnmanagedType.Interface)] ref IRefMap_KC map);
        
        /// <summary>
        /// <Extract2 Method (IFrame,IObjectOriented,Int32&,Boolean,Boolean,MeshModlerLib.IMesh&,KCOMModelerLib.IRefMap_KC&)>
        /// Extracts a part of a mesh
        /// </Extract2 Method (IFrame,IObjectOriented,Int32&,Boolean,Boolean,MeshModlerLib.IMesh&,KCOMModelerLib.IRefMap_KC&)>
        /// </summary>
        /// <paramref name='frameOfThis'>
        /// This' frame
        /// </paramref>
        /// <paramref name='proximity'>
        /// The proximity of the extraction
        /// </paramref>
        /// <paramref name='elements'>
        /// The elements to extract
        /// </paramref>
        /// <paramref name='Move'>
        /// Removes the extracted elements from the source mesh
        /// </paramref>
        /// <paramref name='Replicate'>
        /// Extracts the elements in a new mesh
        /// </paramref>
        /// <paramref name='iMeshExtracted'>
        /// The extracted mesh
        /// </paramref>
        /// <paramref name='map'>
        /// Generates a reference map that matches old with new resulting elements
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Extract2([MarshalAs(UnmanagedType.Interface)] IFrame frameOfThis, [MarshalAs(UnmanagedType.Interface)] IObjectOriented proximity, int elements, bool Move, bool Replicate, [MarshalAs(UnmanagedType.Interface)] IMesh iMeshExtracted, [MarshalAs(UnmanagedType.Interface)] ref IRefMap_KC map);
        
        /// <summary>
        /// <Merge Method (IMesh,Int32&,Boolean,Boolean,KCOMModelerLib.IRefMap_KC&)>
        /// Merges another mesh to this one.The Vertices will be in the same position in the final object.
        /// </Merge Method (IMesh,Int32&,Boolean,Boolean,KCOMModelerLib.IRefMap_KC&)>
        /// </summary>
        /// <paramref name='IMesh'>
        /// The mesh to merge into the source
        /// </paramref>
        /// <paramref name='elements'>
        /// The elements to merge,types eElementVertex or eElementSimplex
        /// </paramref>
        /// <paramref name='Move'>
        /// Removes the merged elements from the source mesh
        /// </paramref>
        /// <paramref name='Replicate'>
        /// Merges the copy of the elements
        /// </paramref>
        /// <paramref name='map'>
        /// Generates a reference map that matches old with new resulting elements
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Merge([MarshalAs(UnmanagedType.Interface)] IMesh IMesh, int elements, bool Move, bool Replicate, [MarshalAs(UnmanagedType.Interface)] ref IRefMap_KC map);
        
        /// <summary>
        /// <SplitLinkedComponents Method (KCOMModelerLib.IArray2&,KCOMModelerLib.IRefMap_KC&)>
        /// Splits a mesh composed by linked components
        /// </SplitLinkedComponents Method (KCOMModelerLib.IArray2&,KCOMModelerLib.IRefMap_KC&)>
        /// </summary>
        /// <paramref name='Components'>
        /// A new skin will be created in the array for each different component
        /// </paramref>
        /// <paramref name='map'>
        /// Generates a reference map that matches old with new resulting elements
        /// </paramref>
        /// <returns>
        /// Bool
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SplitLinkedComponents([MarshalAs(UnmanagedType.Interface)] out IArray2 components, [MarshalAs(UnmanagedType.Interface)] out IRefMap_KC map);
        
        /// <summary>
        /// <Refine Method (EMeshRefineType)>
        /// Refines a mesh, add simplices the simplices size or angular return outside the valid intervals valid intervals
        /// </Refine Method (EMeshRefineType)>
        /// </summary>
        /// <paramref name='type'>
        /// The refinement mode
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refine(EMeshRefineType type);
        
        /// <summary>
        /// <SmoothLaplacian Method (Integer)>
        /// Smooths the mesh using an integration scheme, the result may have less simplices and vertices as originated. The resulting mesh is not upgraded. Not recomended for closed surfaces
        /// </SmoothLaplacian Method (Integer)>
        /// </summary>
        /// <paramref name='step'>
        /// Number of steps of the algorithm, more steps are computationally more expensive but generates a smoother result
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SmoothLaplacian(int steps);
    }

    /// <summary>
    /// <IMeshMods Interface>
    /// Applys modifications to mesh instances
    /// </IMeshMods>
    /// </summary>
    /// <remarks>
    /// Most operations could use a Transaction Handler to allow undo/redo operations
    /// </remarks>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("BB268B93-C6DF-4EF9-8461-68A0EB7494D9")]
    public interface IMeshMods
    {
        /// <summary>
        /// <SetVertexCoord Method (TInt,Double,Double,Double)>
        /// Set new coordinates to a vertex
        /// </SetVertexCoord Method (TInt,Double,Double,Double)>
        /// </summary>
        /// <paramref name='vertex'>
        /// Vertex position
        /// </paramref>
        /// <paramref name='x'>
        /// X component
        /// </paramref>
        /// <paramref name='y'>
        /// Y component
        /// </paramref>
        /// <paramref name='z'>
        /// Z component
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertexCoord(int vertex, double x, double y, double z);
        
        /// <summary>
        /// <SetNormal Method (TInt,Double,Double,Double)>
        /// Sets a normal for a given vertex
        /// </SetNormal Method (TInt,Double,Double,Double)>
        /// </summary>
        /// <paramref name='vertex'>
        /// Vertex position in the mesh
        /// </paramref>
        /// <paramref name='Vx'>
        /// X component
        /// </paramref>
        /// <paramref name='Vy'>
        /// Y component
        /// </paramref>
        /// <paramref name='vz'>
        /// Z component
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetNormal(int vertex, double Vx, double Vy, double vz);
        
        /// <summary>
        /// <FixupNormals Method (Double,Double)>
        /// When the mesh is uploaded, the normals are calculated for export
        /// </FixupNormals Method (Double,Double)>
        /// </summary>
        /// <paramref name='creaseDegrees'>
        /// The normals are split in the edge where the crease angle formed by two adjacent simplices surpass this value
        /// </paramref>
        /// <paramref name='tolerDegrees'>
        /// This parameter is used to avoid splitting areas where the crease angle is not exactly what you need
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FixupNormals(double creaseDegrees, double tolerDegrees);
        
        /// <summary>
        /// <Offset Method (Double)>
        /// Give offset to a mesh
        /// </Offset Method (Double)>
        /// </summary>
        /// <paramref name='dist'>
        /// Offset value
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Offset(double dist);
        
        /// <summary>
        /// <Clear Method>
        /// Cleans the modified vertices or simplices
        /// </Clear Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        
        /// <summary>
        /// <ClearList Method (Int32&)>
        /// Clears the list of simplices or vertices based on the dimension, 
        /// </ClearList Method (Int32&)>
        /// </summary>
        /// <paramref name='dim'>
        /// Vertex Dimension or Simplex Dimension
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearList(int dim);
        
        /// <summary>
        /// <Begin Method>
        /// Begins a transaction
        /// </Begin Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Begin();
        
        /// <summary>
        /// <end Method (Int32&)>
        /// Ends a transaction
        /// </end Method (Int32&)>
        /// </summary>
        /// <paramref name='action'>
        /// Abort, Commit ,Undo ,Redo
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void end(int action);
        
        /// <summary>
        /// <SwapSide Method>
        /// Swaps the side of the mesh , re orient the normals
        /// </SwapSide Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SwapSide();
        
        /// <summary>
        /// <ToLocal Method (IFrame)>
        /// Exchanges the vertcies into a new local frame, the model does not change, it is necessary to open a transaction using the Begin method.
        /// </ToLocal Method (IFrame)>
        /// </summary>
        /// <paramref name='frame'>
        /// Used to set the frame wrt the world of this object
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToLocal([MarshalAs(UnmanagedType.Interface)] IFrame frame);
        
        /// <summary>
        /// <ToGlobal Method (IFrame)>
        /// Exchanges the vertxes of the mesh to world coordinates
        /// </ToGlobal Method (IFrame)>
        /// </summary>
        /// <paramref name='frame'>
        /// A frame in the local frame of this mesh
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToGlobal([MarshalAs(UnmanagedType.Interface)] IFrame frame);
    }

    /// <summary>
    /// <IMeshPointKC Interface>
    /// Class representing a point with topological information
    /// </IMeshPointKC>
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("3C12B226-7976-4A3D-99DA-D38C1CDF2FF8")]
    public interface IMeshPointKC
    {
        /// <summary>
        /// <GetPoint Method>
        /// Gets the coordinates of the point.Units ALWAYS mm
        /// </GetPoint Method>
        /// </summary>
        /// <returns>
        /// DIPoint
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        DIPoint GetPoint();
        
        /// <summary>
        /// <GetLocation Method>
        /// Returns the location of the point regarding the simplex
        /// </GetLocation Method>
        /// </summary>
        /// <returns>
        /// EPointInSimplexLocation
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        EPointInSimplexLocation GetLocation();
        
        /// <summary>
        /// <GetEdge Method>
        /// Gets the edge of a point , 0 to 2 for a point on edge or 3 for a point in a simplex, -1 for a point not on a simplex
        /// </GetEdge Method>
        /// </summary>
        /// <returns>
        /// Integer
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEdge();
        
        /// <summary>
        /// <GetSimplexPosition Method>
        /// Updates the position of the point when the mesh is updated
        /// </GetSimplexPosition Method>
        /// </summary>
        /// <returns>
        /// Integer
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSimplexPosition();
    }

    /// <summary>
    /// <IMeshShading_KC Interface>
    /// Interface to manage shading mode for meshes
    /// </IMeshShading_KC>
    /// </summary>
    /// <remarks>
    /// A mesh may contain vertex colors within the model (wires are also needed to be upgraded for this methods to be valid). In presentation, the shading mode allows to override shader configuration to show mesh as is or show both geoemtry and colors.It is activated by default.
    /// If a mesh has no color information, shading could be no effective (or geometry shading will be applied).
    /// </remarks>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("07AC6C13-AFA9-4E41-80F4-FE9E35CC50CE")]
    public interface IMeshShading_KC
    {
        /// <summary>
        /// <SetShadingType Method>
        /// shading types
        /// </SetShadingType Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetShadingType(int type);
        
        /// <summary>
        /// <GetShadingType Method>
        /// shading type
        /// </GetShadingType Method>
        /// </summary>
        /// <returns>
        /// Integer
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetShadingType();
        
        /// <summary>
        /// <SetVertexColor Method (System.Int32&,Byte,Byte,Byte,Byte)>
        /// Sets a color for a given vertex
        /// </SetVertexColor Method (System.Int32&,Byte,Byte,Byte,Byte)>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVertexColor(int vertex, byte red, byte green, byte blue, byte alpha);
        
        /// <summary>
        /// <GetVertexColor Method (System.Int32&,Byte&,Byte&,Byte&,Byte&)>
        /// Gets the color of a given vertex
        /// </GetVertexColor Method (System.Int32&,Byte&,Byte&,Byte&,Byte&)>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetVertexColor(int vertex, out byte red, out byte green, out byte blue, out byte alpha);
        
        /// <summary>
        /// <IsShaderInitOK Method>
        /// Tests if the shaders are correctly loaded on ram
        /// </IsShaderInitOK Method>
        /// </summary>
        /// <returns>
        /// Bool
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsShaderInitOK();
        
        /// <summary>
        /// <DeleteShader Method>
        /// Deletes the shaders loaded on ram
        /// </DeleteShader Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteShader();
    }

    /// <summary>
    /// <IMeshTopol Interface>
    /// Interface for meshes (Triangle based), allows to add and delete vertices, simplices.
    /// </IMeshTopol>
    /// </summary>
    /// <remarks>
    /// Caution: Should be used with extreme care, the behavior of the methods is the same than the one described in Gm::MeshTopol
    /// </remarks>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("FA48616F-8F21-4242-9550-3795F4B3D618")]
    public interface IMeshTopol
    {
        /// <summary>
        /// <AddVertex Method>
        /// Adds a vertex to the mesh
        /// </AddVertex Method>
        /// </summary>
        /// <returns>
        /// Integer
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddVertex();
        
        /// <summary>
        /// <RemoveVertex Method>
        /// Removes a vertex from the mesh
        /// </RemoveVertex Method>
        /// </summary>
        /// <paramref name='vertex'>
        /// Vertex position in the mesh
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveVertex(int vertex);
        
        /// <summary>
        /// <AddSimplex Method >
        /// Adds a simplex mesh
        /// </AddSimplex Method >
        /// </summary>
        /// <paramref name='vert0'>
        /// First vertex position of the given simplex
        /// </paramref>
        /// <paramref name='vert1'>
        /// Second vertex position of the given simplex
        /// </paramref>
        /// <paramref name='vert2'>
        /// Last vertex position of the given simplex
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSimplex(int vert0, int vert1, int vert2, double creaseAngle);
        
        /// <summary>
        /// <RemoveSimplex Method>
        /// Removes a simplex from a mesh
        /// </RemoveSimplex Method>
        /// </summary>
        /// <paramref name='simplex'>
        /// Simplex position in the mesh
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveSimplex(int simplex);
    }

    /// <summary>
    /// <IMetrics Interface>
    /// Handles the calculation of distances between metric objects (curves,edges,surfaces,solids)
    /// </IMetrics>
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("3A17DDD6-F142-4F67-98B7-56C65F01CE38")]
    public interface IMetrics
    {
        /// <summary>
        /// <dist Method (IMetrics,MetrDistContext&,IRelation&)>
        /// Calculates minimum distance between this object and the parameter object
        /// </dist Method (IMetrics,MetrDistContext&,IRelation&)>
        /// </summary>
        /// <paramref name='iIMetricObj'>
        /// The object to have its distance to the actual object calculated
        /// </paramref>
        /// <paramref name='context'>
        /// The dist context with parameters related to the method
        /// </paramref>
        /// <paramref name='nearest'>
        /// Stores the entity (NEAREST_TO_MET1 or NEAREST_TO_MET2 from context) that is closest to the other entity
        /// </paramref>
        /// <returns>
        /// Direct Distance
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double dist([MarshalAs(UnmanagedType.Interface)] IMetrics iIMetricObj, ref MetrDistContext context, [MarshalAs(UnmanagedType.Interface)] out IRelation nearest);
        
        /// <summary>
        /// <GetDimensions Method (DIPoint&,DIPoint&)>
        /// Calculates the maximum dimensions for the bounding box of the object (in world coordinates system)
        /// </GetDimensions Method (DIPoint&,DIPoint&)>
        /// </summary>
        /// <paramref name='min'>
        /// The minimum point with the minimum x,y and z
        /// </paramref>
        /// <paramref name='max'>
        /// The maximum point, the maximum x,y and z
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out DIPoint min, out DIPoint max);
        
        /// <summary>
        /// <GetPointLocation Method (DIPoint&)>
        /// Get a point location with respect to this object
        /// </GetPointLocation Method (DIPoint&)>
        /// </summary>
        /// <paramref name='pdPoint'>
        /// Reference to the point to calculate its location with respect to this object
        /// </paramref>
        /// <returns>
        /// Integer
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPointLocation(ref DIPoint pdPoint);
        
        /// <summary>
        /// <IsCloserThan Method (IMetrics,Double,MetrIsCloserThanContext&)>
        /// Tests if this object is closer to the request object than the given distance
        /// </IsCloserThan Method (IMetrics,Double,MetrIsCloserThanContext&)>
        /// </summary>
        /// <paramref name='iIMetricObj'>
        /// The object to test
        /// </paramref>
        /// <paramref name='dist'>
        /// The distance
        /// </paramref>
        /// <paramref name='context'>
        /// Parameters used for the distance check
        /// </paramref>
        /// <returns>
        /// Bool
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsCloserThan([MarshalAs(UnmanagedType.Interface)] IMetrics iIMetricObj, double dist, ref MetrIsCloserThanContext context);
    }

    /// <summary>
    /// <IMetrics2 Interface >
    /// This interface extends the default metrics functionallity
    /// </IMetrics2 >
    /// </summary>
    [ComImport, Guid("1FAEFCB1-F3C8-4D37-A37D-04E76CDB80E3"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMetrics2
    {
        /// <summary>
        /// <GetLocalDimensions Method (KCBox&,KCBox&)>
        /// Calculates the dimensions using the given frame of reference
        /// </GetLocalDimensions Method (KCBox&,KCBox&)>
        /// </summary>
        /// <paramref name='localBox'>
        /// box defining a local frame of reference
        /// </paramref>
        /// <paramref name='dims'>
        /// dims of the object in the local frame of reference
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetLocalDimensions([In] ref KCBox localBox, out KCBox dims);
    }

    /// <summary>
    /// <IModel Interface >
    /// </IModel >
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("6B0C8DF3-2B3E-47BC-B0C3-A882A7C033E7")]
    public interface IModel
    {
        /// <summary>
        /// <GetSectionCount Method>
        /// Returns the number of sections (deep included for multiple body feature)
        /// </GetSectionCount Method>
        /// </summary>
        /// <returns>
        /// LONG
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSectionCount();
        
        /// <summary>
        /// <Save Method (String)>
        /// Saves the model to a file
        /// </Save Method (String)>
        /// </summary>
        /// <paramref name='szFilePath'>
        /// The file name
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, MarshalAs(UnmanagedType.LPStr)] string szFilePath);
        
        /// <summary>
        /// <GetSection Method (LONG&)>
        /// Returns the section coressponding to the index
        /// </GetSection Method (LONG&)>
        /// </summary>
        /// <paramref name='Index'>
        /// The item index
        /// </paramref>
        /// <returns>
        /// ISection
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISection GetSection(int Index);
        
        /// <summary>
        /// <Update method>
        /// Updates the model, this operation is intended to be called only if EnableUpdate is set to false and is needed to actualize the model manually before saving or any operation that requires the model to be updated. Please note this operation is very expensive in terms of resources and may be perjudicial
        /// </Update method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// <GetModelPath Method>
        /// Returns the path where the model is located at wrote disk
        /// </GetModelPath Method>
        /// </summary>
        /// <returns>
        /// BSTR
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModelPath();
        
        /// <summary>
        /// <GetItemCount Method>
        /// Returns the number of scene items
        /// </GetItemCount Method>
        /// </summary>
        /// <returns>
        /// LONG
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetItemCount();
        
        /// <summary>
        /// <GetItem Method (LONG&)>
        /// Returns a scene item in a given position (Caution: Index starts at 1), use GetCount to get max index
        /// </GetItem Method (LONG&)>
        /// </summary>
        /// <paramref name='Index'>
        /// The item index
        /// </paramref>
        /// <returns>
        /// IItem
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IItem GetItem(int Index);
    }

    /// <summary>
    /// <IModel2 Interface>
    /// Model extends the model with more complete functionallity
    /// </IModel2>
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("DF1A18A9-BCB4-4789-AD84-9D4BB415FA04")]
    public interface IModel2
    {
        /// <summary>
        /// <GetCurrentObject Method>
        /// Returns the current section of the model, the section that is modified during a modeling operation
        /// </GetCurrentObject Method>
        /// </summary>
        /// <returns>
        /// ISection
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISection GetCurrentObject();
        
        /// <summary>
        /// <SetCurrentObject Method>
        /// Sets the current section of the model
        /// </SetCurrentObject Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentObject([MarshalAs(UnmanagedType.Interface)] ISection iObject);
        
        /// <summary>
        /// <RemoveAll Method>
        /// Removes all sections
        /// </RemoveAll Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        
        /// <summary>
        /// <Add Method (ISection)>
        /// Adds a new section to the model
        /// </Add Method (ISection)>
        /// </summary>
        /// <paramref name='object'>
        /// A new section object
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Interface)] ISection @object);
        
        /// <summary>
        /// <FindItem Method (IDispatch*)>
        /// Finds an item in the scene given a description, this description is retrieved from a query of a scene item instance
        /// </FindItem Method (IDispatch*)>
        /// </summary>
        /// <returns>
        /// IItem
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IItem FindItem(ref KCSceneItemInfo description);
        
        /// <summary>
        /// <AddNewItem Method (LONG&)>
        /// Adds an empty new item to scene,could be used to select a location for an operation before actually executing the operation
        /// </AddNewItem Method (LONG&)>
        /// </summary>
        /// <paramref name='eType'>
        /// The type of object to create
        /// </paramref>
        /// <returns>
        /// IItem
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IItem AddNewItem(EObjectType eType);
        
        /// <summary>
        /// <Display Method (System.Object&,Bool&)>
        /// Displays and persists an object based on its COM interface
        /// </Display Method (System.Object&,Bool&)>
        /// </summary>
        /// <paramref name='object'>
        /// The object to declare as a scene item
        /// </paramref>
        /// <paramref name='bPersistent'>
        /// True for persisting the object, otherwise its handled as a transient temporary object
        /// </paramref>
        /// <returns>
        /// If bPersistent is True, returns an IItem that identifies this object in the scene.
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IItem Display([MarshalAs(UnmanagedType.IUnknown)] object @object, bool bPersistent);
        
        /// <summary>
        /// <Remove Method (IItem&)>
        /// Removes a scene item from the Model
        /// </Remove Method (IItem&)>
        /// </summary>
        /// <paramref name='item'>
        /// The item to remove
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Interface)] IItem item);
        
        /// <summary>
        /// <GetSceneItem Method (LONG&)>
        /// Returns an existing scene item in a given index position, index must be >=0
        /// </GetSceneItem Method (LONG&)>
        /// </summary>
        /// <paramref name='Index'>
        /// Index of the requested item
        /// </paramref>
        /// <returns>
        /// IItem
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IItem GetSceneItem(int Index);
        
        /// <summary>
        /// <FindSection Method (ISection&,Boolean&)>
        /// Returns the index of an object, -1 if the object is not found
        /// </FindSection Method (ISection&,Boolean&)>
        /// </summary>
        /// <paramref name='iObject'>
        /// The object to search
        /// </paramref>
        /// <paramref name='searchChildren'>
        /// True for searching also in the children objects
        /// </paramref>
        /// <returns>
        /// Integer
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindSection([MarshalAs(UnmanagedType.Interface)] ISection iObject, bool searchChildren);
        
        /// <summary>
        /// <Detach Method (IItem&)>
        /// Detach an object from the model, the object continue in memory but no longer in the model
        /// </Detach Method (IItem&)>
        /// </summary>
        /// <paramref name='item'>
        /// Section item to detach
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Detach([MarshalAs(UnmanagedType.Interface)] IItem item);
        
        /// <summary>
        /// <JoinCurrentSection Method (ISection&,Boolean)>
        /// Joins another object to the current section and deletes the input object.Both should be of the same type and have compatible topology, avoid to use diferent constructors of the same type of objects, use only ones generated by the modeler
        /// </JoinCurrentSection Method (ISection&,Boolean)>
        /// </summary>
        /// <paramref name='iObjectTo'>
        /// Object to join
        /// </paramref>
        /// <paramref name='changeCurrent'>
        /// set changeCurrent to False to cancel the modification of the sections current index
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void JoinCurrentSection([MarshalAs(UnmanagedType.Interface)] ISection iObjectTo, bool changeCurrent);
        
        /// <summary>
        /// <JoinToCurrent Method (IItem&,Boolean)>
        /// Joins an Item to the current section, this operation deletes the providen Item. so item has to be derefered before calling this method (item = null)
        /// </JoinToCurrent Method (IItem&,Boolean)>
        /// </summary>
        /// <paramref name='IItem'>
        /// The item to join
        /// </paramref>
        /// <paramref name='newItem '>
        /// Condition A: set to false to link the item, remove it from the scene
        /// Condition B: set to true , create a new item before joining the element
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void JoinToCurrent([MarshalAs(UnmanagedType.Interface)] IItem IItem, bool newItem);
        
        /// <summary>
        /// <AddCopy Method (ISection&)>
        /// Makes a full copy of a section and adds the replicate to the model , the copy becomes the current section
        /// </AddCopy Method (ISection&)>
        /// </summary>
        /// <paramref name='ISection'>
        /// The Section object to make a copy of and add to the model
        /// </paramref>
        /// <returns>
        /// ISection
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISection AddCopy([MarshalAs(UnmanagedType.Interface)] ISection obj);
        
        /// <summary>
        /// <DeleteAll Method (EObjectType&,Boolean)>
        /// Deletes all objects of this type
        /// </DeleteAll Method (EObjectType&,Boolean)>
        /// </summary>
        /// <paramref name='eType'>
        /// The type to delete
        /// </paramref>
        /// <paramref name='includeChildren '>
        /// Also look for children objects, only works for multiple body features
        /// </paramref>
        /// <returns>
        /// LONG
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DeleteAll(EObjectType eType, bool includeChildren);
        
        /// <summary>
        /// <GetName Method>
        /// Returns the name of the model
        /// </GetName Method>
        /// </summary>
        /// <returns>
        /// Name of the model
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetName();
        
        /// <summary>
        /// <SetName Method (System.SByte&)>
        /// Sets the name of the model
        /// </SetName Method (System.SByte&)>
        /// </summary>
        /// <paramref name='name'>
        /// Name of the model
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetName(ref sbyte name);
        
        /// <summary>
        /// <AddItem Method (IItem&)>
        /// Joins an item to the model scene
        /// </AddItem Method (IItem&)>
        /// </summary>
        /// <paramref name='item'>
        /// The item to join
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([MarshalAs(UnmanagedType.Interface)] IItem item);
    }

    /// <summary>
    /// <IModelEx Interface >
    /// </IModelEx >
    /// </summary>
    [ComImport, Guid("5BD94CBB-BD54-44BB-B384-4440836D4665"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IModelEx
    {
        /// <summary>
        /// <Load Method (String)>
        /// Loads a file in the model
        /// </Load Method (String)>
        /// </summary>
        /// <paramref name='szFilePath'>
        /// The file name to load
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Load([In, MarshalAs(UnmanagedType.LPStr)] string szFilePath);
        
        /// <summary>
        /// <Save Method (String)>
        /// Saves the model to a file
        /// </Save Method (String)>
        /// </summary>
        /// <paramref name='szFilePath'>
        /// The file name
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save([In, MarshalAs(UnmanagedType.LPStr)] string szFilePath);
        
        /// <summary>
        /// <LoadEx Method (String,IDataContext)>
        /// Loads a file in the model
        /// </LoadEx Method (String,IDataContext)>
        /// </summary>
        /// <paramref name='szFilePath'>
        /// The file name to load
        /// </paramref>
        /// <paramref name='options'>
        /// Populate this context with loader related information
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadEx([In, MarshalAs(UnmanagedType.LPStr)] string szFilePath, [In, MarshalAs(UnmanagedType.Interface)] IDataContext options);
        
        /// <summary>
        /// <SaveEx Method (String,IDataContext)>
        /// Saves the model to a file
        /// </SaveEx Method (String,IDataContext)>
        /// </summary>
        /// <paramref name='szFilePath'>
        /// The file name
        /// </paramref>
        /// <paramref name='options'>
        /// Populate this context with saving related information
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveEx([In, MarshalAs(UnmanagedType.LPStr)] string szFilePath, [In, MarshalAs(UnmanagedType.Interface)] IDataContext options);
        
        /// <summary>
        /// <LoadFromMemory Method>
        /// Loads model information from a data block
        /// </LoadFromMemory Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFromMemory([In, Out] ref Array data, int format);
        
        /// <summary>
        /// <SaveToMemory Method>
        /// Saves model information into a data block
        /// </SaveToMemory Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToMemory([In, Out] ref Array data, int format);
        
        /// <summary>
        /// <SetPersistModified Method (Bool&)>
        /// Sets if the model has been modified
        /// </SetPersistModified Method (Bool&)>
        /// </summary>
        /// <paramref name='Modified'>
        /// True as modified, False as not modified (InSync)
        /// </paramref>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPersistModified(bool Modified);
        
        /// <summary>
        /// <IsPersistModified Method>
        /// True if the model has modified data that is not still saved (model not in sync), Otherwise, this method returns False.
        /// </IsPersistModified Method>
        /// </summary>
        /// <returns>
        /// Bool
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPersistModified();
    }

    /// <summary>
    /// <IModelHealer_KC Interface>
    /// Interface for the healer feature used to correct imported topologies to be accepted by the surface modeler
    /// </IModelHealer_KC>
    /// </summary>
    [ComImport, Guid("BE0B32E0-6752-4624-AC9F-1A17774E1EE8"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IModelHealer_KC
    {
        /// <summary>
        /// <AssembleSolids Method>
        /// Creates solids based on surfaces, each solid needs to be a closed manifold surface topology
        /// </AssembleSolids Method>
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AssembleSolids();
    }

    /// <summary>
    /// <IModelSearch_KC Interface>
    /// Interface for model searching, the model will be searched by sections and each section will be searched by feature flags, this interface allows to build a search by name or attribute key or value
    /// </IModelSearch_KC>
    /// </summary>
    /// <remarks>
    /// Due to a bug in Visual Studio 2008 (might work in 2010) attribute handling is not supported by the COM Interface
    /// </remarks>
    [ComImport, Guid("58BC3200-A439-4E5B-84FB-A9F6D5321A66"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IModelSearch_KC
    {
        /// <summary>
        /// <CreateDefaultDescription Method>
        /// Creates a default description instance that can be used to populate search criteria
        /// </CreateDefaultDescription Method>
        /// </summary>
        /// <returns>
        /// An IDictionary object ready to populate with search strings
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDictionary_KC CreateDefaultDescription();
        
        /// <summary>
        /// <FindItem Method (IDictionary_KC&)>
        /// Finds the first item matching the provided search
        /// </FindItem Method (IDictionary_KC&)>
        /// </summary>
        /// <paramref name='description'>
        /// Search criteria
        /// </paramref>
        /// <returns>
        /// An IItem object matching the search criteria, null if the search could not find anything
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IItem FindItem([In, MarshalAs(UnmanagedType.Interface)] IDictionary_KC description);
    }
}
