/*
 * Declares a COM interface for a native quaternion object. It can be set from two vectors, an axis
 * with an angle, an IKO_gp_Mat matrix, Euler angles, four raw components or another quaternion,
 * and read back in several of these forms. It can also be combined with another quaternion and
 * applied to a DIVect. All arguments cross as ref structs, doubles, ints or interface pointers.
 */
namespace SydaNex
{

	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	[ComImport(), Guid("36732E20-BAF2-46FB-941E-3F02A6D512E1"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IKO_gp_Quaternion
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqual([MarshalAs(UnmanagedType.Interface)] IKO_gp_Quaternion theOther);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetRotation(ref DIVect theVecFrom, ref DIVect theVecTo);
		/// <summary>
		/// The 2 suffix separates this three-vector variant from SetRotation in the vtable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetRotation2(ref DIVect theVecFrom, ref DIVect theVecTo, ref DIVect theHelpCrossVec);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetVectorAndAngle(ref DIVect theAxis, double theAngle);
		/// <summary>
		/// Both arguments are ref, so theAxis and theAngle must be assigned before the call, even
		/// though with a void return any results can only come back through them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetVectorAndAngle(ref DIVect theAxis, ref double theAngle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetMatrix([MarshalAs(UnmanagedType.Interface)] IKO_gp_Mat theMat);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Mat GetMatrix();
		/// <summary>
		/// The sequence is passed as a plain int, so the caller supplies the raw number. Euler
		/// angles describe a rotation only under the order they were read or written with, so
		/// SetEulerAngles and GetEulerAngles need matching values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEulerAngles(int gp_EulerSequence_order, double theAlpha, double theBeta, double theGamma);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetEulerAngles(int gp_EulerSequence_order, out double theAlpha, out double theBeta, out double theGamma);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Set(double x, double y, double z, double w);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Set2([MarshalAs(UnmanagedType.Interface)] IKO_gp_Quaternion theQuaternion);
		/// <summary>
		/// The index i goes to the native method unchecked, like every int argument in these
		/// interfaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		double Component(int i);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetIdent();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reverse();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Invert();
		[MethodImpl(MethodImplOptions.InternalCall)]
		double Norm();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void scale(double theScale);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Normalize();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([MarshalAs(UnmanagedType.Interface)] IKO_gp_Quaternion theOther);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Subtract([MarshalAs(UnmanagedType.Interface)] IKO_gp_Quaternion theOther);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double Dot([MarshalAs(UnmanagedType.Interface)] IKO_gp_Quaternion theOther);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double GetRotationAngle();

		/// <summary>
		/// The explicit In and Out attributes marshal v to the callee and back, so whatever the
		/// native side writes into it is visible in the caller's variable after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Multiply([In, Out] ref DIVect v);
	}
}
