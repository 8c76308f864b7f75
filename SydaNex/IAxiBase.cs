/*
 * Declares a COM interface holding one cross position and a counted set of knot values, each read
 * and written by knot index. The GetCount result sets the range of Knot indices a caller would
 * loop over.
 */
namespace SydaNex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("BBF3C596-9FE4-4D51-B711-7C47C1F582A5")]
    public interface IAxiBase
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetCrossPosition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCrossPosition(double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCount();
        /// <summary>
        /// Knot is the same index used by SetKnotValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetKnotValue(int Knot);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetKnotValue(int Knot, double z);
    }
}
