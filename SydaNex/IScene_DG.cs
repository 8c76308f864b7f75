/*
 * Declares a COM scene interface that builds or refreshes a presentation entity for an object,
 * with an optional options dictionary. It also returns the current item set and shows or queries
 * the visibility of an entity's local frame.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("37F78A82-FD60-4816-819C-66A5CD7A9686"), TypeLibType(TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IScene_DG
    {
        /// <summary>
        /// The @ prefix lets the C# keyword object serve as a parameter name. The addToScene flag
        /// is passed with each call, and the options dictionary travels as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IEntity_DG CreatePresentationEntity([MarshalAs(UnmanagedType.Interface)] IObject_DG @object, bool addToScene, [MarshalAs(UnmanagedType.Interface)] IDictionary_DG optionsOrNull);
        /// <summary>
        /// The method takes the source object and the entity to update, both as interface pointers,
        /// plus the same kind of options dictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdatePresentationEntity([MarshalAs(UnmanagedType.Interface)] IObject_DG @object, [MarshalAs(UnmanagedType.Interface)] IEntity_DG entity, [MarshalAs(UnmanagedType.Interface)] IDictionary_DG optionsOrNull);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISelection_DG GetCurrentItemSet();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLocalFrameVisible([MarshalAs(UnmanagedType.Interface)] IEntity_DG entity);
        /// <summary>
        /// The Show flag sets visibility for the given entity, and IsLocalFrameVisible reads it
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowLocalFrame([MarshalAs(UnmanagedType.Interface)] IEntity_DG entity, bool Show);
    }
}
