/*
 * Declares a vtable-bound COM interface describing a CAD format. It exposes an ECADFormat
 * identifier, a list of int versions read by index, a string for each version, a default save
 * version kept as an index, and a file extension with or without the dot.
 */
namespace SydaNex {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [Guid("4A45F380-6B5B-4A18-8698-C5FAC93C2F25")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    public interface ICADFormat_KC {
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ECADFormat GetFormatID();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVersionCount();
        
        /// <summary>
        /// GetVersion takes a position in the list, whereas GetVersionString and FindVersion take a
        /// version value; FindVersion returns an int for that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVersion(int Index);
        
        /// <summary>
        /// The marshaller converts the returned BSTR into a managed string and frees the native
        /// copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetVersionString(int version);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindVersion(int version);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDeafultSaveVersionIndex(int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetDeafultSaveVersionIndex();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetExtension(bool includeDot);
    }
}
