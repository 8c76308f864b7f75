/*
 * Declares a COM interface for a native torus object defined by an IKO_gp_Ax3 placement and two
 * radii. It has a setter for each radius and queries for area, volume, both radii and its
 * coefficients.
 */
namespace SydaNex
{

	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	[ComImport(), Guid("D15EC4A8-FEDB-45D6-B786-9CEEA6469F60"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IKO_gp_Torus
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax3 A3, double MajorRadius, double MinorRadius);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetMajorRadius(double MajorRadius);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetMinorRadius(double MinorRadius);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double Area();
		/// <summary>
		/// Coefficients returns void and takes an IKO_TColStd_Array1OfReal, so the values can reach
		/// the caller only through that array object. The caller must create the array and pass it
		/// in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Coefficients([MarshalAs(UnmanagedType.Interface)] IKO_TColStd_Array1OfReal Coef);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double MajorRadius();
		[MethodImpl(MethodImplOptions.InternalCall)]
		double MinorRadius();
		[MethodImpl(MethodImplOptions.InternalCall)]
		double Volume();
	}
}
