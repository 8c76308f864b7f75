/*
 * Declares a COM printing interface. It can print the view in a page orientation, fill a
 * PrintContext_KC struct with default options, print with a given context, and print to a file at
 * a given width and height. It can also hand out the 2D view and mark document start and end.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("32F75533-0638-4EEE-9E1F-D5C01BB355E2"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IPrint_KC
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintView(EPageOrientation orientation);
        /// <summary>
        /// The out struct is filled by the callee, and the caller can then edit it and pass it by
        /// ref to Print or PrintToFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDefaults(out PrintContext_KC options);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Print(ref PrintContext_KC options);
        /// <summary>
        /// The path is marshalled as a null-terminated ANSI string, so characters outside the
        /// system code page may not survive conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintToFile([In, MarshalAs(UnmanagedType.LPStr)] string szFilePath, int width, int height, ref PrintContext_KC options);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        I2DView_KC Get2DView();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartDocument();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndDocument();
    }
}
