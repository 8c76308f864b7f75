/*
 * Declares a vtable-bound COM interface with an int Push call and paired get and set calls for a
 * double radius and a bool Disk flag.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("99691C4D-D6E6-4F55-B9E6-B02FC4D05284")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface ICircle3D_KC2 {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Push(int attributes);
        
        /// <summary>
        /// The getters take ref rather than out, so the caller must assign the variable before the
        /// call; the value comes back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRadius(ref double radius);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRadius(double radius);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDisk(ref bool Disk);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDisk(bool Disk);
    }
}
