/*
 * Declares a COM interface that applies geometric operations to a native object: translation by a
 * vector, rotation about an IKO_gp_Ax1, scaling about a point, mirroring about a point, an
 * IKO_gp_Ax1 or an IKO_gp_Ax2, and a general IKO_gp_Trsf. Every method returns void.
 */
namespace SydaNex
{

	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	[ComImport(), Guid("28EE66B4-26B3-4A28-93CA-7B1F6DC85CC9"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IKO_gp_Transformation
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Translate(ref DIVect v);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Rotate([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax1 A1, double Ang);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void scale(ref DIPoint P, double S);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Mirror(ref DIPoint P);
		/// <summary>
		/// Mirror, Mirror1 and Mirror2 differ only in the kind of element passed, and the suffixes
		/// keep them apart because the vtable cannot hold overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Mirror1([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax1 A1);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Mirror2([MarshalAs(UnmanagedType.Interface)] IKO_gp_Ax2 A2);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Transform([MarshalAs(UnmanagedType.Interface)] IKO_gp_Trsf T);
	}
}
