/*
 * Declares a COM interface for a native sphere object. It is placed by an IKO_gp_Ax3 with a
 * radius, can have its radius changed, and can be asked for area, volume, radius and ten
 * coefficients.
 */
namespace SydaNex
{

	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	[ComImport(), Guid("64F42A6D-30C1-4AB3-8101-0957C2239224"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IKO_gp_Sphere
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax3 A3, double radius);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetRadius(double R);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double Area();
		/// <summary>
		/// All ten values come back as out parameters in one call. The caller needs no initial
		/// values but must supply ten variables in exactly this order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Coefficients(out double A1, out double A2, out double A3, out double B1, out double B2, out double B3, out double C1, out double C2, out double C3, out double d);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double radius();
		[MethodImpl(MethodImplOptions.InternalCall)]
		double Volume();
	}
}
