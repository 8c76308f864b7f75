/*
 * Declares a COM context that adds option setters to IDataContext. The options are verbosity,
 * warning suppression, binary mode, separate objects, a crease angle in degrees, tree building and
 * an integer analysis type. It has no matching getters, so the settings can only be written
 * through this interface.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("7126A905-D9D9-42A9-8E95-6E046EB87E70")]
    [ComImport]
    public interface ISTLDataContext : SydaNex.IDataContext
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVerbose(bool verbose);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetNoWarnings(bool noWarnings);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBinary(bool verbose);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSeparateObjects(bool verbose);
        /// <summary>
        /// The angle is taken in degrees, per the parameter name, as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCreaseAngle(double degrees);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBuildTree(bool Build);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAnalysisType(int type);
    }
}
