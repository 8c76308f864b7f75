/*
 * Declares COM interop views of unmanaged objects: a model holding entities, an item-based model,
 * motion paths, an object factory, object identity and copying, spline knot properties, a patch
 * and two pick services that map window coordinates to items or entities. Each interface is
 * imported by its Guid, and casting a COM object to it performs QueryInterface with that Guid.
 * Calls go through the native vtable in declaration order, so member order and signatures must
 * match the native interface exactly. No member uses PreserveSig, so a failing HRESULT is thrown
 * as a COMException. String arguments go in as ANSI char pointers and string results come back as
 * BSTRs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SydaNex
{
	// IModel_DG.
	[ComImport, Guid("9F53224C-1A78-4591-A502-B68B4FD7FB74"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IModel_DG
	{
		/// <summary>
		/// With InterfaceIsIUnknown, this first method sits in vtable slot 3, after QueryInterface,
		/// AddRef and Release, and every later method follows in order; inserting or reordering a
		/// declaration shifts all the calls below it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetEntityCount();

		/// <summary>
		/// The native interface pointer is wrapped in a runtime callable wrapper, and a null
		/// pointer arrives as a null reference, so check the result before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEntity_DG GetEntityAt(int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEntity_DG GetEntity([In] [MarshalAs(UnmanagedType.LPStr)] string path);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IEntity_DG GetLastEntity();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddEntity([MarshalAs(UnmanagedType.Interface)] IEntity_DG entity);

		/// <summary>
		/// The whole array crosses the boundary as one interface pointer, so a batch needs a single
		/// call rather than one AddEntity call per element.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Add([MarshalAs(UnmanagedType.Interface)] IEntityArray_DG entities, int insertAtOrNegative);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEntity_DG AddNewEntity();

		/// <summary>
		/// Type libraries need unique member names, so the variant that takes a type string has its
		/// own name and its own vtable slot rather than overloading AddNewEntity.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IEntity_DG AddNewEntity2([In] [MarshalAs(UnmanagedType.LPStr)] string type);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IEntity_DG AddBRepShape([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape);

		/// <summary>
		/// The ShapeType_DG enum is passed as its underlying integer value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IEntity_DG AddNewBRepShape(ShapeType_DG type);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IEntity_DG AddNewBRepSolid();

		/// <summary>
		/// The bool is marshaled as a 16-bit VARIANT_BOOL, the default for COM interface methods,
		/// so true crosses as -1 and false as 0.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IEntityArray_DG GetEntityArray(bool includeDescendents);

		/// <summary>
		/// Takes a path like GetEntity and a descendant flag like GetEntityArray, and returns a
		/// collection rather than a single entity.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IEntityArray_DG GetEntities([In] [MarshalAs(UnmanagedType.LPStr)] string path, bool includeDescendents);

		/// <summary>
		/// The marshaler copies the native BSTR into a managed string and then frees it, so the
		/// caller has nothing to release.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string GetEntityPath([MarshalAs(UnmanagedType.Interface)] IEntity_DG entity);

		/// <summary>
		/// Although declared void, this slot returns an HRESULT natively, and a failure code
		/// becomes a COMException instead of being silently dropped.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveAt(int Index);

		/// <summary>
		/// Under HRESULT translation, this bool is the native retval out-parameter, read as a
		/// VARIANT_BOOL, and a failing call throws instead of returning false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool RemoveEntity([MarshalAs(UnmanagedType.Interface)] IEntity_DG entity);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveEntities([MarshalAs(UnmanagedType.Interface)] IEntityArray_DG entities);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveAll(bool includingDescendantsFromParents);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int Find([MarshalAs(UnmanagedType.Interface)] IEntity_DG entity);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMapUnkn_DG BuildChildToParentMap();

		/// <summary>
		/// Box_DG is a value type, so the returned box is a managed copy, and changing it has no
		/// effect on the model.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		Box_DG GetBoundingBox();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Load([In] [MarshalAs(UnmanagedType.LPStr)] string filePath);

		/// <summary>
		/// LoadEx adds an options dictionary, passed as an interface pointer, to the same ANSI
		/// file-path argument that Load takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void LoadEx([In] [MarshalAs(UnmanagedType.LPStr)] string filePath, [MarshalAs(UnmanagedType.Interface)] IDictionary_DG options);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Save([In] [MarshalAs(UnmanagedType.LPStr)] string filePath);

		/// <summary>
		/// SaveEx mirrors LoadEx: the same ANSI path conversion plus an options dictionary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SaveEx([In] [MarshalAs(UnmanagedType.LPStr)] string filePath, [MarshalAs(UnmanagedType.Interface)] IDictionary_DG options);

		/// <summary>
		/// The name comes back here as a Unicode BSTR, but SetName sends it as ANSI, so characters
		/// outside the system code page are altered by the conversion and do not survive a
		/// get-then-set round trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetName();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetName([In] [MarshalAs(UnmanagedType.LPStr)] string name);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		string GetDescription();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetDescription([In] [MarshalAs(UnmanagedType.LPStr)] string description);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Copy([MarshalAs(UnmanagedType.Interface)] IModel_DG model);

		/// <summary>
		/// The result is already typed as IModel_DG, so the caller needs no cast, and no extra
		/// QueryInterface runs on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IModel_DG Clone();

	}


	// IModel_KC.
	[ComImport, Guid("EF1C88F4-A14B-41AE-B7B7-514052AF5FDF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IModel_KC
	{
		/// <summary>
		/// Unlike the _DG interfaces here, this one has no FOleAutomation flag, so its metadata
		/// does not mark it as automation-compatible.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetItemCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IItem GetItem(int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Add([MarshalAs(UnmanagedType.Interface)] IItem item);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Remove([MarshalAs(UnmanagedType.Interface)] IItem item);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveAll();

		/// <summary>
		/// The EObjectType enum crosses as its underlying integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IItem AddNewItem(EObjectType eType);

	}


	// IMove_KC.
	[ComImport, Guid("B85CD98B-29B1-45C6-843C-BD921504FC09"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMove_KC
	{
		/// <summary>
		/// Nothing is returned, so any result reaches the caller only through the IFrame object
		/// passed in, which must therefore exist before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void GetFrameAt(double T, [MarshalAs(UnmanagedType.Interface)] IFrame frame);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICurve GetOriginPath();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetOriginPath([MarshalAs(UnmanagedType.Interface)] ICurve curve);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICurve GetAxisPath(int Axis);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetAxisPath(int Axis, [MarshalAs(UnmanagedType.Interface)] ICurve curve);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void CreateAttributes(int type);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DefineTangentail();

	}





	// IObjectGenerator_DG.
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2AD64E57-8FD9-4C76-A305-2AD75FDFF229")]
	public interface IObjectGenerator_DG
	{
		/// <summary>
		/// The result is a bare IUnknown wrapped as object; casting it to the expected interface
		/// runs QueryInterface and throws InvalidCastException if the object does not support that
		/// interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object Create([In] [MarshalAs(UnmanagedType.LPStr)] string type);

		/// <summary>
		/// The extra argument is marshaled as an IUnknown pointer, so a managed object passed here
		/// is exposed to native code through a COM callable wrapper.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object Create1([In] [MarshalAs(UnmanagedType.LPStr)] string type, [MarshalAs(UnmanagedType.IUnknown)] object iParam);

		/// <summary>
		/// The @ prefix lets the keyword params serve as the parameter name; the dictionary travels
		/// as an interface pointer.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		object Create2([In] [MarshalAs(UnmanagedType.LPStr)] string type, [MarshalAs(UnmanagedType.Interface)] IDictionary_DG @params);
	}


	// IObjectOriented.
	[ComImport, Guid("5D6F3BDD-1D74-4795-ADA1-B46EEE1C29A4"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IObjectOriented
	{
		/// <summary>
		/// Casting an object to this one-method interface succeeds only if the native object
		/// answers QueryInterface for this Guid.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IFrame3 GetFrame();

	}



	// IObjectPosition_KC.
	[ComImport, Guid("089378C3-9324-45DB-9589-AB59C5A350C2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IObjectPosition_KC
	{
		/// <summary>
		/// Each DIPoint is passed by reference with In and Out, so the native side reads the
		/// caller's three points and its writes are copied back into the same variables; C#
		/// requires all three to be assigned before the call, while distMax is passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int FindStableTangentialPlane([In] [Out] ref DIPoint pt0, [In] [Out] ref DIPoint pt1,
									  [In] [Out] ref DIPoint pt2, double distMax);

		/// <summary>
		/// This returns an IBox interface pointer to a native object, unlike
		/// IModel_DG.GetBoundingBox, which returns a Box_DG copy.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBox GetMinimumOrientedBoundingBox();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AlignGeometryToFrame([MarshalAs(UnmanagedType.Interface)] IFrame IFrame);

	}


	// IObject_DG.
	[ComImport, Guid("9E149CE4-CB18-4744-98B6-DE29072FD095"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IObject_DG
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsSameInstance([MarshalAs(UnmanagedType.Interface)] IObject_DG @object);

		/// <summary>
		/// Unlike IsSameInstance, this returns a ThreeState_DG rather than a bool, and a null
		/// filterOrNull is marshaled as a null interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		ThreeState_DG IsSame([MarshalAs(UnmanagedType.Interface)] IObject_DG @object, [MarshalAs(UnmanagedType.Interface)] IDictionary_DG filterOrNull);

		/// <summary>
		/// The hash is 64-bit here but int in IObject_KC.GetHash, so storing this value in an int
		/// needs an explicit narrowing cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		long GetHash();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Copy([MarshalAs(UnmanagedType.Interface)] IObject_DG @object, [MarshalAs(UnmanagedType.Interface)] IDictionary_DG filterOrNull);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IObject_DG Clone();

		/// <summary>
		/// The operation name goes in as an ANSI string and the result as a VARIANT_BOOL, and a
		/// failing HRESULT throws rather than returning false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool execute([In] [MarshalAs(UnmanagedType.LPStr)] string operation, [MarshalAs(UnmanagedType.Interface)] IDictionary_DG context);

	}


	// IObject_KC.
	[ComImport, Guid("27AECDF5-2BCD-4E5A-B732-DA832B6F1209"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IObject_KC
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsEqual([MarshalAs(UnmanagedType.Interface)] IObject_KC kcObject);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetHash();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Copy([MarshalAs(UnmanagedType.Interface)] IObject_KC kcObject);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IObject_KC Replicate();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IObject_KC Convert(int typeID);

		/// <summary>
		/// The operation is passed as a pointer to one sbyte variable, with none of the string
		/// marshaling used by IObject_DG.execute, and the context is an IDictionary_KC rather than
		/// an IDictionary_DG.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool execute(ref sbyte operation, [MarshalAs(UnmanagedType.Interface)] IDictionary_KC context);

	}


	// IPartialSplineProps_DG.
	[ComImport, Guid("DBEF1811-E1C3-4C60-83E0-5D80E695C20A"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IPartialSplineProps_DG
	{
		/// <summary>
		/// The degree of this parametric type curve.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetDegree();

		/// <summary>
		/// Control the curve degree.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetDegree(int Degree);

		/// <summary>
		/// The knot accessors come in per-index forms (GetKnot, SetKnot), whole-array forms
		/// (GetKnots, SetKnots) and a form with multiplicity (SetKnot2), and the array forms
		/// exchange native IArrayDouble_DG objects rather than managed arrays.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetKnotCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double GetKnot(int Index);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IArrayDouble_DG GetKnots();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetKnot(int Index, double Knot);

		/// <summary>
		/// Type libraries need unique names, so this extended SetKnot is given the suffix 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetKnot2(int Index, double Knot, int Multiplicity);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetKnots([MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG knots);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetMultiplicity(int Index);

		/// <summary>
		/// Returns a native IArrayInt_DG wrapper, and each element is fetched through that
		/// interface rather than copied out at once.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IArrayInt_DG GetMultiplicities();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetMultiplicity(int Index, int Multiplicity);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetMultiplicity2(int i0, int i1, int Multiplicity);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetPoleCount();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsClosed();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsPeriodic();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetPeriodic(bool Periodic);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsRational();

		/// <summary>
		/// First is a VARIANT_BOOL, crossing as -1 for true and 0 for false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double GetEndParameter(bool First);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InsertKnot(double U, int Multiplicity, double tolerance, bool Add);

		/// <summary>
		/// This batch form passes the knot values and multiplicities as two separate native arrays,
		/// with one tolerance and one Add flag applied to the whole call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void InsertKnots([MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG knots, [MarshalAs(UnmanagedType.Interface)] IArrayInt_DG Multiplicities, double tolerance, bool Add);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RemoveKnot(int Index, int Multiplicity, double tolerance);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Reverse();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetRange(double min, double max);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetOrigin(int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetEndKnotIndex(bool First);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IArrayDouble_DG GetKnotSequence();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetKnotDistributionType();

		/// <summary>
		/// Both indices come back through out parameters that are assigned after a successful call;
		/// a failing HRESULT throws first, so they are never read with unset values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void FindParameter(double U, double tolerance, out int i0, out int i1, bool WithKnotRepetition);
	}


	// IPatch.
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D374AD6D-03A1-4224-881F-8C21D272E77F")]
	public interface IPatch
	{
		/// <summary>
		/// Returns an IArray2 interface pointer, and its elements stay native until they are
		/// fetched through that interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IArray2 GetEdgeComponents();
	}


	// IPick.
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("EE7DD1D9-38FF-4AC8-AD4F-899236993F56")]
	public interface IPick
	{
		/// <summary>
		/// Window coordinates are passed by value as ints, and a null interface pointer in the
		/// result becomes a null reference.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IItem GetItemAt(int xWnd, int yWnd);

		/// <summary>
		/// The out DIPoint is only copied back after the call, so its earlier contents are never
		/// sent in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IItem GetItemAt3D(int xWnd, int yWnd, out DIPoint point);

		/// <summary>
		/// minZ and maxZ are single-precision floats written through out parameters, unlike the
		/// double values used by the spline and motion interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IItem GetItemAtDepth(int xWnd, int yWnd, out float minZ, out float maxZ);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurfacePointKC GetSurfacePointAt(int xWnd, int yWnd);

	}


	// IPick_DG.
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("1CB41F9E-72E5-4B77-BE4A-DCE2233911FF")]
	public interface IPick_DG
	{
		/// <summary>
		/// This automation-flagged counterpart of IPick returns IEntity_DG and Point_DG where IPick
		/// uses IItem and DIPoint.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		IEntity_DG GetEntityAt(int xWnd, int yWnd);

		/// <summary>
		/// The suffix 2 stands in for an overload, which type libraries do not allow, and the
		/// Point_DG is copied back only after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IEntity_DG GetEntityAt2(int xWnd, int yWnd, out Point_DG point);

		/// <summary>
		/// Returns ISurfacePoint_DG, whereas IPick.GetSurfacePointAt returns ISurfacePointKC.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ISurfacePoint_DG GetSurfacePointAt(int xWnd, int yWnd);
	}

}
