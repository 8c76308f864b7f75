/*
 * Declares a vtable-bound COM interface for one clip plane. It holds an enable flag, an IAxis
 * normal, a side choice, a clip-children flag and a show flag. Its Share, GetID and UseShared
 * calls work with an int ID.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("8A5A58FD-1247-4138-A2AD-5966E2AD8072")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IClipPlane {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEnabled();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Enable(bool bEnable);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IAxis GetNormal();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Share(bool bShare);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetID();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UseShared(int lID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectSide(bool bPositive);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetClipChildren(bool bClip);
        
        /// <summary>
        /// GetClipChildren reports its flag through a ref bool, so the caller must assign the
        /// variable first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetClipChildren(ref bool pbClip);
        
        /// <summary>
        /// Show declares only a setter, so it can be assigned but not read; the value is read back
        /// through GetShow. The DispId plays no part in vtable binding.
        /// </summary>
        [DispId(1610678281)]
        bool Show {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetShow();
    }
}
