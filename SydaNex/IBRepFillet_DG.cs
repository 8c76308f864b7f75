using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SydaNex
{
    /// Base class for BREP fillets creation based on a specified set of parameters.
    ///
    /// This class gathers the definitions of the main entry points for a fillet creation on shapes.
    /// Every kind of fillet is always specified by a shape, radiuses and a list of edges of the
    /// given shape specifying where the fillet will be applied. The following three steps must
    /// be done in order to build a new fillet:
    /// 1) Init
    /// 2) Add
    /// 3) Build.

    [ComImport]
    [Guid("EB8AF875-00C0-4A46-A430-0D5A5975AEBC")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBRepFillet_DG
    {
        /// <summary>
        /// BuildAll does the whole sequence in one call with one radius, and the int takes the same
        /// option that Init takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG BuildAll([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape, double radius, int Rational0_Angular1_Polinomial2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape, int Rational0_Angular1_Polinomial2);
        /// <summary>
        /// All six tolerances are set in one call, so each must be supplied even when only one
        /// changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParams(double tolerAngular, double toler3D, double toler2D, double tolerApproximation3D, double tolerApproximation2D, double fleche);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetContinuity(Continuity_DG internalContinuity, double toleranceAngular);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add1(double radius, [MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge);
        /// <summary>
        /// Add takes no radius, Add1 takes one, Add2 takes two, and Add3 takes a point array. All
        /// of them take the edge last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add2(double radius0, double radius1, [MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add3([MarshalAs(UnmanagedType.Interface)] I2DPointArray_DG UandR, [MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge);
        /// <summary>
        /// Build runs after Init and the Add calls, per the three-step order above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG Build();
    }
}
