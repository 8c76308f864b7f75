/*
 * Declares a COM interface for setting and reading a native object's placement, either as raw x,
 * y, z doubles or through IKO_gp_Ax3 and IKO_gp_Ax1 interface objects.
 */
namespace SydaNex
{

	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	[ComImport(), Guid("ACE2A362-2343-452E-A9B1-597AAD89AEDC"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IKO_gp_Object
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLocation(double x, double y, double z);
		/// <summary>
		/// The out parameters need no initial values from the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetLocation(out double x, out double y, out double z);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetPosition([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax3 A3);

		/// <summary>
		/// Position and Axis return void and take an interface. Anything they report can only reach
		/// the caller through changes to the object passed in, so that object must be supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Position([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax3 A3);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAxis([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax1 A1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Axis([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax1 Axis);
	}
}
