/*
 * Declares the fuller COM box interface. Its extent is set from six doubles or from per-axis
 * ranges, and it answers containment, distance, size, corner and line-intersection queries over
 * Point_DG, Range_DG, IFrame_DG, IPlane_DG and ILine_DG values. Because the interface is imported
 * without PreserveSig, the runtime checks each native HRESULT and throws a failure as a
 * COMException. A declared return value, such as the Point_DG from GetCentre, is read from the
 * native method's trailing out parameter. Calls bind by vtable slot, so member order must match
 * the native declaration.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("0751782B-FFCA-40F1-AB72-2EA2C589F4A6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IBox_DG {
        
        /// <summary>
        /// Init's arguments run min then max for each axis, x then y then z, rather than the
        /// axis-then-bounds shape of GetRange and SetRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init(double Minx, double Maxx, double Miny, double Maxy, double minZ, double maxZ);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRange(int Axis, out double min, out double max);
        
        /// <summary>
        /// COM interfaces cannot overload, so variants carry numeric suffixes. GetRange1 returns
        /// one Range_DG struct for the axis, where GetRange writes two out doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Range_DG GetRange1(int Axis);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRange(int Axis, double min, double max);
        
        /// <summary>
        /// The Range_DG is passed by ref, so the caller must supply an assignable variable, not a
        /// temporary expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRange1(int Axis, ref Range_DG range);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAll(double min, double max);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFrame_DG GetLocation();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLocation([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetLimit(int Axis, bool min);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        
        /// <summary>
        /// IsIn takes the point by ref and IsIn1 takes raw x, y and z. Both take a tolerance and
        /// return a bool. GetPointLocation takes the same inputs as IsIn but returns an int
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsIn(ref Point_DG point, double tolerance);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsIn1(double x, double y, double z, double tolerance);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetPointLocation(ref Point_DG point, double tolerance);
        
        /// <summary>
        /// Include and Include1 mirror the IsIn pair, taking either a ref Point_DG or three
        /// separate doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Include(ref Point_DG point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Include1(double x, double y, double z);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Expand(double by);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Translate(double Vx, double Vy, double vz);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Point_DG GetCentre();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Point_DG GetCorner(int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Point_DG GetPoint(ref Point_DG ratiosAt);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Point_DG GetRatios(ref Point_DG point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetSize(int Axis);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetMaxSize(bool maxNotMin);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetDiagonalLength();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetVolume();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPlane_DG GetPlane(int Axis, bool min);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetDist(ref Point_DG point);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetDistBox([MarshalAs(UnmanagedType.Interface)] IBox_DG Box);
        
        /// <summary>
        /// Returns an int and also writes a Range_DG through uInside, which needs no starting
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLineIntersection([MarshalAs(UnmanagedType.Interface)] ILine_DG line, out Range_DG uInside);
        
        /// <summary>
        /// Copy takes its source as an IBox_DG interface pointer rather than as a struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Copy([MarshalAs(UnmanagedType.Interface)] IBox_DG Box);
    }
}
