/*
 * Declares a vtable-bound COM interface gathering settings for a control. It holds an active flag,
 * a model path and a background colour. It also holds flags for global axes, solid rendering,
 * transparent background, visibility and composited handling, plus two IKCContext property sets.
 * Most settings have a paired setter and getter, while ResetToDefaults and ReleaseContext take no
 * arguments.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("D2924BD1-9680-41B9-8572-9A0DCE0F986D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface IControlInitialisationContext_KC {
        
        /// <summary>
        /// Activate, IsActive and the other flag pairs pass bools as VARIANT_BOOL, the COM interop
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate(bool active);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsActive();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReleaseContext();
        
        /// <summary>
        /// The path goes in as an ANSI, null-terminated LPStr but comes back from GetModelPath as a
        /// BSTR. Characters the ANSI code page cannot represent may therefore not round-trip
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetModelPath([In()][MarshalAs(UnmanagedType.LPStr)] string path);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetModelPath();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetShowGlobalAxes(bool Show);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetShowGlobalAxes();
        
        /// <summary>
        /// The colour is four floats in red, green, blue, alpha order, the same layout IColor uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBackgroundColor(float red, float green, float blue, float alpha);
        
        /// <summary>
        /// The call writes all four out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBackgroundColor(out float red, out float green, out float blue, out float alpha);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRenderSolid(bool solid);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetRenderSolid();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTransparBackgrEnabled(bool enabled);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetTransparBackgrEnabled();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVisible(bool visible);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsVisible();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetHandleComposited(bool B);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetHandleComposited();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetToDefaults();
        
        /// <summary>
        /// GetExtendedProperties and GetUserDefinedProperties each return an IKCContext interface
        /// pointer, which the runtime wraps in a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKCContext GetExtendedProperties();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKCContext GetUserDefinedProperties();
    }
}
