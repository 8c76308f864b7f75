/*
 * Declares the COM interface for a native two-dimensional line object, which takes points and
 * directions as ref structs (DIPoint, KC2D, DIVect) and related objects as interface pointers
 * (IKO_gp_Ax2d, IKO_gp_Trsf2d, IKO_gp_Lin2d). Members come in groups: Init variants, setters,
 * getters, measures against a point or another line, and transforms. Most transforms pair a void
 * verb with a past-participle form that returns an IKO_gp_Lin2d. None of the members has a managed
 * body, so every call goes straight through the wrapped object's vtable.
 */
namespace SydaNex
{

	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	/// <summary>
	/// The GUID is the interface ID the runtime asks for in QueryInterface when a native object is
	/// cast to this type. InterfaceIsIUnknown places the methods right after IUnknown's three
	/// slots, in the order declared below, so adding, removing or reordering a member moves every
	/// later call onto the wrong native function.
	/// </summary>
	[ComImport(), Guid("A2F96014-393F-409A-A92A-D03C798E453B"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IKO_gp_Lin2d
	{
		/// <summary>
		/// Because PreserveSig is not set, each native method returns an HRESULT that the runtime
		/// checks. A failure code surfaces as a thrown exception, and a declared return value is
		/// taken from the final out parameter of the native signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init1([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax2d A);
		/// <summary>
		/// The numeric suffixes keep the Init variants apart because a COM vtable cannot hold two
		/// methods of one name. Each variant takes a different set of inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init2(ref DIPoint P, ref KC2D v);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init3(double A, double B, double C);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reverse();
		/// <summary>
		/// Reversed returns an interface pointer that the runtime wraps for the caller. The void
		/// Reverse with the same stem returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Lin2d Reversed();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDirection(ref KC2D v);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLocation(ref DIPoint P);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPosition([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax2d A);

		/// <summary>
		/// Coefficients takes ref rather than out, so A, B and C must be assigned before the call,
		/// even though with a void return any results can only come back through them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Coefficients(ref double A, ref double B, ref double C);
		/// <summary>
		/// With a void return, the value can only reach the caller through ret, which must be an
		/// assigned variable. Location follows the same pattern with a DIPoint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void direction(ref KC2D ret);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Location(ref DIPoint ret);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Ax2d Position();

		[MethodImpl(MethodImplOptions.InternalCall)]
		double Angle([MarshalAs(UnmanagedType.Interface)] IKO_gp_Lin2d other);
		/// <summary>
		/// By default, COM interop marshals a bool return on an interface method as a two-byte
		/// VARIANT_BOOL. The tolerance is handed over unchecked, since no managed code runs first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Contains(ref DIPoint P, double LinearTolerance);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double Distance(ref DIPoint P);
		/// <summary>
		/// The 1 suffix marks the variant that measures against another IKO_gp_Lin2d instead of a
		/// DIPoint. Passing null sends a null interface pointer to the native side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		double Distance1([MarshalAs(UnmanagedType.Interface)] IKO_gp_Lin2d other);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double SquareDistance(ref DIPoint P);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double SquareDistance1([MarshalAs(UnmanagedType.Interface)] IKO_gp_Lin2d other);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Lin2d Normal(ref DIPoint P);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Mirror(ref DIPoint P);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Lin2d Mirrored(ref DIPoint P);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Mirror1([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax2d A);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Lin2d Mirrored1([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax2d A);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate(ref DIPoint P, double Ang);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Lin2d Rotated(ref DIPoint P, double Ang);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void scale(ref DIPoint P, double S);

		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Lin2d Scaled(ref DIPoint P, double S);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Transform([MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf2d T);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Lin2d Transformed([MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf2d T);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Translate(ref DIVect v);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Lin2d Translated(ref DIVect v);
		/// <summary>
		/// Translate1 takes two points rather than a DIVect, and the suffix separates it from the
		/// vector form in the vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Translate1(ref DIPoint P1, ref DIPoint P2);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Lin2d Translated1(ref DIPoint P1, ref DIPoint P2);

		/// <summary>
		/// _CSFDB_Getgp_Lin2dpos takes no arguments and returns an IKO_gp_Ax2d, the same type that
		/// Position returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Ax2d _CSFDB_Getgp_Lin2dpos();

	}
}
