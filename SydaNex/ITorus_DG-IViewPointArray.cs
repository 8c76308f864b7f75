/*
 * Declares COM interop interfaces through which managed code calls a native geometry and modelling
 * component, covering tori, transforms, parametric surfaces, vectors, vertices, user data, views
 * and stored viewpoints. Each interface is bound to its native counterpart by its Guid and derives
 * from IUnknown, so the runtime calls methods by vtable slot in declaration order. Reordering,
 * inserting or removing a member shifts every later slot and calls the wrong native function.
 * Objects pass between the interfaces as interface pointers, for example IViewPointArray.GetAt
 * returning an IViewPoint.
 */
using System.Runtime.InteropServices;

namespace SydaNex
{
	/// <summary>
	/// PreserveSig is not set, so each method's return value maps to the native out-retval
	/// parameter. A failing HRESULT is thrown as a COMException instead of being returned.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("51E54228-5F28-4611-86BC-09EF44A0B29F")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ITorus_DG
	{
		double GetMajorRadius();
		void SetMajorRadius(double radius);
		double GetMinorRadius();
		void SetMinorRadius(double radius);
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper, which holds a
		/// reference on the native object until it is released.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		IFrame_DG GetLocation();
		void SetLocation([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame);
		/// <summary>
		/// Sets the location frame and both radii in one call, instead of calling the three
		/// separate setters.
		/// </summary>
		void Init([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame, double MajorRadius, double MinorRadius);
		double GetArea();
		double GetVolume();
	}

	[ComImport]
	[Guid("32AB9803-326C-4ED9-A5A5-34DAEDFBAFBF")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ITransform
	{
		/// <summary>
		/// includeChildren is passed through with each translation or scale, so one call can act on
		/// the target alone or on its children as well.
		/// </summary>
		void TranslateLoc(double Vx, double Vy, double vz, bool includeChildren);
		void ScaleLoc(double mx, double my, double mz, bool includeChildren);
		/// <summary>
		/// Axis is passed by reference, so the marshaler hands the native side a pointer to the
		/// caller's struct instead of a copy on the stack.
		/// </summary>
		void RotateLoc(double degrees, ref DIVect Axis, bool frameOrObject);
		void Apply([MarshalAs(UnmanagedType.Interface)] IFrame target, bool frameOrObject);
		void RotateLoc2(double degrees, ref DIPoint originAxis, ref DIVect directionAxis, bool frameOrObject, bool includeChildren);
	}

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("43F27117-E934-49DF-A920-2F778FB1C83E")]
	public interface ITypeBasic_KC
	{
		int GetTypeID();
		/// <summary>
		/// The native side allocates the returned BSTR, and the marshaler converts it to a managed
		/// string and frees it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTypeName(int typeID);
		[return: MarshalAs(UnmanagedType.Interface)]
		IArrayNum GetCompatibleTypes(int typeID);
	}

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("43F30623-6F90-463C-8297-4A4A8F33C71B")]
	public interface IUVSurface_DG
	{
		/// <summary>
		/// Every member taking a bool U uses it to select which of the two parameter directions is
		/// queried, so one method serves both directions.
		/// </summary>
		void GetParameterRange(bool U, out double min, out double max);
		bool IsClosed(bool U);
		bool IsPeriodic(bool U);
		double GetPeriod(bool U);
		[return: MarshalAs(UnmanagedType.Interface)]
		ICurve_DG GetIsometricCurve(bool U, double parameterAt);
		Point_DG GetPoint(ref DG2D uv);
		Vect_DG GetNormal(ref DG2D uv);
		Vect_DG GetTangent(ref DG2D uv, bool inUDirection);
		[return: MarshalAs(UnmanagedType.Interface)]
		ICurveArray_DG GetSurfaceIntersection([MarshalAs(UnmanagedType.Interface)] IUVSurface_DG surface);
		/// <summary>
		/// One call fills all four out arrays. Each out interface pointer is wrapped separately on
		/// return.
		/// </summary>
		void GetCurveIntersection([MarshalAs(UnmanagedType.Interface)] ICurve_DG curve, [MarshalAs(UnmanagedType.Interface)] out IPointArray_DG Points, [MarshalAs(UnmanagedType.Interface)] out IPointArray_DG @params, [MarshalAs(UnmanagedType.Interface)] out ICurveArray_DG segments, [MarshalAs(UnmanagedType.Interface)] out IPointArray_DG segmentParams);
		DG2D GetRatiosAt(ref DG2D uv);
		DG2D GetParametersAtRatios(ref DG2D ratios);
	}

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("3CF8586E-5F87-4EAF-B221-3571E361556C")]
	public interface IUserData
	{
		int GetData();
		void SetData(int data);
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLayerName();
		/// <summary>
		/// The getter returns a BSTR, but the setter marshals the name as a null-terminated ANSI
		/// copy, so the text passes through the system code page.
		/// </summary>
		void SetLayerName([In] [MarshalAs(UnmanagedType.LPStr)] string name);
	}

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[Guid("4CB0B057-3A7A-46D9-B1EB-68460FE5F465")]
	public interface IUserData_DG
	{
		/// <summary>
		/// Uses a 64-bit long where IUserData uses a 32-bit int, so the two interfaces are not
		/// interchangeable even though their members match.
		/// </summary>
		long GetData();
		void SetData(long data);
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetLayerName();
		void SetLayerName([In] [MarshalAs(UnmanagedType.LPStr)] string name);
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("E2D223DD-28FE-4A17-B518-A3D0D5F7FE0C")]
	public interface IVectorOperation_DG
	{
		/// <summary>
		/// Every vector is passed by reference, so these calls can read and write the caller's
		/// Vect_DG directly. CrossProduct is the only member that returns a new Vect_DG by value.
		/// </summary>
		void Get(ref Vect_DG vect, out double Vx, out double Vy, out double vz);
		void Set(ref Vect_DG vect, double Vx, double Vy, double vz);
		double GetCoordinate(ref Vect_DG vect, short Coord);
		void SetCoordinate(ref Vect_DG vect, short Coord, double val);
		void Add(ref Vect_DG vect, ref Vect_DG vectOther);
		void Subtract(ref Vect_DG vect, ref Vect_DG vectOther);
		void Multiply(ref Vect_DG vect, double M);
		void Copy(ref Vect_DG vectTo, ref Vect_DG vectFrom);
		double GetLength(ref Vect_DG vect);
		bool Normalize(ref Vect_DG vect);
		double Distance(ref Vect_DG vect0, ref Vect_DG vect1);
		double ScalarProduct(ref Vect_DG vect0, ref Vect_DG vect1);
		Vect_DG CrossProduct(ref Vect_DG vect0, ref Vect_DG vect1);
		double Angle(ref Vect_DG vect0, ref Vect_DG vect1);
	}

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("F283F885-44AA-4DA2-9559-A89092879900")]
	public interface IVertex
	{
		void GetVertexCoord(out double x, out double y, out double z);
		void SetVertexCoord(double x, double y, double z);
		int GetNormalCount();
		void SetNormalCount(int count);
		void GetNormal(int which, out double x, out double y, out double z);
		void SetNormal(int which, double Vx, double Vy, double vz);
	}

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("065FD9EC-3876-41DA-8F2E-FB63B09EBB7E")]
	public interface IVertexEx_KC
	{
		int GetStarElementCount(int elementType);
		[return: MarshalAs(UnmanagedType.Interface)]
		IVertexEx_KC GetStarVertex(int i);
		[return: MarshalAs(UnmanagedType.Interface)]
		IEdge_KC GetStarEdge(int i);
		[return: MarshalAs(UnmanagedType.Interface)]
		ISimplexEx_KC GetStarSimplex(int i);
		bool IsInteriorVertex();
		[return: MarshalAs(UnmanagedType.Interface)]
		IEdge_KC GetLinkingEdge([MarshalAs(UnmanagedType.Interface)] IVertex vertex);
		int FindStarElement([MarshalAs(UnmanagedType.Interface)] IObject_KC vertexSimplexOrEdge);
	}

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("46F86BAC-A9BD-467B-A3B0-C5B94D106C84")]
	public interface IView
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		IModel GetModel();
		bool GetGlobalAxesFlag();
		void ShowGlobalAxes(bool bShow);
		int GetBackColor();
		void SetBackColor(int lCOLORREF);
		int GetRenderType();
		void SetRenderType(int nType);
		void Update();
		void Enable(int nFlags, bool bEnable);
		/// <summary>
		/// Here the enable flag and, below, the view type are written through ref parameters,
		/// whereas IView2 returns the same values directly.
		/// </summary>
		void GetEnableFlag(int nFlag, ref bool pbEnable);
		void Reset(bool redraw);
		void ResetEx(EViewReset action);
		void GetViewType(ref int type);
		void SetViewType(int type);
		void AddExternalModel([MarshalAs(UnmanagedType.Interface)] IModel model);
		void ShowHideAll(bool Show);
		void GoTo([MarshalAs(UnmanagedType.Interface)] IItem iObject);
		[return: MarshalAs(UnmanagedType.Interface)]
		IGraphicItem GetGraphicItem([MarshalAs(UnmanagedType.Interface)] IObject_KC @object);
		int GetProjectionType();
		void SetProjectionType(int type);
	}

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("C9F06650-B713-49DC-9FFF-354D04E2ACBC")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface IView2
	{
		/// <summary>
		/// This interface repeats several IView members under its own Guid and vtable layout, so
		/// its slots do not line up with IView's.
		/// </summary>
		void Enable(int nFlag, [In] bool bEnable);
		bool GetEnableFlag(int nFlag);
		void Reset(bool redraw);
		void ResetEx(EViewReset action);
		int GetViewType();
		void SetViewType(int type);
		void AddExternalModel([MarshalAs(UnmanagedType.Interface)] IModel model);
		void ShowHideAll(bool Show);
		void GoTo([MarshalAs(UnmanagedType.Interface)] IItem iObject);
		[return: MarshalAs(UnmanagedType.Interface)]
		IGraphicItem GetGraphicItem([MarshalAs(UnmanagedType.Interface)] IObject_KC @object);
	}

	[ComImport]
	[Guid("7D46792B-087D-48BB-AC19-A69370DE79B4")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IViewModal
	{
		void SetViewMode(int nMode);
		int GetViewMode();
		void SetCurrentFrame([MarshalAs(UnmanagedType.Interface)] IFrame pIFrame);
		[return: MarshalAs(UnmanagedType.Interface)]
		IFrame GetCurrentFrame();
		void SetAutoMode(int mode);
		int GetAutoMode();
		void ResetAutoMode();
	}

	[ComImport]
	[Guid("A9BF85A3-71A3-4D44-A8CF-3B7634A9BFC6")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IViewPoint
	{
		void Store();
		void SetCurrent();
		void GetViewVolumeDimensions(out double sx, out double sy, out double sz);
		void SetViewVolumeDimensions(double sx, double sy);
		/// <summary>
		/// Unlike SetCurrent, this variant takes a transition time in milliseconds.
		/// </summary>
		void SetCurrent2(int transitionMilliseconds);
	}

	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("FC055F16-256F-455E-91D6-021BF8D635F0")]
	public interface IViewPointArray
	{
		int GetCount();
		[return: MarshalAs(UnmanagedType.Interface)]
		IViewPoint GetAt(int Index);
		void RemoveAt(int Index);
		/// <summary>
		/// The name is marshaled as an ANSI string, the same way as SetLayerName.
		/// </summary>
		void Add([In] [MarshalAs(UnmanagedType.LPStr)] string name);
		/// <summary>
		/// Default takes an index to set and GetDefault returns one, which pairs them with the
		/// index space used by GetAt and RemoveAt.
		/// </summary>
		void Default(int Index);
		int GetDefault();
	}
}
