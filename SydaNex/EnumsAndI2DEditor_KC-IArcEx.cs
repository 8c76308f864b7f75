/*
 * Declares the value sets and COM interface bindings the program uses to work with a native
 * geometry and viewing component: enums for object, primitive, menu, event and version codes, one
 * marshaled frame struct, and interfaces for 2D editing, point arrays, views, grids, 3D points and
 * arcs. None of the declarations carries behavior of its own. Every interface is imported by its
 * Guid and bound through an IUnknown vtable, so each method's position in its interface is what
 * ties it to the native implementation. Several interfaces take or return one another, for example
 * ISection through the 2D editor and I2DView_KC through I2DView2_KC. The missing-XML-comment
 * warning is switched off for the whole block and restored at its end.
 */
#pragma warning disable 1591

namespace SydaNex
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// When an enum value crosses an interop boundary it travels as its underlying int, so the
    /// numbers, not the names, are what the other side sees, and renumbering a member changes what
    /// it receives.
    /// </summary>
    public enum EDictionaryType_KC
    {
        /// <summary>
        /// Zero is the default value of any enum, so an uninitialized field or array element of
        /// this type reads as unknown.
        /// </summary>
        eKDUnknown = 0,
        
        eKDInt = 1,
        
        eKDDouble = 2,
        
        eKDBool = 3,
        
        eKD3State = 4,
        
        eKDString = 5,
        
        eKDVariant = 6,
        
        eKDInterface = 7,
        
        eKDPointer = 8,
    }
    
    /// <summary>
    ///Action codes for notification of objects' state modification</summary>
    public enum EModifResult
    {
        /// <summary>
        /// The three codes are ordered so that a negative value marks an invalid result, while 0
        /// and 1 tell no change apart from a real modification.
        /// </summary>
        eModifResInvalid = -1,
        eModifResNoChange = 0,
        eModifResModified = 1,
    }
    
    /// <summary>
    ///List of 3D object types</summary>
    public enum EObjectType
    {
        /// <summary>
        /// NULL sits at zero, so default(EObjectType) is the null type rather than a real object
        /// kind.
        /// </summary>
        eObjTypeNULL = 0,
        
        eObjTypeLine = 1,
        
        eObjTypeMeshSection = 2,
        
        eObjType3DSGenerator = 3,
        
        eObjTypeSORGenerator = 4,
        
        eObjTypeModelGenerator = 5,
        
        eObjTypeFrame = 6,
        
        eObjType3DPoint = 7,
        
        eObjTypePointSet = 8,
        
        eObjTypeLineStrip = 9,
        
        eObjTypePlane = 10,
        
        eObjTypeBox = 11,
        
        eObjTypeArc = 12,
        
        eObjTypeFreeFormCurve = 13,
        
        eObjTypeArcSplineCurve = 14,
        
        eObjTypePipeSection = 15,
        
        eObjTypeNumericArray = 16,
        
        eObjTypeCircle = 17,
        
        eObjTypeBRepSection = 18,
        
        eObjTypePathCollisionDetector = 19,
        
        eObjTypeMove = 20,
        
        eObjType3DS = 21,
        
        eObjTypeSOR = 22,
        
        eObjTypeGraphicItem = 23,
        
        eObjTypeCutEffect = 24,
        
        eObjTypeMeasurement = 25,
        
        eObjTypeLineSection = 26,
        
        eObjTypeEllipse = 27,
        
        eObjTypeRay = 28,
        
        eObjTypeArray = 29,
        
        eObjTypeSectionOCC = 30,
        
        eObjTypeESPAlgorithm = 31,
        
        eObjTypeLabel3D = 32,
        
        eObjTypeViewPoint = 33,
        
        eObjTypeSceneItemMeasurement = 34,
        
        eObjTypeSceneItemAngleAnnotation = 35,
        
        eObjTypeOverlay = 36,
        
        eObjTypeListUnkn = 37,
        
        eObjTypeLabelSection = 38,
        
        eObjTypeBRepTextSection = 39,
        
        eObjTypeBRepCharSection = 40,
        
        eObjTypeSmartLabel = 41,
        
        eObjTypeMesh = 42,
        
        eObjTypeSphere = 43,
        
        eObjTypePrizmInfinite = 44,
        
        eObjTypeArcLineStrip = 45,
        
        eObjType3DSSection = 46,
        
        eObjTypeSORSection = 47,
        
        eObjTypeImageOrientedSection = 48,
        
        eObjTypeTorus = 49,
        
        /// <summary>
        /// The codes run without gaps from 0 to 50 (51 members), so a value can be range-checked
        /// against 0..50.
        /// </summary>
        eObjTypeSurfacePointArray = 50,
    }
    
    public enum EKCType
    {
        /// <summary>
        /// As in the other tag enums, zero is NULL and is the default for an unset field; real
        /// value kinds start at 1.
        /// </summary>
        eKCTypeNULL = 0,
        
        eKCTypeDouble = 1,
        
        eKCTypeSingle = 2,
        
        eKCTypeLong = 3,
        
        eKCTypeShort = 4,
        
        eKCTypeString = 5,
        
        eKCTypeBool = 6,
        
        eKCTypeIUnknown = 7,
        
        eKCTypeColor = 8,
    }
    
    /// <summary>
    ///List of 3D draw primitives</summary>
    public enum EDrawPrimitive
    {
        /// <summary>
        /// Values 0 through 9 match the numeric values of the corresponding classic OpenGL
        /// primitive constants, from points up to polygon.
        /// </summary>
        ePoints = 0,
        
        eLines = 1,
        
        eLineLoop = 2,
        
        eLineStrip = 3,
        
        eTriangles = 4,
        
        eTriangleStrip = 5,
        
        eTriangleFan = 6,
        
        eQuads = 7,
        
        eQuadStrip = 8,
        
        ePolygon = 9,
        
        /// <summary>
        /// Unknown is placed after the last real primitive, at 10, rather than at 0, so
        /// default(EDrawPrimitive) is ePoints, not unknown.
        /// </summary>
        eDrawPrimitiveUnknown = 10,
    }
    
    /// <summary>
    ///List of VelvaLio-known AutoCAD DWG Versions</summary>
    public enum EDwgVersion
    {
        /// <summary>
        /// The values are odd, spaced by 2, and none is zero, so default(EDwgVersion) matches no
        /// member; a value read from elsewhere can be validated with Enum.IsDefined.
        /// </summary>
        kc_vAC14 = 21,
        
        kc_vAC15 = 23,
        
        kc_vAC18 = 25,
        
        kc_vAC21 = 27,
        
        kc_vAC24 = 29,
        
        kc_vAC27 = 31,
    }
    
    public enum EElemTypeKC
    {
        /// <summary>
        /// Unknown is 4 here, not 0, so default(EElemTypeKC) is vertex; an unset field therefore
        /// looks like a valid vertex type.
        /// </summary>
        eElTypeVertex = 0,
        
        eElTypeEdge = 1,
        
        eElTypeFace = 2,
        
        eElTypeEntity = 3,
        
        eElTypeUnknown = 4,
    }
    
    public enum EGeometryType
    {
        /// <summary>
        /// Kinds are numbered in the order wireframe, surface, solid after unknown at zero.
        /// </summary>
        eGeometryTypeUnknown = 0,
        
        eGeometryTypeWireFrame = 1,
        
        eGeometryTypeSurface = 2,
        
        eGeometryTypeSolid = 3,
    }
    
    /// <summary>
    /// The three values equal the highlight bits of EEnableBit (128, 256, 512), so a highlight kind
    /// cast to EEnableBit can be tested against an enable mask. There is no zero member, so the
    /// default value has no name.
    /// </summary>
    public enum EHighLight
    {
        eHighLightPoint = 128,
        
        eHighLightLine = 256,
        
        eHighLightSurface = 512,
    }
    
    public enum EItemType
    {
        /// <summary>
        /// Zero is section, so an unset item type reads as a section.
        /// </summary>
        eItemTypeSection = 0,
        
        eItemTypeLabel = 1,
        
        eItemTypeViewPoint = 2,
    }
    
    /// <summary>
    /// Codes run consecutively from 0 to 16, with each separator taking its own code. The other
    /// menu enums start at 100, 200 and 300, so all four sets can share one int command space
    /// without collisions.
    /// </summary>
    public enum EMenuCommand_KC
    {
        eMenuCommandSaveAs = 0,
        
        eMenuCommandSeparator1 = 1,
        
        eMenuCommandFullScreen = 2,
        
        eMenuCommandSeparator3 = 3,
        
        eMenuCommandSurface = 4,
        
        eMenuCommandWireFrame = 5,
        
        eMenuCommandSeparator6 = 6,
        
        eMenuCommandGlobalFrame = 7,
        
        eMenuCommandSeparator8 = 8,
        
        eMenuCommandHelp = 9,
        
        eMenuCommandAbout = 10,
        
        eMenuCommandSeparator9 = 11,
        
        /// <summary>
        /// Custom item n has code 12 + n; for example CustomItem3 is 12 + 3 = 15, and CustomItem4
        /// at 16 is the last code in this set.
        /// </summary>
        eMenuCommandCustomItem0 = 12,
        
        eMenuCommandCustomItem1 = 13,
        
        eMenuCommandCustomItem2 = 14,
        
        eMenuCommandCustomItem3 = 15,
        
        eMenuCommandCustomItem4 = 16,
    }
    
    /// <summary>
    ///Enumeration of Edits&quot; menu Generic commands</summary>
    public enum EMenuCmdLevel1_KC
    {
        /// <summary>
        /// Generic commands take the 100 block: 100, 101 and 102.
        /// </summary>
        eMenuCmdLevel1Normals = 100,
        
        eMenuCmdLevel1SelectionZoom = 101,
        
        eMenuCmdLevel1Explorer = 102,
    }
    
    /// <summary>
    ///Enumeration of Edits&quot; menu CAD commands</summary>
    public enum EMenuCmdLevel2_KC
    {
        /// <summary>
        /// CAD commands take the 200 block, consecutively from 200 to 212.
        /// </summary>
        eMenuCmdLevel2EditLine = 200,
        
        eMenuCmdLevel2EditCut = 201,
        
        eMenuCmdLevel2EditModify = 202,
        
        eMenuCmdLevel2MeasurementsModify = 203,
        
        eMenuCmdLevel2MeasurementsDelete = 204,
        
        eMenuCmdLevel2MeasurementsDeleteAll = 205,
        
        eMenuCmdLevel2ViewGrid = 206,
        
        eMenuCmdLevel2ViewReset = 207,
        
        eMenuCmdLevel2ViewFit = 208,
        
        eMenuCmdLevel2EditOverlay = 209,
        
        eMenuCmdLevel2EditClip = 210,
        
        eMenuCmdLevel2ViewBirdsEye = 211,
        
        eMenuCmdLevel2ViewPerspective = 212,
    }
    
    /// <summary>
    ///Enumeration of Edits&quot; menu Context commands</summary>
    public enum EMenuCmdLevel3_KC
    {
        /// <summary>
        /// Context commands take the 300 block, from 300 to 308, with section selection at 308
        /// after the measurement styles.
        /// </summary>
        eMenuCmdLevel1EditSelectVertices = 300,
        
        eMenuCmdLevel1EditSelectEdges = 301,
        
        eMenuCmdLevel1EditSelectSimplexes = 302,
        
        eMenuCmdLevel1MeasurementsAddDistance = 303,
        
        eMenuCmdLevel1MeasurementsAddPoint = 304,
        
        eMenuCmdLevel1MeasurementsAddAngle = 305,
        
        eMenuCmdLevel1MeasurementsStyleTransient = 306,
        
        eMenuCmdLevel1MeasurementsStylePersistent = 307,
        
        eMenuCmdLevel1EditSelectSections = 308,
    }
    
    /// <summary>
    ///Editors Notification Events</summary>
    public enum EEditorEvent_KC
    {
        /// <summary>
        /// Zero is unknown and is the default; the real events are 1 through 4.
        /// </summary>
        eEditEventUnknown = 0,
        
        eEditEventActivated = 1,
        
        eEditEventModelStructureChanged = 2,
        
        eEditEventItemStructureChanged = 3,
        
        eEditEventClosing = 4,
    }
    
    /// <summary>
    ///Enabling flags</summary>
    public enum EEnableBit
    {
        /// <summary>
        /// Each member is a distinct power of two, so options combine with | and are tested with
        /// &amp;; for example pan | rotate is 1 | 4 = 5. The enum has no [Flags] attribute, so
        /// ToString on a combination prints the number rather than member names. No member is zero,
        /// so an empty mask has no name.
        /// </summary>
        eEnablePan = 1,
        
        eEnableZoom = 2,
        
        eEnableRotate = 4,
        
        eEnableHighLightPoint = 128,
        
        eEnableHighLightLine = 256,
        
        eEnableHighLightSurface = 512,
        
        eEnableTransparency = 1024,
        
        eEnablePerspectiveProjection = 2048,
        
        eEnableNormals = 4096,
    }
    
    /// <summary>
    ///Concurrent parameters for Algorithms usage of Extrema</summary>
    public enum Extrema_ExtAlgoKO
    {
        /// <summary>
        /// Gradient is 0 and therefore the default choice for an unset value.
        /// </summary>
        Extrema_ExtAlgo_GradKO = 0,
        
        Extrema_ExtAlgo_TreeKO = 1,
    }
    
    public enum Extrema_ExtFlagKO
    {
        /// <summary>
        /// These are plain codes, not bits: MINMAX is 2, not MIN | MAX, which would be 0 | 1 = 1.
        /// </summary>
        Extrema_ExtFlag_MINKO = 0,
        
        Extrema_ExtFlag_MAXKO = 1,
        
        Extrema_ExtFlag_MINMAXKO = 2,
    }
    
    public enum EModelEntity
    {
        /// <summary>
        /// Unknown is the default at zero; object and model follow as 1 and 2.
        /// </summary>
        eModelEntityUnknown = 0,
        
        eModelEntityObject = 1,
        
        eModelEntityModel = 2,
    }
    
    public enum EModelViewFrame
    {
        /// <summary>
        /// Global is zero and so the default frame; eye is 1.
        /// </summary>
        eModelViewFrameGlobal = 0,
        
        eModelViewFrameEye = 1,
    }
    
    public enum EPageOrientation
    {
        /// <summary>
        /// Automatic orientation is zero, so it is what an unset value means.
        /// </summary>
        eOrientAuto = 0,
        
        eOrientPortrait = 1,
        
        eOrientLandscape = 2,
    }
    
    public enum EPaperSize
    {
        /// <summary>
        /// Unknown is the zero default; only A4 and A3 have codes.
        /// </summary>
        ePaperSizeUnknown = 0,
        
        ePaperSizeA4 = 1,
        
        ePaperSizeA3 = 2,
    }
    
    public enum EPatchType
    {
        /// <summary>
        /// The codes start at 1, so default(EPatchType) matches no member.
        /// </summary>
        ePatchTypeCurvature = 1,
        
        ePatchTypeRadius = 2,
    }
    
    public enum EPointInSimplexLocation
    {
        /// <summary>
        /// Six outcomes, with unknown as the zero default. Not-in-plane (5) is a separate code from
        /// outside (4), so a point off the simplex's plane is reported differently from one beside
        /// it.
        /// </summary>
        eSimplexPointLocationUnknown = 0,
        
        eSimplexPointLocationInside = 1,
        
        eSimplexPointLocationEdge = 2,
        
        eSimplexPointLocationVertex = 3,
        
        eSimplexPointLocationOutside = 4,
        
        eSimplexPointLocationNotInPlane = 5,
    }
    
    /// <summary>
    ///Points Location</summary>
    /// <remarks>
    ///Defines points locations related to a simplex or a polygon.
    ///ePtLocnUnknown   - unknown location
    ///ePtLocnInside    - inside for simplexes and polygons
    ///ePtLocnSurface   - on the egde for simplexes and polygons
    ///ePtLocnOutside   - outside for simplexes and polygons
    ///</remarks>
    public enum EPointLocation
    {
        /// <summary>
        /// Four locations, with unknown as the zero default; surface (2) is the on-boundary case
        /// between inside and outside.
        /// </summary>
        ePtLocnUnknown = 0,
        
        ePtLocnInside = 1,
        
        ePtLocnSurface = 2,
        
        ePtLocnOutside = 3,
    }
    
    /// <summary>
    ///Points location relative to an 2D simplex</summary>
    public enum EPointLocation2D
    {
        /// <summary>
        /// Five codes for a 2D simplex, with unknown as the zero default; interval and point
        /// precede inside and outside.
        /// </summary>
        ePointLocation2DUnknown = 0,
        
        ePointLocation2DInterval = 1,
        
        ePointLocation2DPoint = 2,
        
        ePointLocation2DInside = 3,
        
        ePointLocation2DOutsnside = 4,
    }
    
    /// <summary>
    ///Enumeration of algorithms</summary>
    public enum EMeshModsAction
    {
        /// <summary>
        /// The actions are distinct bits (1, 2, 4, 8) with none at 0, so combinations are
        /// representable; for example Medium | Auto = 2 | 8 = 10.
        /// </summary>
        eMeshActionNone = 0,
        
        eMeshActionNormalsFastApprox = 1,
        
        eMeshActionNormalsMedium = 2,
        
        eMeshActionNormalsFull = 4,
        
        eMeshActionNormalsAuto = 8,
    }
    
    /// <summary>
    ///Enumeration of Interpolation Methods for Smooth Mesh generation</summary>
    public enum EMeshSmoothType
    {
        /// <summary>
        /// The only member is Laplacian at zero, so the default value selects it.
        /// </summary>
        eMeshSmoothTypeLaplacian = 0,
    }
    
    /// <summary>
    ///Enumeration of Mesh refinement methods</summary>
    public enum EMeshRefineType
    {
        /// <summary>
        /// Flat is zero and so the default; the other four methods take 1 to 4.
        /// </summary>
        eMeshRefineTypeFlat = 0,
        
        eMeshRefineTypeButterfly = 1,
        
        eMeshRefineTypeLoop = 2,
        
        eMeshRefineTypeCatmull = 3,
        
        eMeshRefineTypeONE_QUAD_X_EDGE = 4,
    }
    
    public enum EParametrisationType
    {
        /// <summary>
        /// Per-step is zero and thus the default parametrisation.
        /// </summary>
        eParametrisationTypePerStep = 0,
        
        eParametrisationTypeNormalised = 1,
    }
    
    /// <summary>
    ///Enumeration of Segment types</summary>
    public enum ESegmentType
    {
        /// <summary>
        /// Line is 1 and arc is 2; no member is zero, so default(ESegmentType) is unnamed.
        /// </summary>
        eSegmTypeLine = 1,
        
        eSegmTypeArc = 2,
    }
    
    public enum ESTLAnalysis
    {
        /// <summary>
        /// Auto is the zero default; perform and skip force either choice.
        /// </summary>
        eStlAnalysAuto = 0,
        
        eStlAnalysPerform = 1,
        
        eStlAnalysSkip = 2,
    }
    
    public enum ESatVersion
    {
        /// <summary>
        /// Each value is 16777216 (2 to the 24th) plus the number in its member name; for example
        /// 16777216 + 106 = 16777322 and 16777216 + 21500 = 16798716.
        /// </summary>
        kc_ASCII_106 = 16777322,
        
        kc_ASCII_400 = 16777616,
        
        kc_ASCII_500 = 16777716,
        
        kc_ASCII_600 = 16777816,
        
        kc_ASCII_700 = 16777916,
        
        kc_ASCII_20800 = 16798016,
        
        kc_ASCII_21200 = 16798416,
        
        kc_ASCII_21500 = 16798716,
    }
    
    /// <summary>
    ///String sources enumeration</summary>
    public enum EStringSource
    {
        /// <summary>
        /// Unknown is the zero default; the three real sources take 1 to 3.
        /// </summary>
        eStringSourceUnknown = 0,
        
        eStringSourceObjectName = 1,
        
        eStringSourceLayerName = 2,
        
        eStringSourceTemplate = 3,
    }
    
    /// <summary>
    ///Symmetry relation types enumeration to be used by describer</summary>
    public enum ESymmType
    {
        /// <summary>
        /// NULL is zero and the default; axial, mirror and translation take 1 to 3.
        /// </summary>
        eSymmTypeNULL = 0,
        
        eSymmTypeAxial = 1,
        
        eSymmTypeMirror = 2,
        
        eSymmTypeTranslation = 3,
    }
    
    public enum EViewMode
    {
        /// <summary>
        /// View is 1 and modify is 2; no member is zero, so an unset mode is unnamed.
        /// </summary>
        eViewModeView = 1,
        
        eViewModeModify = 2,
    }
    
    public enum EViewReset
    {
        /// <summary>
        /// Resetting everything is the zero default; volume-only reset is 1.
        /// </summary>
        eViewResetAll = 0,
        
        eViewResetVolume = 1,
    }
    
    public enum EViewType
    {
        /// <summary>
        /// The values equal the dimension count, 2 and 3; no member is zero.
        /// </summary>
        eViewType2D = 2,
        
        eViewType3D = 3,
    }
    
    /// <summary>
    /// Sequential layout with 8-byte packing fixes field order and alignment for marshaling, so
    /// fields must not be reordered or added unless the native struct changes the same way.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    public struct Frame_KC
    {
        
        public DIPoint origin;
        
        /// <summary>
        /// Marshaled inline as a fixed block of two elements (SizeConst = 2), so only two axes
        /// cross the boundary. A default-constructed struct holds a null array, so callers allocate
        /// it before use.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst=2, ArraySubType=(UnmanagedType)80)]
        public DIVect[] axes;
    }
    
    /// <summary>
    ///Declaration of GeomAbs_ShapeKO</summary>
    public enum GeomAbs_ShapeKO
    {
        /// <summary>
        /// Values run from 0 to 6 in the listed order, and C0 at zero is the default.
        /// </summary>
        GeomAbs_C0KO = 0,
        
        GeomAbs_G1KO = 1,
        
        GeomAbs_C1KO = 2,
        
        GeomAbs_G2KO = 3,
        
        GeomAbs_C2KO = 4,
        
        GeomAbs_C3KO = 5,
        
        GeomAbs_CNKO = 6,
    }
    
    /// <summary>
    ///This type descibes an editor that knows how to handle a 2D View</summary>
    [ComImport()]
    [Guid("F3EAC606-9797-4831-A8E8-A395EB1FB871")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface I2DEditor_KC
    {
        
        /// <summary>
        /// Methods bind by vtable slot, so declaration order here must match the native interface;
        /// inserting or reordering members misroutes calls. No method sets PreserveSig, so a
        /// failing HRESULT is raised as an exception and any managed return value is the native
        /// out-retval result.
        /// </summary>
        void Activate(bool Activate);
        
        void Init();
        
        /// <summary>
        /// The object is passed as an ISection interface pointer, so any COM object that implements
        /// ISection can be attached.
        /// </summary>
        void AttachObject(
                    [MarshalAs(UnmanagedType.Interface)] 
                    ISection iEditableObject);
        
        /// <summary>
        /// The returned ISection pointer reaches managed code wrapped in a runtime-callable
        /// wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ISection GetObject();
        
        /// <summary>
        /// Takes an IStrip and returns an IPrizmInfinite_KC reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IPrizmInfinite_KC BuildPrizm(
                    [MarshalAs(UnmanagedType.Interface)] 
                    IStrip strip);
    }
    
    [ComImport()]
    [Guid("EAE198E4-3EA0-4B95-B830-B37081C41BC1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface I2DPointArray_DG
    {
        
        /// <summary>
        /// Count is a 32-bit int, as are the indexes used by every per-point method below.
        /// </summary>
        int GetCount();
        
        void SetCount(int count);
        
        /// <summary>
        /// Coordinates come back through out parameters, so the caller does not need to initialize
        /// x and y before the call.
        /// </summary>
        void GetPoint(
                    int Index, 
                    [Out()] 
                    out double x, 
                    [Out()] 
                    out double y);
        
        void SetPoint(
                    int Index, 
                    double x, 
                    double y);
        
        void Add(
                    double x, 
                    double y);
        
        /// <summary>
        /// indexAt names the position where the new point goes, while the other per-point methods
        /// use Index.
        /// </summary>
        void InsertAt(
                    int indexAt, 
                    double x, 
                    double y);
        
        void RemoveAt(int Index);
        
        void RemoveAll();
        
        /// <summary>
        /// Index is passed by ref, so C# requires the caller to assign it before the call, and the
        /// native side can write a result back into it; x, y and tolerance are inputs only.
        /// </summary>
        void FindPoint(
                    double x, 
                    double y, 
                    double tolerance, 
                    ref int Index);
        
        /// <summary>
        /// Copy, Append and InsertArrayAt each take another I2DPointArray_DG, so arrays are
        /// combined in one call instead of one call per point.
        /// </summary>
        void Copy(
                    [MarshalAs(UnmanagedType.Interface)] 
                    I2DPointArray_DG IArray);
        
        void Append(
                    [MarshalAs(UnmanagedType.Interface)] 
                    I2DPointArray_DG IArray);
        
        void InsertArrayAt(
                    int indexAt, 
                    [MarshalAs(UnmanagedType.Interface)] 
                    I2DPointArray_DG IArray);
    }
    
    /// <summary>
    ///Provides methods that allow a client of the 2D viewer to modify the viewer according to the features of an application</summary>
    [ComImport()]
    [Guid("DA410FA5-F6B2-4E91-8345-450337412B16")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface I2DView2_KC
    {
        
        /// <summary>
        /// Returns an I2DView_KC, the same type that Align and SetupAlignment take as their first
        /// argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        I2DView_KC CreateTemplate();
        
        /// <summary>
        /// type is a plain int; no enum in this document constrains which values it accepts.
        /// </summary>
        void Align(
                    [MarshalAs(UnmanagedType.Interface)] 
                    I2DView_KC templ, 
                    int type);
        
        void SetupAlignment(
                    [MarshalAs(UnmanagedType.Interface)] 
                    I2DView_KC target, 
                    int type);
    }
    
    /// <summary>
    ///View to manage interfaces drawing in 2D</summary>
    [ComImport()]
    [Guid("F606034E-4924-40E2-B31F-407D8261FD10")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface I2DView_KC
    {
        
        /// <summary>
        /// Returns the view's IKCContext as an interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IKCContext GetContext();
        
        /// <summary>
        /// Text is marshaled as LPStr, an ANSI null-terminated copy, so characters outside the
        /// system code page are not kept and an embedded null ends the string. The position is
        /// given in integers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IText AddText(
                    int xLoc, 
                    int yLoc, 
                    [MarshalAs(UnmanagedType.LPStr)] 
                    [In()] 
                    string text);
        
        /// <summary>
        /// DeviceToGeom maps an integer value to a double and GeomToDevice maps a double to an
        /// integer, each for the coordinate selected by Coord. A value sent through GeomToDevice
        /// keeps no fractional part.
        /// </summary>
        double DeviceToGeom(int K, int Coord);
        
        int GeomToDevice(double val, int Coord);
        
        void RemoveAll();
        
        /// <summary>
        /// Same as AddText, but the position is given in doubles; the text is marshaled the same
        /// way as ANSI LPStr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IText AddText2(
                    double x, 
                    double y, 
                    [MarshalAs(UnmanagedType.LPStr)] 
                    [In()] 
                    string text);
    }
    
    [ComImport()]
    [Guid("99759AE2-6252-48ED-87A3-7736EC34B3C5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface I3DBugger
    {
        
        /// <summary>
        /// representation is marshaled as IUnknown, so any COM-visible object can be passed. It is
        /// accompanied by an int hash and two bool switches.
        /// </summary>
        void DumpObject(
                    [MarshalAs(UnmanagedType.IUnknown)] 
                    object representation, 
                    int objectHash, 
                    bool writeThrough, 
                    bool transient);
        
        void Dump();
        
        /// <summary>
        /// Stream names cross as ANSI LPStr strings, as does the name given to CloseStream.
        /// </summary>
        void AttachStream(
                    [MarshalAs(UnmanagedType.LPStr)] 
                    [In()] 
                    string name);
        
        void CloseStream(
                    [MarshalAs(UnmanagedType.LPStr)] 
                    [In()] 
                    string name);
        
        void BeginSession();
        
        void BeginDump();
    }
    
    /// <summary>
    ///Type describing discreet hypergrid of n-dimentional space</summary>
    /// <remarks>
    ///Provides use of 1D interval lists to cover arbitrary volume in 3D</remarks>
    [ComImport()]
    [Guid("BF830AF9-061D-47E0-858D-9DA22DA3B3F8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface I3DGrid
    {
        
        /// <summary>
        /// Takes a single int, cellsMaxDimension, as its only input.
        /// </summary>
        void Create(int cellsMaxDimension);
        
        /// <summary>
        /// Returns a KCN3 by value.
        /// </summary>
        KCN3 GetCellCount();
        
        void GetRanges(
                    [Out()] 
                    out KCBox ranges);
        
        /// <summary>
        /// Index is passed by ref to select the cell, and that cell's extents come back in the out
        /// KCBox.
        /// </summary>
        void GetBox(
                    ref KCN3 Index, 
                    [Out()] 
                    out KCBox ranges);
        
        /// <summary>
        /// The point is passed by ref, so its address crosses the boundary rather than a copy; the
        /// containing cell's index comes back as out.
        /// </summary>
        void FindBox(
                    ref DIPoint point, 
                    [Out()] 
                    out KCN3 Index);
        
        /// <summary>
        /// Three bool selectors choose which cells go into the returned IList, and count receives a
        /// KCN3 alongside the list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IList GetCover(
                    bool intern, 
                    bool shell, 
                    bool external, 
                    out KCN3 count);
    }
    
    /// <remarks>
    ///Defines behavior for rotations, rotates, translates, pan and misc. stuff</remarks>
    [ComImport()]
    [Guid("85E08141-728D-4C19-B648-AFCD5EE1EFF1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface I3DObject
    {
        
        /// <summary>
        /// The three coordinates come back as out doubles, so the caller need not initialize them.
        /// </summary>
        void GetOrigin(
                    [Out()] 
                    out double x, 
                    [Out()] 
                    out double y, 
                    [Out()] 
                    out double z);
        
        void SetOrigin(
                    double x, 
                    double y, 
                    double z);
        
        /// <summary>
        /// nAxis selects which axis is returned; its components come back as out doubles.
        /// </summary>
        void GetAxis(
                    int nAxis, 
                    [Out()] 
                    out double x, 
                    [Out()] 
                    out double y, 
                    [Out()] 
                    out double z);
        
        void Translate(
                    double Vx, 
                    double Vy, 
                    double vz);
        
        /// <summary>
        /// dAng is followed by two triples, XAxis/YAxis/ZAxis and vx/vy/vzDirAxis. All seven are
        /// plain doubles, so argument order is the only thing tying each value to its meaning.
        /// </summary>
        void Rotate(
                    double dAng, 
                    double XAxis, 
                    double YAxis, 
                    double ZAxis, 
                    double vxDirAxis, 
                    double vyDirAxis, 
                    double vzDirAxis);
    }
    
    /// <summary>
    ///Section Generator Interface </summary>
    [ComImport()]
    [Guid("F96C40D5-069B-4B8B-A040-93B698E52A94")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface I3DSectionGenerator
    {
        
        /// <summary>
        /// info is passed by ref, so the native side receives the struct's address rather than a
        /// copy, and the result comes back as an ISection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ISection Create(
                    ref DI3DSectInfo info);
    }
    
    /// <summary>
    ///Class of 3D Points</summary>
    /// <remarks>
    ///Has vector functionality</remarks>
    [ComImport()]
    [Guid("77FBA452-3D2B-4361-99BC-6381A57E4885")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface I3Dpt
    {
        
        void Get(
                    [Out()] 
                    out double x, 
                    [Out()] 
                    out double y, 
                    [Out()] 
                    out double z);
        
        void Set(
                    double x, 
                    double y, 
                    double z);
        
        /// <summary>
        /// Coord is a short here, unlike the int selectors used by the 2D view and
        /// I3DObject.GetAxis.
        /// </summary>
        double GetCoord(short Coord);
        
        void SetCoord(
                    short Coord, 
                    double val);
        
        /// <summary>
        /// Add and Subtr take another I3Dpt as the operand, as do Copy, dist, Product and Angle.
        /// </summary>
        void Add(
                    [MarshalAs(UnmanagedType.Interface)] 
                    I3Dpt v);
        
        void Subtr(
                    [MarshalAs(UnmanagedType.Interface)] 
                    I3Dpt v);
        
        void Mult(double M);
        
        void Copy(
                    [MarshalAs(UnmanagedType.Interface)] 
                    I3Dpt P);
        
        double Norm();
        
        /// <summary>
        /// Returns a bool, unlike Norm, which returns the length as a double.
        /// </summary>
        bool Normalize();
        
        double dist(
                    [MarshalAs(UnmanagedType.Interface)] 
                    I3Dpt P);
        
        double Product(
                    [MarshalAs(UnmanagedType.Interface)] 
                    I3Dpt v);
        
        /// <summary>
        /// Takes two I3Dpt references and returns nothing, so its output can only come through one
        /// of the passed objects.
        /// </summary>
        void CrossProduct(
                    [MarshalAs(UnmanagedType.Interface)] 
                    I3Dpt v, 
                    [MarshalAs(UnmanagedType.Interface)] 
                    I3Dpt U);
        
        double Angle(
                    [MarshalAs(UnmanagedType.Interface)] 
                    I3Dpt v);
    }
    
    /// <summary>
    ///Description of color</summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("4C545453-C7FE-4C59-9469-ECC6C81BF6BF")]
    public interface IAppearance_DG
    {
        
        /// <summary>
        /// The colour channels are passed as three floats rather than doubles.
        /// </summary>
        void SetColor(
                    float red, 
                    float green, 
                    float blue);
    }
    
    
    [ComImport()]
    [Guid("26281740-2DCA-4850-9B1C-256202B4DB43")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArc
    {
        
        double GetCurvature();
        
        void SetCurvature(double curv);
        
        /// <summary>
        /// Init, IsValid and MakeValid each report their outcome as a bool.
        /// </summary>
        bool Init();
        
        bool IsValid();
        
        bool MakeValid();
        
        /// <summary>
        /// end is an int that selects which end point receives the new x and y.
        /// </summary>
        void SetEndPoint(
                    int end, 
                    double x, 
                    double y);
    }
    
    /// <summary>
    ///Class of a circular arc in 2D</summary>
    [ComImport()]
    [Guid("1E974073-1140-4F74-8A5E-63D9DC052A94")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArcEx
    {
        
        /// <summary>
        /// x and y are ref, unlike the out parameters of GetCenter and GetAngleRange, so C#
        /// requires the caller to initialize both before the call.
        /// </summary>
        void GetPoint(
                    double T, 
                    ref double x, 
                    ref double y);
        
        double GetRadius();
        
        void SetRadius(double R);
        
        void GetCenter(
                    [Out()] 
                    out double x, 
                    [Out()] 
                    out double y);
        
        /// <summary>
        /// The range limits come back through two out doubles, A and B.
        /// </summary>
        void GetAngleRange(
                    [Out()] 
                    out double A, 
                    [Out()] 
                    out double B);
        
        /// <summary>
        /// Takes a point as two doubles and returns an int result.
        /// </summary>
        int PassThroughPoint(
                    double x, 
                    double y);
    }
}
#pragma warning restore 1591
