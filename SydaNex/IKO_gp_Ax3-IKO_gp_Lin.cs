namespace SydaNex
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Interface IKO_gp_Ax3
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("3B96634C-1004-4FD3-8640-AF0852A9CA77")]
    public interface IKO_gp_Ax3
    {
        
        /// <summary>
        /// Procedure Init
        /// </summary>
        /// <param name="A">An instance of IKO_gp_Ax2</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax2 A);
        
        /// <summary>
        /// Procedure Init1
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        /// <param name="n">Type is DIVect</param>
        /// <param name="Vx">Type is DIVect</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init1(ref DIPoint P, ref DIVect n, ref DIVect Vx);
        
        /// <summary>
        /// Procedure Init2
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        /// <param name="v">Type is DIVect</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init2(ref DIPoint P, ref DIVect v);
        
        /// <summary>
        /// Procedure ReverseAxis
        /// </summary>
        /// <param name="Axis">Type is Integer</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReverseAxis(int Axis);
        
        /// <summary>
        /// Procedure Direct
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Direct();
        
        /// <summary>
        /// Procedure SetAxis
        /// </summary>
        /// <param name="A1">An instance of IKO_gp_Ax1</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAxis([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax1 A1);
        
        /// <summary>
        /// Procedure SetDirection
        /// </summary>
        /// <param name="v">Type is DIVect</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirection(ref DIVect v);
        
        /// <summary>
        /// Procedure SetLocation
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocation(ref DIPoint P);
        
        /// <summary>
        /// Procedure SetXDirection
        /// </summary>
        /// <param name="Vx">Type is DIVect</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXDirection(ref DIVect Vx);
        
        /// <summary>
        /// Procedure SetYDirection
        /// </summary>
        /// <param name="Vy">Type is DIVect</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetYDirection(ref DIVect Vy);
        
        /// <summary>
        /// Procedure Angle
        /// </summary>
        /// <param name="other">An instance of IKO_gp_Ax3</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        double Angle([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax3 other);
        
        /// <summary>
        /// Procedure Axis
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Ax1 Axis();
        
        /// <summary>
        /// Procedure Ax2
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Ax2 Ax2();
        
        /// <summary>
        /// Procedure direction
        /// </summary>
        /// <param name="ret">Type is DIVect</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void direction(out DIVect ret);
        
        /// <summary>
        /// Procedure Location
        /// </summary>
        /// <param name="ret">Type is DIPoint</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Location(out DIPoint ret);
        
        /// <summary>
        /// Procedure XDirection
        /// </summary>
        /// <param name="ret">Type is DIVect</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void XDirection(out DIVect ret);
        
        /// <summary>
        /// Procedure YDirection
        /// </summary>
        /// <param name="ret">Type is DIVect</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void YDirection(out DIVect ret);
        
        /// <summary>
        /// Procedure IsCoplanar
        /// </summary>
        /// <param name="other">An instance of IKO_gp_Ax3</param>
        /// <param name="LinearTolerance">Type is Double</param>
        /// <param name="AngularTolerance">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsCoplanar([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax3 other, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double LinearTolerance, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double AngularTolerance);
        
        /// <summary>
        /// Procedure IsCoplanar2
        /// </summary>
        /// <param name="A1">An instance of IKO_gp_Ax1</param>
        /// <param name="LinearTolerance">Type is Double</param>
        /// <param name="AngularTolerance">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsCoplanar2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax1 A1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double LinearTolerance, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double AngularTolerance);
    }
    
    /// <summary>
    /// Interface IKO_gp_Circ
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("E10F3D33-92D4-4106-B657-8EE03CF795DD")]
    public interface IKO_gp_Circ
    {
        
        /// <summary>
        /// Procedure SetLocation
        /// </summary>
        /// <param name="x">Type is Double</param>
        /// <param name="y">Type is Double</param>
        /// <param name="z">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocation(double x, double y, double z);
        
        /// <summary>
        /// Procedure GetLocation
        /// </summary>
        /// <param name="x">Type is Double</param>
        /// <param name="y">Type is Double</param>
        /// <param name="z">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLocation(out double x, out double y, out double z);
        
        /// <summary>
        /// Procedure SetAxisDirection
        /// </summary>
        /// <param name="Vx">Type is Double</param>
        /// <param name="Vy">Type is Double</param>
        /// <param name="vz">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAxisDirection(double Vx, double Vy, double vz);
        
        /// <summary>
        /// Procedure GetAxisDirection
        /// </summary>
        /// <param name="Vx">Type is Double</param>
        /// <param name="Vy">Type is Double</param>
        /// <param name="vz">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetAxisDirection(out double Vx, out double Vy, out double vz);
        
        /// <summary>
        /// Procedure SetRadius
        /// </summary>
        /// <param name="radius">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRadius(double radius);
        
        /// <summary>
        /// Procedure GetRadius
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetRadius();
        
        /// <summary>
        /// Procedure Distance
        /// </summary>
        /// <param name="pt">Type is DIPoint</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Distance(ref DIPoint pt);
        
        /// <summary>
        /// Procedure Contains
        /// </summary>
        /// <param name="pt">Type is DIPoint</param>
        /// <param name="tolerance">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Contains(ref DIPoint pt, double tolerance);
        
        /// <summary>
        /// Procedure Mirror
        /// </summary>
        /// <param name="pt">Type is DIPoint</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mirror(ref DIPoint pt);
        
        /// <summary>
        /// Procedure SetPosition
        /// </summary>
        /// <param name="A2">An instance of IKO_gp_Ax2</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax2 A2);
        
        /// <summary>
        /// Procedure Position
        /// </summary>
        /// <param name="A2">An instance of IKO_gp_Ax2</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Position([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax2 A2);
    }
    
    /// <summary>
    /// Interface IKO_gp_Circ2d
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("A4AC8C49-DD99-4A62-896F-241E6F645CB3")]
    public interface IKO_gp_Circ2d
    {
        
        /// <summary>
        /// Procedure Init
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init();
        
        /// <summary>
        /// Procedure Init1
        /// </summary>
        /// <param name="XAxis">An instance of IKO_gp_Ax2d</param>
        /// <param name="radius">Type is Double</param>
        /// <param name="Sense">Type is Boolean</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init1([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax2d XAxis, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double radius, bool Sense);
        
        /// <summary>
        /// Procedure Init2
        /// </summary>
        /// <param name="Axis">An instance of IKO_gp_Ax22d</param>
        /// <param name="radius">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax22d Axis, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double radius);
        
        /// <summary>
        /// Procedure SetLocation
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocation(ref DIPoint P);
        
        /// <summary>
        /// Procedure SetXAxis
        /// </summary>
        /// <param name="A">An instance of IKO_gp_Ax2d</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetXAxis([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax2d A);
        
        /// <summary>
        /// Procedure SetAxis
        /// </summary>
        /// <param name="A">An instance of IKO_gp_Ax22d</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAxis([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax22d A);
        
        /// <summary>
        /// Procedure SetYAxis
        /// </summary>
        /// <param name="A">An instance of IKO_gp_Ax2d</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetYAxis([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax2d A);
        
        /// <summary>
        /// Procedure SetRadius
        /// </summary>
        /// <param name="radius">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRadius(double radius);
        
        /// <summary>
        /// Procedure Area
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        double Area();
        
        /// <summary>
        /// Procedure Coefficients
        /// </summary>
        /// <param name="A">Type is Double</param>
        /// <param name="B">Type is Double</param>
        /// <param name="C">Type is Double</param>
        /// <param name="d">Type is Double</param>
        /// <param name="E">Type is Double</param>
        /// <param name="F">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Coefficients(ref double A, ref double B, ref double C, ref double d, ref double E, ref double F);
        
        /// <summary>
        /// Procedure Contains
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        /// <param name="LinearTolerance">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Contains(ref DIPoint P, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double LinearTolerance);
        
        /// <summary>
        /// Procedure Distance
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Distance(ref DIPoint P);
        
        /// <summary>
        /// Procedure SquareDistance
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double SquareDistance(ref DIPoint P);
        
        /// <summary>
        /// Procedure Length
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Length();
        
        /// <summary>
        /// Procedure Location
        /// </summary>
        /// <param name="ret">Type is DIPoint</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Location(ref DIPoint ret);
        
        /// <summary>
        /// Procedure radius
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        double radius();
        
        /// <summary>
        /// Procedure Axis
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Ax22d Axis();
        
        /// <summary>
        /// Procedure Position
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Ax22d Position();
        
        /// <summary>
        /// Procedure XAxis
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Ax2d XAxis();
        
        /// <summary>
        /// Procedure YAxis
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Ax2d YAxis();
        
        /// <summary>
        /// Procedure Reverse
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reverse();
        
        /// <summary>
        /// Procedure Reversed
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Circ2d Reversed();
        
        /// <summary>
        /// Procedure IsDirect
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsDirect();
        
        /// <summary>
        /// Procedure Mirror
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mirror(ref DIPoint P);
        
        /// <summary>
        /// Procedure Mirrored
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Circ2d Mirrored(ref DIPoint P);
        
        /// <summary>
        /// Procedure Mirror1
        /// </summary>
        /// <param name="A">An instance of IKO_gp_Ax2d</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Mirror1([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax2d A);
        
        /// <summary>
        /// Procedure Mirrored1
        /// </summary>
        /// <param name="A">An instance of IKO_gp_Ax2d</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Circ2d Mirrored1([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax2d A);
        
        /// <summary>
        /// Procedure Rotate
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        /// <param name="Ang">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate(ref DIPoint P, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double Ang);
        
        /// <summary>
        /// Procedure Rotated
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        /// <param name="Ang">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Circ2d Rotated(ref DIPoint P, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double Ang);
        
        /// <summary>
        /// Procedure scale
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        /// <param name="S">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void scale(ref DIPoint P, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double S);
        
        /// <summary>
        /// Procedure Scaled
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        /// <param name="S">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Circ2d Scaled(ref DIPoint P, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double S);
        
        /// <summary>
        /// Procedure Transform
        /// </summary>
        /// <param name="T">An instance of IKO_gp_Trsf2d</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transform([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Trsf2d T);
        
        /// <summary>
        /// Procedure Transformed
        /// </summary>
        /// <param name="T">An instance of IKO_gp_Trsf2d</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Circ2d Transformed([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Trsf2d T);
        
        /// <summary>
        /// Procedure Translate
        /// </summary>
        /// <param name="v">Type is DIVect</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate(ref DIVect v);
        
        /// <summary>
        /// Procedure Translated
        /// </summary>
        /// <param name="v">Type is DIVect</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Circ2d Translated(ref DIVect v);
        
        /// <summary>
        /// Procedure Translate1
        /// </summary>
        /// <param name="P1">Type is DIPoint</param>
        /// <param name="P2">Type is DIPoint</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate1(ref DIPoint P1, ref DIPoint P2);
        
        /// <summary>
        /// Procedure Translated1
        /// </summary>
        /// <param name="P1">Type is DIPoint</param>
        /// <param name="P2">Type is DIPoint</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Circ2d Translated1(ref DIPoint P1, ref DIPoint P2);
        
        /// <summary>
        /// Procedure _CSFDB_Getgp_Circ2dpos
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Ax22d _CSFDB_Getgp_Circ2dpos();
        
        /// <summary>
        /// Procedure _CSFDB_Getgp_Circ2dradius
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        double _CSFDB_Getgp_Circ2dradius();
        
        /// <summary>
        /// Procedure _CSFDB_Setgp_Circ2dradius
        /// </summary>
        /// <param name="P">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _CSFDB_Setgp_Circ2dradius([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double P);
    }
    
    /// <summary>
    /// Interface IKO_gp_Cone
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("E1D64C16-6216-4ECC-B111-F112DBB986E8")]
    public interface IKO_gp_Cone
    {
        
        /// <summary>
        /// Procedure Init
        /// </summary>
        /// <param name="A3">An instance of IKO_gp_Ax3</param>
        /// <param name="Ang">Type is Double</param>
        /// <param name="radius">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax3 A3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double Ang, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double radius);
        
        /// <summary>
        /// Procedure SetRadius
        /// </summary>
        /// <param name="R">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRadius(double R);
        
        /// <summary>
        /// Procedure SetSemiAngle
        /// </summary>
        /// <param name="Ang">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSemiAngle(double Ang);
        
        /// <summary>
        /// Procedure Apex
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Apex(out DIPoint P);
        
        /// <summary>
        /// Procedure Coefficients
        /// </summary>
        /// <param name="A1">Type is Double</param>
        /// <param name="A2">Type is Double</param>
        /// <param name="A3">Type is Double</param>
        /// <param name="B1">Type is Double</param>
        /// <param name="B2">Type is Double</param>
        /// <param name="B3">Type is Double</param>
        /// <param name="C1">Type is Double</param>
        /// <param name="C2">Type is Double</param>
        /// <param name="C3">Type is Double</param>
        /// <param name="d">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Coefficients(out double A1, out double A2, out double A3, out double B1, out double B2, out double B3, out double C1, out double C2, out double C3, out double d);
        
        /// <summary>
        /// Procedure RefRadius
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        double RefRadius();
        
        /// <summary>
        /// Procedure SemiAngle
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        double SemiAngle();
    }
    
    /// <summary>
    /// Interface IKO_gp_Cylinder
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("0BF14019-8985-4849-9387-866A28BCC409")]
    public interface IKO_gp_Cylinder
    {
        
        /// <summary>
        /// Procedure Init
        /// </summary>
        /// <param name="A3">An instance of IKO_gp_Ax3</param>
        /// <param name="radius">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax3 A3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double radius);
        
        /// <summary>
        /// Procedure SetRadius
        /// </summary>
        /// <param name="R">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRadius(double R);
        
        /// <summary>
        /// Procedure Coefficients
        /// </summary>
        /// <param name="A1">Type is Double</param>
        /// <param name="A2">Type is Double</param>
        /// <param name="A3">Type is Double</param>
        /// <param name="B1">Type is Double</param>
        /// <param name="B2">Type is Double</param>
        /// <param name="B3">Type is Double</param>
        /// <param name="C1">Type is Double</param>
        /// <param name="C2">Type is Double</param>
        /// <param name="C3">Type is Double</param>
        /// <param name="d">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Coefficients(out double A1, out double A2, out double A3, out double B1, out double B2, out double B3, out double C1, out double C2, out double C3, out double d);
        
        /// <summary>
        /// Procedure radius
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        double radius();
    }
    
    /// <summary>
    /// Interface IKO_gp_GTrsf2d
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("00AEE18E-19E7-4E22-B673-1B56F7C57FCC")]
    public interface IKO_gp_GTrsf2d
    {
        
        /// <summary>
        /// Procedure Init
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init();
        
        /// <summary>
        /// Procedure Init1
        /// </summary>
        /// <param name="T">An instance of IKO_gp_Trsf2d</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init1([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Trsf2d T);
        
        /// <summary>
        /// Procedure Init2
        /// </summary>
        /// <param name="M">An instance of IKO_gp_Mat2d</param>
        /// <param name="v">Type is KC2D</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init2([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Mat2d M, ref KC2D v);
        
        /// <summary>
        /// Procedure SetAffinity
        /// </summary>
        /// <param name="A">An instance of IKO_gp_Ax2d</param>
        /// <param name="Ratio">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAffinity([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax2d A, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double Ratio);
        
        /// <summary>
        /// Procedure SetValue
        /// </summary>
        /// <param name="Row">Type is Integer</param>
        /// <param name="Col">Type is Integer</param>
        /// <param name="Value">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValue(int Row, int Col, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double Value);
        
        /// <summary>
        /// Procedure SetTranslationPart
        /// </summary>
        /// <param name="Coord">Type is KC2D</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTranslationPart(ref KC2D Coord);
        
        /// <summary>
        /// Procedure SetTrsf2d
        /// </summary>
        /// <param name="T">An instance of IKO_gp_Trsf2d</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetTrsf2d([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Trsf2d T);
        
        /// <summary>
        /// Procedure SetVectorialPart
        /// </summary>
        /// <param name="Matrix">An instance of IKO_gp_Mat2d</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVectorialPart([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Mat2d Matrix);
        
        /// <summary>
        /// Procedure IsNegative
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsNegative();
        
        /// <summary>
        /// Procedure IsSingular
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSingular();
        
        /// <summary>
        /// Procedure Form
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SydaNex.gp_TrsfFormKO Form();
        
        /// <summary>
        /// Procedure TranslationPart
        /// </summary>
        /// <param name="ret">Type is KC2D</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TranslationPart(ref KC2D ret);
        
        /// <summary>
        /// Procedure VectorialPart
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Mat2d VectorialPart();
        
        /// <summary>
        /// Procedure Value
        /// </summary>
        /// <param name="Row">Type is Integer</param>
        /// <param name="Col">Type is Integer</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double Value(int Row, int Col);
        
        /// <summary>
        /// Procedure Invert
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invert();
        
        /// <summary>
        /// Procedure Inverted
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_GTrsf2d Inverted();
        
        /// <summary>
        /// Procedure Multiply
        /// </summary>
        /// <param name="T">An instance of IKO_gp_GTrsf2d</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Multiply([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_GTrsf2d T);
        
        /// <summary>
        /// Procedure Multiplied
        /// </summary>
        /// <param name="T">An instance of IKO_gp_GTrsf2d</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_GTrsf2d Multiplied([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_GTrsf2d T);
        
        /// <summary>
        /// Procedure PreMultiply
        /// </summary>
        /// <param name="T">An instance of IKO_gp_GTrsf2d</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PreMultiply([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_GTrsf2d T);
        
        /// <summary>
        /// Procedure Power
        /// </summary>
        /// <param name="n">Type is Integer</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Power(int n);
        
        /// <summary>
        /// Procedure Powered
        /// </summary>
        /// <param name="n">Type is Integer</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_GTrsf2d Powered(int n);
        
        /// <summary>
        /// Procedure Transforms
        /// </summary>
        /// <param name="Coord">Type is KC2D</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transforms(ref KC2D Coord);
        
        /// <summary>
        /// Procedure Transformed
        /// </summary>
        /// <param name="Coord">Type is KC2D</param>
        /// <param name="ret">Type is KC2D</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transformed(ref KC2D Coord, ref KC2D ret);
        
        /// <summary>
        /// Procedure Transforms1
        /// </summary>
        /// <param name="x">Type is Double</param>
        /// <param name="y">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Transforms1(ref double x, ref double y);
        
        /// <summary>
        /// Procedure Trsf2d
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Trsf2d Trsf2d();
        
        /// <summary>
        /// Procedure _CSFDB_Getgp_GTrsf2dmatrix
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IKO_gp_Mat2d _CSFDB_Getgp_GTrsf2dmatrix();
        
        /// <summary>
        /// Procedure _CSFDB_Getgp_GTrsf2dloc
        /// </summary>
        /// <param name="ret">Type is KC2D</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _CSFDB_Getgp_GTrsf2dloc(ref KC2D ret);
        
        /// <summary>
        /// Procedure _CSFDB_Getgp_GTrsf2dshape
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SydaNex.gp_TrsfFormKO _CSFDB_Getgp_GTrsf2dshape();
        
        /// <summary>
        /// Procedure _CSFDB_Setgp_GTrsf2dshape
        /// </summary>
        /// <param name="P">SydaNex.gp_TrsfFormKO</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _CSFDB_Setgp_GTrsf2dshape(SydaNex.gp_TrsfFormKO P);
        
        /// <summary>
        /// Procedure _CSFDB_Getgp_GTrsf2dscale
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        double _CSFDB_Getgp_GTrsf2dscale();
        
        /// <summary>
        /// Procedure _CSFDB_Setgp_GTrsf2dscale
        /// </summary>
        /// <param name="P">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _CSFDB_Setgp_GTrsf2dscale([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double P);
    }
    
    /// <summary>
    /// Interface IKO_gp_Lin
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("F5EDE138-6839-4C44-BF85-595C868343B4")]
    public interface IKO_gp_Lin
    {
        
        /// <summary>
        /// Procedure Init
        /// </summary>
        /// <param name="A1">An instance of IKO_gp_Ax1</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax1 A1);
        
        /// <summary>
        /// Procedure Init2
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        /// <param name="v">Type is DIVect</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init2(ref DIPoint P, ref DIVect v);
        
        /// <summary>
        /// Procedure Replicate
        /// </summary>
        /// <param name="replica">An instance of IKO_gp_Lin</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Replicate([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IKO_gp_Lin replica);
        
        /// <summary>
        /// Procedure Reverse
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reverse();
        
        /// <summary>
        /// Procedure SetDirection
        /// </summary>
        /// <param name="v">Type is DIVect</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirection(ref DIVect v);
        
        /// <summary>
        /// Procedure SetLocation
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLocation(ref DIPoint P);
        
        /// <summary>
        /// Procedure SetPosition
        /// </summary>
        /// <param name="A1">An instance of IKO_gp_Ax1</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Ax1 A1);
        
        /// <summary>
        /// Procedure direction
        /// </summary>
        /// <param name="dir">Type is DIVect</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void direction(ref DIVect dir);
        
        /// <summary>
        /// Procedure Location
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Location(ref DIPoint P);
        
        /// <summary>
        /// Procedure Position
        /// </summary>
        /// <param name="ax">An instance of IKO_gp_Ax1</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Position([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IKO_gp_Ax1 ax);
        
        /// <summary>
        /// Procedure Angle
        /// </summary>
        /// <param name="other">An instance of IKO_gp_Lin</param>
        /// <param name="val">Type is Double</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Angle([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IKO_gp_Lin other, ref double val);
        
        /// <summary>
        /// Procedure Contains
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        /// <param name="LinearTolerance">Type is Double</param>
        /// <param name="ret">Type is Boolean</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Contains(ref DIPoint P, double LinearTolerance, ref bool ret);
        
        /// <summary>
        /// Procedure Normal
        /// </summary>
        /// <param name="P">Type is DIPoint</param>
        /// <param name="Normal">An instance of IKO_gp_Lin</param>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Normal(ref DIPoint P, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref IKO_gp_Lin Normal);
    }
}
