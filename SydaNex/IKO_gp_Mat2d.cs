/*
 * Declares the COM interface for a native 2x2 matrix of doubles. Its two columns, two rows and
 * diagonal travel as KC2D structs, and single entries are addressed by integer Row and Col
 * indices. Arithmetic comes in pairs: a void form such as Add, Invert or Transpose, and a form
 * such as Added, Inverted or Transposed that returns an IKO_gp_Mat2d. Calls bind to vtable slots
 * in declaration order, so the member order must stay fixed.
 */
namespace SydaNex
{

	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	[ComImport(), Guid("8530821E-3660-44E5-A674-CBAC16E3562F"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IKO_gp_Mat2d
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init1(ref KC2D Col1, ref KC2D Col2);
		/// <summary>
		/// Index arguments are plain ints passed straight to the native method, and no managed code
		/// checks them. Any range rule is applied natively, and a rejection arrives as an exception
		/// raised from a failed HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCol(int Col, ref KC2D Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCols(ref KC2D Col1, ref KC2D Col2);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDiagonal(double X1, double X2);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetIdentity();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetRotation(double Ang);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetRow(int Row, ref KC2D Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetRows(ref KC2D Row1, ref KC2D Row2);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetScale(double S);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetValue(int Row, int Col, double Value);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Column(int Col, ref KC2D ret);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double Determinant();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Diagonal(ref KC2D ret);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Row(int Row, ref KC2D ret);
		[MethodImpl(MethodImplOptions.InternalCall)]
		double Value(int Row, int Col);
		/// <summary>
		/// ChangeValue returns a double by value, so assigning to the result leaves the matrix
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		double ChangeValue(int Row, int Col);
		/// <summary>
		/// The bool result is marshaled as a two-byte VARIANT_BOOL, the COM interop default for
		/// interface methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsSingular();
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([MarshalAs(UnmanagedType.Interface)] IKO_gp_Mat2d other);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Mat2d Added([MarshalAs(UnmanagedType.Interface)] IKO_gp_Mat2d other);
		/// <summary>
		/// Divide and Divided pass the scalar unchanged. With no managed body, a zero divisor
		/// reaches the native code without any check on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Divide(double Scalar);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Mat2d Divided(double Scalar);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Invert();
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Mat2d Inverted();
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Mat2d Multiplied([MarshalAs(UnmanagedType.Interface)] IKO_gp_Mat2d other);
		/// <summary>
		/// Multiply and PreMultiply both take another matrix and return nothing. Because matrix
		/// products do not commute, using one in place of the other generally gives a different
		/// matrix; for example, [[1,1],[0,1]] times [[1,0],[1,1]] is [[2,1],[1,1]], while the
		/// reverse order gives [[1,1],[1,2]].
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Multiply([MarshalAs(UnmanagedType.Interface)] IKO_gp_Mat2d other);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void PreMultiply([MarshalAs(UnmanagedType.Interface)] IKO_gp_Mat2d other);
		/// <summary>
		/// The 1 suffix separates the scalar forms of Multiplied and Multiply from the
		/// matrix-by-matrix forms with the same stem.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Mat2d Multiplied1(double Scalar);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Multiply1(double Scalar);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Power(int n);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Mat2d Powered(int n);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Subtract([MarshalAs(UnmanagedType.Interface)] IKO_gp_Mat2d other);
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Mat2d Subtracted([MarshalAs(UnmanagedType.Interface)] IKO_gp_Mat2d other);
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Transpose();
		[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		IKO_gp_Mat2d Transposed();
		/// <summary>
		/// _CSFDB_Getgp_Mat2dmatrix takes two int indices and returns a double, the same shape as
		/// Value(Row, Col).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		double _CSFDB_Getgp_Mat2dmatrix(int i1, int i2);
	}
}
