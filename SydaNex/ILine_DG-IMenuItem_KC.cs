/*
 * Declares managed views of native COM interfaces for lines, line sections and styles, locations,
 * viewing, matrices, materials, lists, maps, measurements and menu items, so .NET code can call
 * objects implemented outside the runtime. None of these interfaces has a method body here: each
 * is ComImport with an IUnknown-based layout, so a call goes to the vtable slot that matches the
 * member's position in its declaration. Each GUID is the interface identifier the runtime asks for
 * through QueryInterface when a COM object is cast to that interface. Structs passed by ref, with
 * or without explicit [In][Out], are copied to the native side and copied back afterwards.
 */
namespace SydaNex
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Because the layout is InterfaceIsIUnknown, the slots follow the three IUnknown methods in
	/// the order the members appear here. Inserting, removing or reordering a member shifts every
	/// later slot, and calls then land on the wrong native method. The method names themselves do
	/// not affect dispatch.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("A4054E29-5A6B-4515-A46D-0CB38276FBE7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILine_DG
	{
		/// <summary>
		/// COM has no overloading, so the three initialisers have the distinct names Init, Init1
		/// and Init2. Their struct arguments are [In][Out] by ref, so after the call the caller's
		/// variables hold whatever values the native side left in them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In][Out] ref SydaNex.Point_DG origin, [In][Out] ref SydaNex.Vect_DG direction);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init1([In][Out] ref SydaNex.Point_DG end0, [In][Out] ref SydaNex.Point_DG end1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init2([In][Out] ref SydaNex.Line_DG line);
		[MethodImpl(MethodImplOptions.InternalCall)]
		SydaNex.Point_DG GetOrigin();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetOrigin([In][Out] ref SydaNex.Point_DG origin);
		[MethodImpl(MethodImplOptions.InternalCall)]
		SydaNex.Vect_DG GetDirection();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDirection([In][Out] ref SydaNex.Vect_DG direction);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DirectTowards(ref SydaNex.Point_DG target, [In][Out] ref bool success);
		[MethodImpl(MethodImplOptions.InternalCall)]
		SydaNex.Point_DG GetPoint(double U);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ReverseDirection();
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetDistance([In][Out] ref SydaNex.Point_DG point, out SydaNex.Point_DG pointNearestOnThis, out double paramOnThis);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetDistanceLine([In][MarshalAs(UnmanagedType.Interface)] SydaNex.ILine_DG line, out double paramNearestThis, out double paramNearestLine);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetAngle([In][MarshalAs(UnmanagedType.Interface)] SydaNex.ILine_DG line);
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsPointCoincident([In][Out] ref SydaNex.Point_DG point, [In] double tolerance);
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsCollinear([In][MarshalAs(UnmanagedType.Interface)] SydaNex.ILine_DG ILine, double tolerance);
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsCoplanar([In][MarshalAs(UnmanagedType.Interface)] SydaNex.ILine_DG line, double tolerance);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([In][MarshalAs(UnmanagedType.Interface)] SydaNex.ILine_DG Axis, double angleBy);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Copy([In][MarshalAs(UnmanagedType.Interface)] SydaNex.ILine_DG line);
	}

	/// <summary>
	/// Unlike ILine_DG, this interface carries no TypeLibType flags.
	/// </summary>
	[ComImport, Guid("FB0001B1-B1F6-48B5-9562-E955F21B1D4A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILineSection_KC
	{
		/// <summary>
		/// The returned interface pointer is wrapped in a runtime-callable wrapper, and a null
		/// pointer comes back as null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SydaNex.ICurve GetCurve();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCurve([In][MarshalAs(UnmanagedType.Interface)] SydaNex.ICurve line);
	}

	[Guid("5F4341D3-F989-4170-8BBE-C8D4B99CD6AC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
	public interface ILineStyle_KC
	{
		/// <summary>
		/// SetColor takes the colour by ref, so it is copied both ways, while GetColor only fills
		/// an out struct.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetColor(ref SydaNex.Color_KC Color);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetColor(out SydaNex.Color_KC Color);
		[MethodImpl(MethodImplOptions.InternalCall)]
		float GetLineWidth();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLineWidth([In] float width);
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetStippleFlag();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStippleFlag([In] bool stipple);
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetStipplePattern();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStipplePattern([In] int pattern);
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetStippleFactor();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStippleFactor([In] int factor);
	}

	/// <summary>
	/// The three coordinates are exchanged as separate doubles rather than as a point struct.
	/// </summary>
	[ComImport, Guid("4D37E0D8-CBA3-46EE-9EC2-B60AF01B78E5"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface ILocation
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLocation(out double pdX, out double pdY, out double pdZ);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLocation(double dX, double dY, double dZ);
	}


	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("DC05B0C6-D2EF-4E0A-B7DE-91C80A61B5E7")]
	public interface ILookAt
	{
		/// <summary>
		/// The point and the up vector are both passed by ref, so the caller's structs may come
		/// back changed. The other three methods each take a COM object in place of the point,
		/// together with the same up vector.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LookAt(ref SydaNex.DIPoint point, ref SydaNex.DIVect dirUp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LookAtItem([In][MarshalAs(UnmanagedType.Interface)] SydaNex.IItem IItem, ref SydaNex.DIVect dirUp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LookAtFrame([In][MarshalAs(UnmanagedType.Interface)] SydaNex.I3DObject I3DObject, ref SydaNex.DIVect dirUp);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void LookAtModel([In][MarshalAs(UnmanagedType.Interface)] SydaNex.IModel IModel, ref SydaNex.DIVect dirUp);
	}

	[Guid("FA65F017-CEB7-4B13-ABAC-3535B338928D"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
	public interface ILookEx
	{
		/// <summary>
		/// Window coordinates are given as ints, and the 3D point is returned by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		SydaNex.DIPoint ScreenTo3D(int xWnd, int yWnd);
		/// <summary>
		/// The point is passed by value here, unlike the by-ref points in ILookAt.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ProjectToScreen(SydaNex.DIPoint pt, out int pxWnd, out int pyWnd);
		[MethodImpl(MethodImplOptions.InternalCall)]
		SydaNex.DIPoint ScreenTo3DEx(int xWnd, int yWnd, double dist);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ScreenToEyeFrame(int xWnd, int yWnd, out double x, out double y);
	}

	[TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("84E6906D-DB03-426E-8D47-E722DF306D68"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
	public interface ILook
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Translate(double Vx, double Vy, double vz);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate(double Angle, double Vx, double Vy, double vz);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Zoom(double scale);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ZoomEx(double scale, double centerx, double centery, double centerz);
		/// <summary>
		/// The axis is chosen by an int, and the minimum and maximum of the viewing volume come
		/// back together through out parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetViewingVolume([In] int nAxis, out double pdMin, out double pdMax);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetViewingVolume([In] int nAxis, double dMin, double dMax);
	}

	/// <summary>
	/// The size is available as one GetSize call returning both counts, or as separate GetRows and
	/// GetColumns calls.
	/// </summary>
	[Guid("7C96CD23-D282-4DAD-9BB3-047DA26C5C2E"), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMatrix_DG
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetSize(out int rows, out int columns);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSize([In] int rows, [In] int columns);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double Get([In] int Row, [In] int Column);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Set(int Row, int Column, double Value);
		/// <summary>
		/// The source matrix is passed as an interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Copy([In][MarshalAs(UnmanagedType.Interface)] SydaNex.IMatrix_DG IArray);
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetRows();
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetColumns();
	}

	[Guid("2B618C81-3F5D-48FF-810A-CAA769E72133"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
	public interface IMaterial
	{
		/// <summary>
		/// The int component selects which colour entry to read. The same selector is used by
		/// SetColor, GetAlpha and SetAlpha.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetColor(int nComponent, out float pfRed, out float pfGreen, out float pfBlue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetColor([In] int nComponent, [In] float fRed, [In] float fGreen, [In] float fBlue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		float GetAlpha(int nComponent);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAlpha([In] int nComponent, [In] float fAlpha);
		/// <summary>
		/// Because this getter uses ref rather than out, C# makes the caller assign the float
		/// before the call, even though only its result is wanted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetShininess(ref float pfShininess);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetShininess([In] float fShininess);
		/// <summary>
		/// Like GetShininess, this reports its result through a ref parameter that the caller must
		/// first initialise, not through a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void IsLightingEnabled(ref bool enabled);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLightingEnabled([In] bool enabled);
	}

	[Guid("CF084FEA-DE4B-4EC9-918C-1C36D4512DC7"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
	public interface IMatrixData
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		double Get([In] int Row, [In] int Column);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Set([In] int Row, [In] int Column, double val);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTriple([In] int Row, out double v0, out double V1, out double V2);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTriple([In] int Row, double v0, double V1, double V2);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2D434EF2-D518-4D3C-AA7B-67E1117D06BD"), TypeLibType(TypeLibTypeFlags.FOleAutomation)]
	public interface ILocationEx
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetFrameType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetFrameType(int frame);
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDepthPositionType();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDepthPositionType(int type);
	}

	/// <summary>
	/// Positions are 64-bit ulong values. InsertBefore and InsertAfter return the position of the
	/// new entry, which can then be used with GetAt, SetAt or RemoveAt.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("5530AAF7-1EB7-4CFC-959B-B24F6A4CF96C")]
	public interface IList_DG
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SydaNex.IIterator_DG GetIterator();
		/// <summary>
		/// The item comes back as a plain IUnknown-based object, and callers cast it to the
		/// interface they expect. Items are also added as IUnknown.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetAt(ulong Position);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAt(ulong Position, [In][MarshalAs(UnmanagedType.IUnknown)] object item);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddHead([In][MarshalAs(UnmanagedType.IUnknown)] object item);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddTail([In][MarshalAs(UnmanagedType.IUnknown)] object item);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAt(ulong Position);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAll();
		[MethodImpl(MethodImplOptions.InternalCall)]
		ulong InsertBefore(ulong Position, [In][MarshalAs(UnmanagedType.IUnknown)] object item);
		[MethodImpl(MethodImplOptions.InternalCall)]
		ulong InsertAfter(ulong Position, [In][MarshalAs(UnmanagedType.IUnknown)] object item);
	}

	/// <summary>
	/// Keys and values are both IUnknown objects.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("44EDBF3B-CDA1-4B84-AB11-96E6096300BB")]
	public interface IMapUnkn_DG
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetCount();
		/// <summary>
		/// The lowercase name has no effect on the call, because dispatch depends only on this
		/// member's position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool isEmpty();
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsIn([In][MarshalAs(UnmanagedType.IUnknown)] object key);
		[return: MarshalAs(UnmanagedType.IUnknown)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetAt([In][MarshalAs(UnmanagedType.IUnknown)] object key);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAt([In][MarshalAs(UnmanagedType.IUnknown)] object key, [In][MarshalAs(UnmanagedType.IUnknown)] object iValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAt([In][MarshalAs(UnmanagedType.IUnknown)] object key);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
	}

	/// <summary>
	/// Positions here are int, unlike the ulong positions of IList_DG.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("0CCE4523-EA6E-4ACA-B184-A44047F574E2")]
	public interface IList
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SydaNex.IIterator GetIterator();
		/// <summary>
		/// The item comes back as a raw IntPtr, so the runtime creates no wrapper and does no
		/// reference counting for it. Turning it into an object, for example with
		/// Marshal.GetObjectForIUnknown, is left to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		System.IntPtr GetAt([In] int Position);
	}

	/// <summary>
	/// This has the same shape as IList for reading, plus mutators that take int positions.
	/// Positions from IList_DG, which are ulong, cannot be passed here unconverted.
	/// </summary>
	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("AD4BB7A8-44F8-44B9-AE24-53D6C8EF613A")]
	public interface IListUnkn_KC
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SydaNex.IIterator GetIterator();
		/// <summary>
		/// As in IList, the runtime does not wrap this raw pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		System.IntPtr GetAt([In] int Position);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddHead([In][MarshalAs(UnmanagedType.IUnknown)] object item);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddTail([In][MarshalAs(UnmanagedType.IUnknown)] object item);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAt([In] int Position, [In][MarshalAs(UnmanagedType.IUnknown)] object item);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAt([In] int Position);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAll();
		/// <summary>
		/// The int returned is the position of the inserted item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int InsertBefore([In] int Position, [In][MarshalAs(UnmanagedType.IUnknown)] object item);
		[MethodImpl(MethodImplOptions.InternalCall)]
		int InsertAfter([In] int Position, [In][MarshalAs(UnmanagedType.IUnknown)] object item);
	}

	[ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("69E0904C-8852-4820-82F6-B69AD69C0C53")]
	public interface IMeasurement_KC
	{
		/// <summary>
		/// The point count is settable, and GetPoint and SetPoint address points by int index with
		/// separate x, y and z values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetPointCount();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPointCount(int count);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetPoint(int i, out double x, out double y, out double z);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPoint(int i, double x, double y, double z);
		/// <summary>
		/// The returned BSTR is converted to a managed string, and the runtime frees the native
		/// BSTR.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetText();
		/// <summary>
		/// The input string is marshaled as a null-terminated ANSI string, so characters outside
		/// the current ANSI code page do not survive the conversion, even though GetText returns a
		/// BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetText([In][MarshalAs(UnmanagedType.LPStr)] string text);
		/// <summary>
		/// The direction is exchanged as three separate doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDirection(out double Vx, out double Vy, out double vz);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDirection(double Vx, double Vy, double vz);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetTextLocation();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTextLocation(double dist);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetTextPosition();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTextPosition(double Ratio);
	}

	/// <summary>
	/// Menu items are reached through this interface, and GetPrevLevel returns another item of the
	/// same interface type.
	/// </summary>
	[Guid("DE6F0F95-67D5-4729-A448-6913DFF60531"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
	public interface IMenuItem_KC
	{
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetText();
		/// <summary>
		/// As in IMeasurement_KC, text goes in as ANSI LPStr and comes out as BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetText([In][MarshalAs(UnmanagedType.LPStr)] string text);
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEnabled();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Enable(bool Enable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetIndex();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetIndex(int Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsChecked();
		/// <summary>
		/// The @ prefix lets the reserved word checked be used as the parameter name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetChecked(bool @checked);
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsSeparator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetSeparator(bool separator);
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsSubMenu();
		/// <summary>
		/// The result is wrapped like any other returned interface pointer, and a null pointer
		/// comes back as null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SydaNex.IMenuItem_KC GetPrevLevel();
		/// <summary>
		/// The lowercase name is kept as it stands, because renaming it would not change which
		/// vtable slot is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void execute();
	}
}
