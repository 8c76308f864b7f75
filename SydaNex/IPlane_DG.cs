/*
 * Declares a COM plane defined by an origin point and a normal vector. It can be built from three
 * points or from a frame's XY axes. Other members measure distance to a point, locate a point
 * against the plane within a tolerance, intersect the plane with a line or another plane, reflect
 * points, vectors and lines across it, and copy another plane's state. Points and vectors travel
 * as structs by pointer, while lines, frames and planes travel as interface pointers.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("47316CFA-EFCD-4D16-9466-5581F2693F07"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IPlane_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point_DG GetOrigin();
        /// <summary>
        /// The origin is passed by ref, so C# can only pass a variable, not a temporary expression,
        /// even though this is a setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetOrigin(ref Point_DG origin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        Vect_DG GetNormal();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetNormal(ref Vect_DG Normal);
        /// <summary>
        /// The three points go in by pointer, and the result comes back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Init(ref Point_DG point0, ref Point_DG point1, ref Point_DG point2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitAsXYAxesPlane([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame);
        /// <summary>
        /// Two results come back from one call: the distance as the return value, and the closest
        /// point in the plane through the out struct. The caller need not initialize that struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDistance(ref Point_DG point, out Point_DG pointNearestInPlane);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPointLocation(ref Point_DG point, double tolerance);
        /// <summary>
        /// The method returns a bool and also writes the intersection point and a double position
        /// along the line into out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetLineIntersection([MarshalAs(UnmanagedType.Interface)] ILine_DG line, out Point_DG intersection, out double positionLine);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ILine_DG GetPlaneIntersection([MarshalAs(UnmanagedType.Interface)] IPlane_DG plane);
        /// <summary>
        /// The point is passed by reference and nothing is returned, so the callee can write the
        /// mirrored result into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Mirror(ref Point_DG point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MirrorVector(ref Vect_DG vector);
        /// <summary>
        /// The line goes in as an interface pointer and nothing is returned, so any result is held
        /// in that line object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MirrorLine([MarshalAs(UnmanagedType.Interface)] ILine_DG line);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([MarshalAs(UnmanagedType.Interface)] IPlane_DG plane);
    }
}
