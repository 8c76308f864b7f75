/*
 * Declares a vtable-bound COM interface with four methods. Each method takes another IEntity_DG as
 * an interface pointer and combines it with the object it is called on. Subtract, Unite and
 * Intersect return nothing, while SurfaceIntersection returns an IEntity_DG.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("AF3E47D5-D102-4A0C-9B9C-53B5A23DD333")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface IBooleanEntity_DG {
        
        /// <summary>
        /// Methods bind to native vtable slots in declaration order, so reordering or inserting
        /// members here misroutes every later call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Subtract([MarshalAs(UnmanagedType.Interface)] IEntity_DG entity);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Unite([MarshalAs(UnmanagedType.Interface)] IEntity_DG entity);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Intersect([MarshalAs(UnmanagedType.Interface)] IEntity_DG entity);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IEntity_DG SurfaceIntersection([MarshalAs(UnmanagedType.Interface)] IEntity_DG entity);
    }
}
