/*
 * Declares a COM interface for a 2D parametric curve. It reports its parameter range, a DG2D point
 * and tangent at a parameter U, whether it is closed or periodic, and its period.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("4F8D9B7D-1A58-4DC0-B994-35F2022B815A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ICurve2d_DG {
        
        /// <summary>
        /// Both bounds are written through out parameters that need no starting value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetParameterRange(out double min, out double max);
        
        /// <summary>
        /// GetPoint and GetTangent each return a DG2D by value for a given U.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DG2D GetPoint(double U);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DG2D GetTangent(double U);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsClosed();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsPeriodic();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetPeriod();
    }
}
