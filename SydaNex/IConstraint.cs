/*
 * Declares a vtable-bound COM interface keyed by an int movement type. Each type has an int nDims,
 * written by SetFreedom and read by GetFreedom, and an IAxis from GetConstraint. One flag enables
 * the whole constraint.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("1BC40D5D-791E-4E5A-814D-5F8C3B1E7B21")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IConstraint {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetFreedom(int nMovementType, int nDims);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetFreedom(int nMovementType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAxis GetConstraint(int nMovementType);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Enable(bool bEnable);
        
        /// <summary>
        /// IsEnabled reports through a ref bool rather than a return value, so the caller must
        /// initialise the variable first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsEnabled(ref bool pbEnabled);
    }
}
