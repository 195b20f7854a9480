/*
 * Integer command codes for drawing and modelling operations, grouped into numeric blocks. Zero
 * means none, 10000-10232 holds drawing commands such as points, curves, dimensions, views and
 * parametric constraints, and 20000-20284 holds modelling commands such as extrusions, mates,
 * sheet metal and 3D annotation. A few view and edit commands use unrelated values between 32411
 * and 57637. Code that stores or compares these as integers depends on the exact numbers, so
 * members must keep their values.
 */
namespace ksapi
{
    /// <summary>
    /// Because 10121, 20053 and 20054 each carry two names, Enum.GetName or ToString on such a
    /// value returns one of them with no guaranteed choice, and a switch cannot list both names as
    /// separate case labels.
    /// </summary>
    public enum ProcessTypeEnum : int {
        /// <summary>
        /// Zero, so a default or uninitialised ProcessTypeEnum value reads as prUnknown; no other
        /// member is below 10000.
        /// </summary>
        prUnknown = 0,

        /// <summary>
        /// First of the drawing block; point commands take 10000-10004, and every value through
        /// 10232 is assigned, 10121 twice.
        /// </summary>
        prPoint = 10000,

        prPointAlong = 10001,

        prIntersectPoint = 10002,

        prAllIntersectPoint = 10003,

        prPointOnDistance = 10004,

        /// <summary>
        /// Line segment commands occupy 10005-10014; the contour forms follow the plain ones as a
        /// separate run from 10011.
        /// </summary>
        prLineSeg = 10005,

        prParallelLineSeg = 10006,

        prPerpendLineSeg = 10007,

        prTanLineSegByOutsidePnt = 10008,

        prTanLineSegByPntOn = 10009,

        prTangent2LineSeg = 10010,

        prContourLineSeg = 10011,

        prContourParallelLineSeg = 10012,

        prContourPerpendLineSeg = 10013,

        prContourTanLineSegByOutsidePnt = 10014,

        /// <summary>
        /// Line commands run 10015-10023, after the segment run, so prLine and prLineSeg are 10
        /// apart.
        /// </summary>
        prLine = 10015,

        prVerticalLine = 10016,

        prHorizontalLine = 10017,

        prPerpendLine = 10018,

        prParallelLine = 10019,

        prTangent2Line = 10020,

        prTanLineByPntOn = 10021,

        prTanLineByOutsidePnt = 10022,

        prBisectorLine = 10023,

        /// <summary>
        /// Circle commands take 10024-10030 and arc commands 10031-10037, with prCircleArc at 10031
        /// opening the arc run.
        /// </summary>
        prCircle = 10024,

        prCircle3Points = 10025,

        prCircleCentreOnEl = 10026,

        prCircleTangent = 10027,

        prCircleTangent2 = 10028,

        prCircleTangent3 = 10029,

        prCircle2Points = 10030,

        prCircleArc = 10031,

        prArc3Points = 10032,

        prArc2PointsAngle = 10033,

        prArc2Points = 10034,

        prArcTangent = 10035,

        prContourArc = 10036,

        prContourConArc = 10037,

        /// <summary>
        /// Ellipse commands take seven consecutive values, 10038-10044.
        /// </summary>
        prEllipse = 10038,

        prEllipseGabDiagonal = 10039,

        prEllipseTangent2 = 10040,

        prEllipseCentre3Points = 10041,

        prEllipseParallel3Points = 10042,

        prEllipseParallelCentre2Points = 10043,

        prEllipseGabCentrePoint = 10044,

        /// <summary>
        /// Free curves take 10045-10049, each contour form one above its plain form, e.g. prBezier
        /// 10045 and prContourBezier 10046.
        /// </summary>
        prBezier = 10045,

        prContourBezier = 10046,

        prPolyline = 10047,

        prNurbs = 10048,

        prContourNurbs = 10049,

        /// <summary>
        /// Rectangle, polygon and equidistant commands take 10050-10054, just before the dimension
        /// run.
        /// </summary>
        prRectangle = 10050,

        prRectangleCentrePoint = 10051,

        prPolygon = 10052,

        prEquidToObj = 10053,

        prAssemblyEquid = 10054,

        /// <summary>
        /// Dimension commands fill 10055-10070: linear forms 10055-10060, angular forms
        /// 10061-10065, then radial, diametral, arc and ordinate.
        /// </summary>
        prLineDimension = 10055,

        prCommonBaseLineDim = 10056,

        prChainLineDim = 10057,

        prCommonLineLineDim = 10058,

        pr2ObjectsLineDim = 10059,

        prCutLineDimension = 10060,

        prAngleDimension = 10061,

        prCommonBaseAngleDim = 10062,

        prChainAngleDim = 10063,

        prCommonLineAngleDim = 10064,

        prCutAngleDimension = 10065,

        prRadialDimension = 10066,

        prRadialDimensionWithBreak = 10067,

        prDiametralDimension = 10068,

        prArcDimension = 10069,

        prOrdinateDimension = 10070,

        /// <summary>
        /// Leader commands take 10071-10075; further leader kinds appear at 10195, 10201 and 10217,
        /// so a range test on 10071-10075 misses them.
        /// </summary>
        prLeader = 10071,

        prBrandLeader = 10072,

        prMarkLeader = 10073,

        prPositionLeader = 10074,

        prChangeLeader = 10075,

        /// <summary>
        /// Annotation and insertion commands fill 10076-10090.
        /// </summary>
        prHatch = 10076,

        prText = 10077,

        prTable = 10078,

        prRough = 10079,

        prBase = 10080,

        prCutLine = 10081,

        prViewPointer = 10082,

        prRemoteElement = 10083,

        prAxedLineSegment = 10084,

        prCentreMarker = 10085,

        prAssemblyContour = 10086,

        prFormTolerance = 10087,

        prInsertRaster = 10088,

        prMakeMacro = 10089,

        prInsertFragment = 10090,

        /// <summary>
        /// View creation codes run 10091 and 10093-10101, with prInsertOLEObject at 10092 breaking
        /// the run.
        /// </summary>
        prCreateSheetView = 10091,

        prInsertOLEObject = 10092,

        prCreateStandartSheetView = 10093,

        prCreateSectionSheetView = 10094,

        prCreateArbitrarySheetView = 10095,

        prCreateProjectionSheetView = 10096,

        prCreateArrowSheetView = 10097,

        prCreateRemoteSheetView = 10098,

        prCreateLocalSheetView = 10099,

        prCreateLocalSectionSheetView = 10100,

        prCreateBrokenSheetView = 10101,

        /// <summary>
        /// Contour, chamfer and fillet commands take 10102-10106; each PolyContour form is one
        /// above its plain form.
        /// </summary>
        prContour = 10102,

        prChamfer = 10103,

        prChamferPolyContour = 10104,

        prFillet = 10105,

        prFilletPolyContour = 10106,

        prProjectionObject = 10107,

        prSmartDimension = 10108,

        prSmartAxedLineSegment = 10109,

        /// <summary>
        /// Measurement commands run 10110-10118, with prMix at 10119 and its 3D forms next.
        /// </summary>
        prMeasurePointProperties = 10110,

        prMeasureDistance2Points = 10111,

        prMeasureDistance2PointsByCurve = 10112,

        prMeasureDistancePointObject = 10113,

        prMeasureDistance2Curves = 10114,

        prMeasureAngle2Lines = 10115,

        prMeasureAngle3Points = 10116,

        prPerimeter = 10117,

        prMeasureArea = 10118,

        prMix = 10119,

        prMix3DRevolution = 10120,

        // @deprecated
        prMix3DExtrision = 10121,

        /// <summary>
        /// Shares 10121 with the deprecated prMix3DExtrision declared just above; both names
        /// compare equal, and (ProcessTypeEnum)10121 may print as either.
        /// </summary>
        prMix3DExtrusion = 10121,

        /// <summary>
        /// Copy and transform commands take 10122-10131, and deformations 10132-10134.
        /// </summary>
        prObjectShift = 10122,

        prObjectShiftAngleLen = 10123,

        prObjectRotate = 10124,

        prObjectScale = 10125,

        prObjectSymmetry = 10126,

        prObjectMultiply = 10127,

        prObjectMultiplyByCurve = 10128,

        prObjectMultiplyByCircle = 10129,

        prObjectMultiplyByRing = 10130,

        prObjectMultiplyByMesh = 10131,

        prMoveDeformation = 10132,

        prRotateDeformation = 10133,

        prScaleDeformation = 10134,

        prCutObjectPart = 10135,

        prCutObjectPartBy2Points = 10136,

        prJustify = 10137,

        prRemoveChamfer = 10138,

        prBreakCurve = 10139,

        prBreakCurveNParts = 10140,

        prBlackBox = 10141,

        prConvertToNurbs = 10142,

        /// <summary>
        /// Parametric constraint commands take 10143-10161; more parametric codes sit at
        /// 10203-10206, 10227, 10228 and 10232, outside this run.
        /// </summary>
        prParametricHorizontal = 10143,

        prParametricVertical = 10144,

        prParametricXAlign = 10145,

        prParametricYAlign = 10146,

        prParametricMergePoints = 10147,

        prParametricPointOnCurve = 10148,

        prParametricPointSymmetry = 10149,

        prParametricParallel = 10150,

        prParametricNormal = 10151,

        prParametricColinear = 10152,

        prParametricTangent = 10153,

        prParametricFixPoint = 10154,

        prParametricEqualRadiuses = 10155,

        prParametricEqualLength = 10156,

        prParametricFixDimension = 10157,

        prParametricChangeDimension = 10158,

        prParametricSelected = 10159,

        prParametricDeleteObjConstraints = 10160,

        prParametricDeleteAllConstraints = 10161,

        /// <summary>
        /// Selection codes 10162-10168 pair with exclusion codes 10169-10175 at an offset of 7,
        /// e.g. prSelectLayer 10163 and prExcludeLayer 10170; prSelectWithPolyline at 10222 has no
        /// exclusion partner.
        /// </summary>
        prSelectObject = 10162,

        prSelectLayer = 10163,

        prSelectSheetView = 10164,

        prSelectWithRect = 10165,

        prSelectOutSideRect = 10166,

        prSelectWithCutRect = 10167,

        prSelectWithCutPolyline = 10168,

        prExcludeObject = 10169,

        prExcludeLayer = 10170,

        prExcludeSheetView = 10171,

        prExcludeWithRect = 10172,

        prExcludeOutSideRect = 10173,

        prExcludeWithCutRect = 10174,

        prExcludeWithCutPolyline = 10175,

        prSmartLine = 10176,

        prBrace = 10177,

        /// <summary>
        /// Automatic dimension commands take 10178-10184, with the break forms last.
        /// </summary>
        prAutoDimL = 10178,

        prAutoDimA = 10179,

        prAutoDimD = 10180,

        prAutoDimR = 10181,

        prAutoDimLToPoint = 10182,

        prAutoDimLBreak = 10183,

        prAutoDimABreak = 10184,

        prTechnicalDemandPlacement = 10185,

        prDirectAxis = 10186,

        prArcAxis = 10187,

        prCircleAxis = 10188,

        prWaveLine = 10189,

        prMarkOnLDRPosNum = 10190,

        prMarkWoLDRPosNum = 10191,

        prKnotNumber = 10192,

        prUnitMarking = 10193,

        prCutUnitMarking = 10194,

        prMultiTextLeader = 10195,

        prColouring = 10196,

        prMultiLine = 10197,

        prBuildingCutLine = 10198,

        prBrokenLine = 10199,

        prCreateReport = 10200,

        prCreateAttachedLeaders = 10201,

        prEditProperties = 10202,

        prParametricBisector = 10203,

        prParametricFixedLenght = 10204,

        prParametricFixedAngle = 10205,

        prParametricPointOnCurveMiddle = 10206,

        /// <summary>
        /// Technical demand and rough placement codes take 10207-10209; prTechnicalDemand3D is far
        /// away at 20195.
        /// </summary>
        prTechnicalDemand = 10207,

        prSpecRough = 10208,

        prMoveSpecRough = 10209,

        prDeleteHistory = 10210,

        prUndo = 10211,

        prRedo = 10212,

        prEmbodimentsReport = 10213,

        prArrayParamReport = 10214,

        prConicCurve = 10215,

        prConicCurve4Or5Point = 10216,

        prMarkOnLeader = 10217,

        /// <summary>
        /// The multiple cut line forms at 10218-10219 sit well after their single forms, prCutLine
        /// 10081 and prBuildingCutLine 10198.
        /// </summary>
        prCutLineMultiple = 10218,

        prBuildingCutLineMultiple = 10219,

        prCircularCentres = 10220,

        prLinearCentres = 10221,

        prSelectWithPolyline = 10222,

        prIntersectionsObject = 10223,

        prInsertionView = 10224,

        /// <summary>
        /// Slot commands take 10225-10226 and parametric arrays 10227-10228.
        /// </summary>
        prStraightSlot = 10225,

        prArcSlot = 10226,

        prParametricLinearArray = 10227,

        prParametricCircularArray = 10228,

        /// <summary>
        /// Query codes for a point, placement or area take 10229-10231; the modelling block has its
        /// own query codes at 20280-20283.
        /// </summary>
        prGetPoint = 10229,

        prGetPlacement = 10230,

        prGetArea = 10231,

        /// <summary>
        /// 10232 is the last drawing code; nothing is declared from 10233 to 19999.
        /// </summary>
        prParametricObjectsSymmetry = 10232,

        /// <summary>
        /// The modelling block starts here; extrusion, rotation, evolution and loft each take four
        /// values in the order Base, Boss, Cut, Surface, so prCutLoft is 20012 + 2 = 20014.
        /// </summary>
        prBaseExtrusion = 20000,

        prBossExtrusion = 20001,

        prCutExtrusion = 20002,

        prExtrusionSurface = 20003,

        prBaseRotated = 20004,

        prBossRotated = 20005,

        prCutRotated = 20006,

        prRotatedSurface = 20007,

        prBaseEvolution = 20008,

        prBossEvolution = 20009,

        prCutEvolution = 20010,

        prEvolutionSurface = 20011,

        prBaseLoft = 20012,

        prBossLoft = 20013,

        prCutLoft = 20014,

        prLoftSurface = 20015,

        prFillet3D = 20016,

        prChamfer3D = 20017,

        prCutByPlane = 20018,

        prCutBySketch = 20019,

        prMeshCopy = 20020,

        prCircularCopy = 20021,

        prCurveCopy = 20022,

        prMirrorCopy = 20023,

        prMirrorAllCopy = 20024,

        prDerivativePartArray = 20025,

        prMeshPartArray = 20026,

        prCircularPartArray = 20027,

        prCurvePartArray = 20028,

        /// <summary>
        /// Incline, shell, rib, hole and thread take 20029-20033; the hole variants appear later at
        /// 20196-20200.
        /// </summary>
        prIncline = 20029,

        prShell = 20030,

        prRib = 20031,

        prHole = 20032,

        prThread = 20033,

        /// <summary>
        /// Construction plane codes take 20034-20042 and axis codes 20043-20047; more plane codes
        /// sit at 20097, 20101, 20148 and 20149.
        /// </summary>
        prCPlaneOffset = 20034,

        prCPlane3Points = 20035,

        prCPlaneAngle = 20036,

        prCPlaneEdgePoint = 20037,

        prCPlaneParallel = 20038,

        prCPlanePerpendicular = 20039,

        prCPlaneNormalToSurface = 20040,

        prCPlaneTangentToSurface = 20041,

        prCPlaneLineToEdge = 20042,

        prCAxis2Points = 20043,

        prCAxis2Planes = 20044,

        prCAxisConeface = 20045,

        prCAxisEdge = 20046,

        prCAxisOperation = 20047,

        prPolyline3D = 20048,

        prSpline3D = 20049,

        prCylindricSpiral = 20050,

        prConicSpiral = 20051,

        prImportedSurface = 20052,

        // @deprecated
        prInsertSketch = 20053,

        /// <summary>
        /// Shares 20053 with the deprecated prInsertSketch above, so both names give the same value
        /// and compare equal.
        /// </summary>
        prInsertScetch = 20053,

        // @deprecated
        prEditSketch = 20054,

        /// <summary>
        /// Shares 20054 with the deprecated prEditSketch above in the same way.
        /// </summary>
        prEditScetch = 20054,

        prOrientationScetch = 20055,

        /// <summary>
        /// In-place and out-of-place part editing take 20056-20057; further out-of-place edit codes
        /// are at 20276-20277.
        /// </summary>
        prInPlacePartEdit = 20056,

        prOutPlacePartEdit = 20057,

        /// <summary>
        /// Adding components takes 20058-20059; more add-from-file codes are at 20071, 20187-20189
        /// and 20234.
        /// </summary>
        prAddDetail = 20058,

        prAddAssembly = 20059,

        /// <summary>
        /// Mate commands take 20060-20066; further mates sit at 20190-20194, so a test for mate
        /// codes must cover both runs.
        /// </summary>
        prMateCoincident = 20060,

        prMateConcentric = 20061,

        prMateParallel = 20062,

        prMatePerpendicular = 20063,

        prMateOnDistance = 20064,

        prMateOnAngle = 20065,

        prMateTangent = 20066,

        prPartVariables = 20067,

        prCopyBilletPart = 20068,

        prMakeMoldCavity = 20069,

        prMakeUnionComps = 20070,

        prAddPartFromFile = 20071,

        prMovePart = 20072,

        prRotatePartWC = 20073,

        prRotatePartAxis = 20074,

        prRotatePartPoint = 20075,

        prMakeSplitLine = 20076,

        prMeasureDistance3D = 20077,

        prMeasurePerimeter3D = 20078,

        prMeasureArea3D = 20079,

        prMeasureMix3D = 20080,

        prMeasureInterferenceVolumes = 20081,

        /// <summary>
        /// Sheet metal codes take 20082-20093; more sheet metal codes follow at 20122, 20185,
        /// 20210-20215, 20224, 20225 and 20228.
        /// </summary>
        prBaseShMtSolid = 20082,

        prShMtBend = 20083,

        prShMtCombinedBend = 20084,

        prShMtBendLine = 20085,

        prShMtBendHook = 20086,

        prShMtHole = 20087,

        prShMtCut = 20088,

        prBaseShMtPlate = 20089,

        prShMtClosedCorner = 20090,

        prShMtBendStraighten = 20091,

        prShMtBendBended = 20092,

        prShMtBendParamUnfold = 20093,

        prPatchSurface = 20094,

        prSewSurface = 20095,

        prMakeFaceRemover = 20096,

        prCPlaneMiddle = 20097,

        prCPointControl = 20098,

        prCPointConjunctive = 20099,

        prCAggregateOper = 20100,

        prCPlaneLineToFlat = 20101,

        /// <summary>
        /// No member has 20102, so prPoint3D at 20103 breaks the run that ends with
        /// prCPlaneLineToFlat at 20101.
        /// </summary>
        prPoint3D = 20103,

        prLocalCoordinateSystem = 20104,

        /// <summary>
        /// 3D dimension and annotation codes take 20105-20114.
        /// </summary>
        prLineDimention3DPlane = 20105,

        prLineDimention3D = 20106,

        prAngleDimention3D = 20107,

        prRough3D = 20108,

        prTolerance3D = 20109,

        prBrandLeader3D = 20110,

        prMarkerLeader3D = 20111,

        prPositionLeader3D = 20112,

        prBase3D = 20113,

        prLeader3D = 20114,

        /// <summary>
        /// Body saving and sketch creation take 20115-20116; prSaveBodyAs is at 20177.
        /// </summary>
        prSaveBody = 20115,

        prCreateSketch = 20116,

        prMeasureInformation = 20117,

        prEquidistant3D = 20118,

        prChoiceOperationResult = 20119,

        prChoiceBodyUnit = 20120,

        prSelectCurrentCS = 20121,

        prShmtRuledOperation = 20122,

        prArc3D = 20123,

        prConnectCurve = 20124,

        prTrimCurve = 20125,

        prFilletCurve = 20126,

        prSwithOwnCS = 20127,

        prScalingOperation = 20128,

        prPointDrivenPattern = 20129,

        prNurbs3DByObjects = 20130,

        prCurveOperationCrossing = 20131,

        /// <summary>
        /// No member has 20132, so prConvertToNurbsSurface3D at 20133 follows
        /// prCurveOperationCrossing at 20131 with a gap.
        /// </summary>
        prConvertToNurbsSurface3D = 20133,

        prNurbsSurface3DByPoints = 20134,

        prNurbsSurface3DByCurves = 20135,

        /// <summary>
        /// Point array codes take 20136-20138 and 20150; auxiliary object copies take 20140-20142
        /// and 20151.
        /// </summary>
        prArrayPointsFromFile = 20136,

        prArrayPointsOnCurve = 20137,

        prArrayPointsByCloud = 20138,

        prOffsetSurface = 20139,

        prAuxObjectMultiplyByMesh = 20140,

        prAuxObjectMultiplyByRing = 20141,

        prAuxObjectMultiplyByCurve = 20142,

        prTrimmedSurface = 20143,

        prSurfaceToBody = 20144,

        prAxisByDirection = 20145,

        prRuledSurface = 20146,

        prExtensionSurface = 20147,

        prCPlaneTangentAtPoint = 20148,

        prCPlaneAtCurve = 20149,

        prArrayPintsOnSyrface = 20150,

        prAuxObjectMultiplyMirror = 20151,

        prOutlineCurve = 20152,

        prSplineOnSurface = 20153,

        prPartsPointDrivenPattern = 20154,

        /// <summary>
        /// Pattern chooser codes 20155-20160 precede the table, point-driven and body pattern
        /// codes, which run up to 20169.
        /// </summary>
        prChooseLinearPattern = 20155,

        prChooseCircularPattern = 20156,

        prChooseCurvePattern = 20157,

        prChoosePointDrivenPattern = 20158,

        prChooseTablePattern = 20159,

        prChooseMirrorPattern = 20160,

        prTablePattern = 20161,

        prAuxTablePattern = 20162,

        prPartsTablePattern = 20163,

        prAuxPointDrivenPattern = 20164,

        prBodiesLinearPattern = 20165,

        prBodiesCircularPattern = 20166,

        prBodiesCurvePattern = 20167,

        prBodiesPointDrivenPattern = 20168,

        prBodiesTablePattern = 20169,

        prContour3D = 20170,

        prCurveOper2Projection = 20171,

        prCurveByLaw = 20172,

        prBodyReposition = 20173,

        prIsoparamCurve = 20174,

        prIsoparamCurveArr = 20175,

        prBindingMesh = 20176,

        prSaveBodyAs = 20177,

        prBlendSurface = 20178,

        prLineSegment3D = 20179,

        prEmbodiment = 20180,

        prCreateSpecificationObjects = 20181,

        prDeleteSpecificationObjects = 20182,

        prCreateSpecificationFromAssembly = 20183,

        prSpecRough3D = 20184,

        prShmtLinearRuledOperation = 20185,

        prRepositionPart = 20186,

        prAddLocalPartFromFile = 20187,

        prAddLayoutGeometryFromFile = 20188,

        prAddBilletPartFromFile = 20189,

        /// <summary>
        /// Second mate run, 20190-20194, separate from 20060-20066.
        /// </summary>
        prMateSymmetry = 20190,

        prMateDependent = 20191,

        prMateCamGear = 20192,

        prMateRotation = 20193,

        prMateRotationTransfer = 20194,

        prTechnicalDemand3D = 20195,

        /// <summary>
        /// Hole variant codes 20196-20200, apart from prHole at 20032.
        /// </summary>
        prHoleSimple = 20196,

        prHoleCounterbore = 20197,

        prHoleCountersinking = 20198,

        prHoleCounterdrill = 20199,

        prHoleConic = 20200,

        /// <summary>
        /// 3D point variants take 20201-20209; prPoint3D itself is 20103 and prPoint3DBetweenPoints
        /// is 20236.
        /// </summary>
        prPoint3DCoord = 20201,

        prPoint3DDisplace = 20202,

        prPoint3DIntersect = 20203,

        prPoint3DCurve = 20204,

        prPoint3DSurface = 20205,

        prPoint3DCenter = 20206,

        prPoint3DProjection = 20207,

        prPoint3DCylindrCoord = 20208,

        prPoint3DSphericCoord = 20209,

        /// <summary>
        /// Sheet metal object, forming, shoulder, jalousie and rib codes take 20210-20215.
        /// </summary>
        prShMtBendObject = 20210,

        prShMtClocingPressForming = 20211,

        prShMtOpeningPressForming = 20212,

        prShMtShoulder = 20213,

        prShMtJalousie = 20214,

        prShMtRib = 20215,

        prAxis3D = 20216,

        prFullFillet = 20217,

        prRestoredSurface = 20218,

        prCurvatureGraph = 20219,

        prContinuityCheck = 20220,

        prSectionAnalysis = 20221,

        prArcDimension3D = 20222,

        prSketchArcDimension3D = 20223,

        prSheetMetalPunch = 20224,

        prSheetMetalFlanging = 20225,

        prMakeFaceMover = 20226,

        prSplitSolid = 20227,

        prSheetMetalConvertFromBody = 20228,

        prConicSectionSurface = 20229,

        prConicCurve3DVertexAndHeight = 20230,

        prConicCurve3DVertexAndPointOnCurve = 20231,

        prConicCurve3DTangentsAndHeight = 20232,

        prConicCurve3DTangentsAndPointOnCurve = 20233,

        prAddDummyPartFromFile = 20234,

        prExtensionCurve = 20235,

        prPoint3DBetweenPoints = 20236,

        prBodySurfaceRemover = 20237,

        prModelsFamily = 20238,

        prNormalTo = 20239,

        prOrientationNormalToAndAling = 20240,

        prExportObjects = 20241,

        prChangeRefInstances = 20242,

        prChangeRefObjects = 20243,

        prMeasureDistanceBetweenObjects = 20244,

        prMechDeviation = 20245,

        prFilletChanger = 20246,

        prReplaceFaces = 20247,

        prFaceResizer = 20248,

        prCrossSections = 20249,

        /// <summary>
        /// Primitive body codes are spread out: sphere 20250, cylinder 20251, blocks 20252-20253
        /// and cones 20261-20263.
        /// </summary>
        prSphere = 20250,

        prCylinder = 20251,

        prBlockBySizes = 20252,

        prBlockByPoints = 20253,

        prRuledSurfaceByCurveAndFace = 20254,

        prRuledSurfaceByFaceTangCurve = 20255,

        prRuledSurfaceByCurveAndfDirection = 20256,

        prTable3D = 20257,

        prFilletSurface = 20258,

        prSelectionBandRegular = 20259,

        prSelectionBandSecant = 20260,

        prConeByAngle = 20261,

        prConeByHeight = 20262,

        prConeByArcs = 20263,

        prMiddleSurface = 20264,

        prPartsChangeSources = 20265,

        prImportObjects = 20266,

        prPipeElement = 20267,

        prCutPipeElement = 20268,

        /// <summary>
        /// Face copy pattern codes take 20269-20274; their order differs from the chooser codes
        /// 20155-20160, where mirror comes last.
        /// </summary>
        prMeshPatternFacesCopy = 20269,

        prCircularPatternFacesCopy = 20270,

        prCurvePatternFacesCopy = 20271,

        prMirrorPatternFacesCopy = 20272,

        prSketchPatternFacesCopy = 20273,

        prTablePatternFacesCopy = 20274,

        prDeformationObject = 20275,

        prOutPlaceDummyPartEdit = 20276,

        prOutPlaceContextPartEdit = 20277,

        prSelectPartsBySource = 20278,

        prMiddleLine = 20279,

        /// <summary>
        /// Query codes for an object, placement, cursor and placement with entity take 20280-20283.
        /// </summary>
        prGetObject = 20280,

        prGetPlacement3D = 20281,

        prGetCursor = 20282,

        prGetPlacementAndEntity = 20283,

        /// <summary>
        /// 20284 is the last modelling code; the remaining members lie outside both blocks.
        /// </summary>
        prRelief = 20284,

        /// <summary>
        /// 36075 is declared before the smaller 32411, so declaration order is not value order
        /// here, and a test such as value &lt; 30000 for modelling codes leaves it out.
        /// </summary>
        prAlignShelfs = 36075,

        /// <summary>
        /// View commands take 32411 and 32418-32420; 32412-32417 are not assigned.
        /// </summary>
        prZoomWindow = 32411,

        prMoveView = 32418,

        prPanoramaView = 32419,

        prRotateView = 32420,

        /// <summary>
        /// Drawing and 3D use different edit-selected codes, 35736 and 40707.
        /// </summary>
        prEditSelectedObject = 35736,

        prEditSelectedObject3D = 40707,

        /// <summary>
        /// Copy, cut and paste take 57634, 57635 and 57637; 57636 is not assigned.
        /// </summary>
        prEditCopy = 57634,

        prEditCut = 57635,

        prEditPaste = 57637,
    }
}
