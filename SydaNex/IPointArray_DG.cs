/*
 * Declares a COM array of Point_DG structs. It is addressed by int index and can be resized,
 * appended to, inserted into, removed from and searched within a tolerance. Whole arrays can be
 * copied, appended or inserted from another IPointArray_DG passed as an interface pointer. Some
 * operations have a second form that takes x, y and z as three doubles instead of a struct.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FNonExtensible), Guid("B0C851E5-7AD9-49E7-A3AB-97C07640C3C1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPointArray_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        /// <summary>
        /// The count is set directly, so the array length can change without any point being
        /// supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCount(int count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point_DG GetPoint(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPoint(int Index, ref Point_DG pt);
        /// <summary>
        /// This form writes the point at Index from three separate doubles, so the caller does not
        /// need a Point_DG variable to pass by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPoint1(int Index, double x, double y, double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add(ref Point_DG pt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add1(double x, double y, double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertAt(int indexAt, ref Point_DG pt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAt(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
        /// <summary>
        /// Because the point is passed by ref, the caller must hold the search point in a variable.
        /// The tolerance is a double given with each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindPoint(ref Point_DG pt, double tolerance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([MarshalAs(UnmanagedType.Interface)] IPointArray_DG IArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Append([MarshalAs(UnmanagedType.Interface)] IPointArray_DG IArray);
        /// <summary>
        /// The point array to insert goes in as an interface pointer, with indexAt choosing the
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InsertArrayAt(int indexAt, [MarshalAs(UnmanagedType.Interface)] IPointArray_DG IArray);
    }
}
