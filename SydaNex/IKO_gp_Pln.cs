/*
 * Declares a COM interface for a native plane object. It is set up from an IKO_gp_Ax3, a point
 * with a vector, or four coefficients, and can be asked for its coefficients, its distance to a
 * point, and whether a point lies on it within a tolerance.
 */
namespace SydaNex
{

	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	[ComImport(), Guid("1921E6DA-1C72-47C4-A932-1A2301A84F7E"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IKO_gp_Pln
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax3 A3);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init2(ref DIPoint P, ref DIVect v);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init3(double A, double B, double C, double d);
		/// <summary>
		/// These are out parameters, unlike the ref ones in IKO_gp_Lin2d.Coefficients, so the
		/// caller may pass unassigned variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Coefficients(out double A, out double B, out double C, out double d);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double Distance(ref DIPoint P);
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Contains(ref DIPoint P, double LinearTolerance);
	}
}
