/*
 * Declares integer-backed enumerations that attach names to fixed numeric codes, with no methods,
 * fields or shared state and so no order of calls to keep. Every member carries an explicit value,
 * so the number, not the member's position in the list, defines it. Reordering lines changes
 * nothing, while editing a number changes what that name means. C# compiles enum members as
 * constants into the code that uses them, so a changed value reaches other assemblies only after
 * they are rebuilt. Most enums list mutually exclusive choices, while a few use powers of two that
 * can be combined bitwise.
 */
namespace ksapi
{
    /// <summary>
    /// ksDCSTUnknown is -1, so default(ksDynamicCrossSectionStepBuildingTypeEnum), and any
    /// zero-initialized field of this type, reads as ksDCSTByFreePlane rather than the unknown
    /// marker. Code that needs "not chosen yet" must assign -1 explicitly.
    /// </summary>
    public enum ksDynamicCrossSectionStepBuildingTypeEnum : int
    {
        ksDCSTUnknown = -1,
        ksDCSTByFreePlane = 0,
        ksDCSTByOffsetPlane = 1,
        ksDCSTByRotatedPlane = 2,
        ksDCSTByZone = 3,
        ksDCSTByBorderPoints = 4
    }

    /// <summary>
    /// Values run 0 to 2 with no gaps. Because the underlying type is int, a cast such as
    /// (ksEdgesFilter3DEnum)5 compiles and runs without error, so Enum.IsDefined is needed wherever
    /// an incoming number must match a member.
    /// </summary>
    public enum ksEdgesFilter3DEnum : int
    {
        ksEdgesFilter3DSingle = 0,
        ksEdgesFilter3DConnected = 1,
        ksEdgesFilter3DTangent = 2
    }

    /// <summary>
    /// Only 0 and 1 are named; zero-initialized storage reads as ksProcessFilter3DEdgesPiece.
    /// </summary>
    public enum ksEdgesPieceFilter3DEnum : int
    {
        ksProcessFilter3DEdgesPiece = 0,
        ksProcessFilter3DEdgesFull = 1
    }

    /// <summary>
    /// Codes are contiguous from 0 to 7, eight members in all, so an array indexed by the integer
    /// value needs exactly eight slots.
    /// </summary>
    public enum ksEditColorTypeEnum : int
    {
        ksECSelectObject = 0,
        ksECChooseObject1 = 1,
        ksECChooseObject2 = 2,
        ksECChooseObject3 = 3,
        ksECPassiveParts = 4,
        ksECFacePhantom = 5,
        ksECLabelsPhantom = 6,
        ksECDimensions = 7
    }

    /// <summary>
    /// Numbering starts at 1, so zero, which is what default(ksEditListCommandEnum) yields, matches
    /// no member. An unassigned variable of this type therefore holds an unnamed value whose
    /// ToString is "0".
    /// </summary>
    public enum ksEditListCommandEnum : int
    {
        ksListItemNew = 1,
        ksListItemDelete = 2,
        ksListItemMoveUp = 3,
        ksListItemMoveDown = 4,
        ksListItemEdit = 5,
        ksListItemEditTolerance = 6
    }

    /// <summary>
    /// ksESUndefined is -1 while the default value is ksESDisable (0), so an uninitialized field
    /// reads as disabled, not undefined.
    /// </summary>
    public enum ksEditableStateEnum : int
    {
        ksESUndefined = -1,
        ksESDisable = 0,
        ksESEnable = 1,
        ksESByLayer = 2
    }

    /// <summary>
    /// Three contiguous codes, 0 to 2; zero-initialized storage gives ksEFFlat.
    /// </summary>
    public enum ksEndFaceTypeEnum : int
    {
        ksEFFlat = 0,
        ksEFConic = 1,
        ksEFSphere = 2
    }

    /// <summary>
    /// Seven contiguous codes from 0 to 6; etBlind, at 0, is what the default value yields.
    /// </summary>
    public enum ksEndTypeEnum : int
    {
        etBlind = 0,
        etThroughAll = 1,
        etUpToVertexTo = 2,
        etUpToVertexFrom = 3,
        etUpToSurfaceTo = 4,
        etUpToSurfaceFrom = 5,
        etUpToNearSurface = 6
    }

    /// <summary>
    /// Contiguous 0 to 3; a zero-initialized field gives ksEnterCheckIcon.
    /// </summary>
    public enum ksEnterButtonIconTypeEnum : int
    {
        ksEnterCheckIcon = 0,
        ksEnterFloppyIcon = 1,
        ksEnterNewInputIcon = 2,
        ksEnterApplyIcon = 3
    }

    /// <summary>
    /// Here the unknown member is 0, unlike the -1 used by ksEquidistantTypeEnum below, so
    /// default(ksEquidistant3DCutModeEnum) is ksECMUnknown.
    /// </summary>
    public enum ksEquidistant3DCutModeEnum : int
    {
        ksECMUnknown = 0,
        ksECMLineSeg = 1,
        ksECMCircle = 2
    }

    /// <summary>
    /// Unknown is -1 here, so the default value reads as ksETLeft. ksETBoth (2) is a code of its
    /// own, not the bitwise OR of left and right, since 0 | 1 is 1.
    /// </summary>
    public enum ksEquidistantTypeEnum : int
    {
        ksETUnknown = -1,
        ksETLeft = 0,
        ksETRight = 1,
        ksETBoth = 2
    }

    /// <summary>
    /// Codes 0 to 2; the default value is ksEvShiftParallel.
    /// </summary>
    public enum ksEvolutionShiftSketchTypeEnum : int
    {
        ksEvShiftParallel = 0,
        ksEvShiftKeepAngle = 1,
        ksEvShiftOrtogonal = 2
    }

    /// <summary>
    /// Only 1 and 2 are named; default(ksEvolutionVersionEnum) is 0 and matches neither.
    /// </summary>
    public enum ksEvolutionVersionEnum : int
    {
        ksEvolutionVersion1 = 1,
        ksEvolutionVersion2 = 2
    }

    /// <summary>
    /// Contiguous 0 to 2, with ksExtensionCurveByCurve as the zero value.
    /// </summary>
    public enum ksExtensionCurveTypeEnum : int
    {
        ksExtensionCurveByCurve = 0,
        ksExtensionCurveByTangent = 1,
        ksExtensionCurveByCircle = 2
    }

    /// <summary>
    /// ksETLUnknown is -1, so zero-initialized storage reads as ksETLength, not unknown.
    /// </summary>
    public enum ksExtensionLimitTypeEnum : int
    {
        ksETLUnknown = -1,
        ksETLength = 0,
        ksETLVertex = 1
    }

    /// <summary>
    /// Same pattern: -1 marks unknown and the default value 0 is ksESTSelf.
    /// </summary>
    public enum ksExtensionSurfaceTypeEnum : int
    {
        ksESTUnknown = -1,
        ksESTSelf = 0,
        ksESTTangent = 1,
        ksESTDirection = 2
    }

    /// <summary>
    /// Forty members: -1 for unknown, then every value from 0 to 38 exactly once, so any code in
    /// 0..38 is defined while 39 and above are not.
    /// </summary>
    public enum ksExternalFilesTypesEnum : int
    {
        ksEFTUnknown = -1,
        ksEFTDocumentFile = 0,
        ksEFTCurveStyleLibrary = 1,
        ksEFTTextStyleLibrary = 2,
        ksEFTHatchStyleLibrary = 3,
        ksEFTAttributeTypesLibrary = 4,
        ksEFTLayoutsLibrary = 5,
        ksEFTFragmentFile = 6,
        ksEFTFragmentsLibrary = 7,
        ksEFTSheetConnectedToSpc = 8,
        ksEFTSystemFile = 9,
        ksEFTIngotsLibrary = 10,
        ksEFTPartFile = 11,
        ksEFTRasterFile = 12,
        ksEFTDocConnectedToSpcObj = 13,
        ksEFTSpcConnectedToSheet = 14,
        ksEFTDocConnectedToSpcObjInOtherDocs = 15,
        ksEFTAssemblyFile = 16,
        ksEFTModelsLibrary = 17,
        ksEFTTemporaryFile = 18,
        ksEFTSourceFileForVariable = 19,
        ksEFTServiceFile = 20,
        ksEFTDraftFile = 21,
        ksEFTHyperLink = 22,
        ksEFTDataFile = 23,
        ksEFTReadingRegimFile = 24,
        ksEFTAssRprtTable = 25,
        ksEFTEexternalHyperText = 26,
        ksEFTCopyExternalGeometry = 27,
        ksEFExternalBilletPart = 28,
        ksEFTExternalLayoutGeometry = 29,
        ksEFTMetaDataSource = 30,
        ksEFTSheet = 31,
        ksEFTExternalRefContextFile = 32,
        ksEFTImportingInstanceSource = 33,
        ksEFTDummy = 34,
        ksEFTBendTable = 35,
        ksEFTStandartProducts = 36,
        ksEFTProductPartSource = 37,
        ksEFTTuningStyleSectionsBlock = 38
    }

    /// <summary>
    /// Unknown is 0 here, so the default value is ksFaceResizerUnknown; the named shapes use 1 to
    /// 3.
    /// </summary>
    public enum ksFaceResizerTypeEnum : int
    {
        ksFaceResizerUnknown = 0,
        ksFaceResizerSphere = 1,
        ksFaceResizerCylinder = 2,
        ksFaceResizerCone = 3
    }

    /// <summary>
    /// Seven contiguous codes, 0 to 6; these are single choices, not bits, since 3 and 5 are not
    /// powers of two.
    /// </summary>
    public enum ksFacesFilter3DEnum : int
    {
        ksFacesFilter3DSingle = 0,
        ksFacesFilter3DAdjacent = 1,
        ksFacesFilter3DAdjacentWithStarting = 2,
        ksFacesFilter3DTangent = 3,
        ksFacesFilter3DTangentFillets = 4,
        ksFacesFilter3DOperationFaces = 5,
        ksFacesFilter3DBodyFaces = 6
    }

    /// <summary>
    /// ksFSMAll is 3, equal to ksFSMFront | ksFSMBack (1 | 2), so combining those two bitwise
    /// yields the All member, and ksFSMNone is 0.
    /// </summary>
    public enum ksFacetCullingMode : int
    {
        ksFSMNone = 0,
        ksFSMFront = 1,
        ksFSMBack = 2,
        ksFSMAll = 3
    }

    /// <summary>
    /// Each member other than ksFSNone is a distinct power of two, so states combine with bitwise
    /// OR and are tested with (state &amp; flag) != 0. For example 34 = 32 | 2 holds ksFSCurrent
    /// and ksFSRebuild. ksFSNone is 0, so it must be checked with ==, because any value ANDed with
    /// 0 gives 0. The enum has no Flags attribute, so ToString on 34 prints "34" rather than the
    /// member names.
    /// </summary>
    public enum ksFeatureStateEnum : int
    {
        ksFSNone = 0,
        ksFSLocked = 1,
        ksFSRebuild = 2,
        ksFSInside3dMacro = 4,
        ksFSLCSDependent = 8,
        ksFSComprisedOfParts = 16,
        ksFSCurrent = 32,
        ksFSReadOnlyAccessM3d = 64,
        ksFSDetailedFold = 128,
        ksFSSketchUndefined = 256,
        ksFSSketchDefined = 512,
        ksFSSketchRedefined = 1024,
        ksFSEditRestricted = 2048,
        ksFSEditImpossible = 4096,
        ksFSFixedComponent = 8192,
        ksFSPutInRecalcState = 16384,
        ksFSReadOnlyAccessA3d = 32768,
        ksFSUncuttable = 65536,
        /// <summary>
        /// Bits 2^17 to 2^19 (131072, 262144, 524288) have no member, so the values jump from 65536
        /// to 1048576. A state with those bits set still fits in int but maps to no name.
        /// </summary>
        ksFSUpdateNeeded = 1048576,
        ksFSBrokenLink = 2097152,
        /// <summary>
        /// Bits 2^22 and 2^23 are likewise unnamed. The highest bit used is 2^28 (ksFSExternalRef),
        /// below the int sign bit, so OR-ing every flag together still gives a positive number.
        /// </summary>
        ksFSRevealComposition = 16777216,
        ksFSDeformations = 33554432,
        ksFSFlexSubassambly = 67108864,
        ksFSInheritMate = 134217728,
        ksFSExternalRef = 268435456
    }

    /// <summary>
    /// Contiguous 0 to 4; the default value is ksFileNameMakeByType.
    /// </summary>
    public enum ksFileNameMakeModeEnum : int
    {
        ksFileNameMakeByType = 0,
        ksFileNameMakeByDessignation = 1,
        ksFileNameMakeByName = 2,
        ksFileNameMakeByDessignationAndName = 3,
        ksFileNameMakeByNameAndDessignation = 4
    }

    /// <summary>
    /// Codes 0 to 3, with ksFilletCircleArc as the zero value.
    /// </summary>
    public enum ksFilletBuildingTypeEnum : int
    {
        ksFilletCircleArc = 0,
        ksFilletEllipseArc = 1,
        ksFilletCoefficient = 2,
        ksFilletHord = 3
    }

    /// <summary>
    /// Codes 0 to 2; zero-initialized storage gives ksFilletOffsetByPersent.
    /// </summary>
    public enum ksFilletOffsetModeEnum : int
    {
        ksFilletOffsetByPersent = 0,
        ksFilletOffsetByLength = 1,
        ksFilletOffsetByAngle = 2
    }

    /// <summary>
    /// Unknown is 0, so a default operator is neither AND (1) nor OR (2).
    /// </summary>
    public enum ksFilterOperatorTypeEnum : int
    {
        ksFilterOperatorUnknown = 0,
        ksFilterOperatorAND = 1,
        ksFilterOperatorOR = 2
    }

    /// <summary>
    /// A single member with value 1; zero, the default value, is unnamed.
    /// </summary>
    public enum ksFindObject3DParametersNotifyEnum : int
    {
        ksFOPFilterObject3D = 1
    }

    /// <summary>
    /// Also a single member at 1, so zero-initialized storage matches no name.
    /// </summary>
    public enum ksFindObjectParametersNotifyEnum : int
    {
        ksFOPFilterObject = 1
    }

    /// <summary>
    /// ksFindObjByType is -1 and ksFindAll is 0, so default(ksFindObjectsTypeEnum) is ksFindAll.
    /// The other codes, 1, 4, 8, 13 and 15, are sparse and do not form a bit set, because 13 and 15
    /// are not powers of two, so compare them with == rather than bitwise tests.
    /// </summary>
    public enum ksFindObjectsTypeEnum : int
    {
        ksFindObjByType = -1,
        ksFindAll = 0,
        ksFindAnyCurve = 1,
        ksFindCircleAnalog = 4,
        ksFindTimmedCurve = 8,
        ksFindEllipseAnalog = 13,
        ksFindHatchBoundary = 15
    }

    /// <summary>
    /// Two codes, 0 and 1; the default value is ksGabaritByBorderPoints.
    /// </summary>
    public enum ksGabaritBuildingTypeEnum : int
    {
        ksGabaritByBorderPoints = 0,
        ksGabaritByCenterAndBorder = 1
    }

    /// <summary>
    /// ksGTNone is 0, so an unset value reads as no grouping; the others run 1 to 4.
    /// </summary>
    public enum ksGroupeTypeEnum : int
    {
        ksGTNone = 0,
        ksGTMatch = 1,
        ksGTSum = 2,
        ksGTRange = 3,
        ksGTEnum = 4
    }

    /// <summary>
    /// Fifteen contiguous codes from 0 to 14; ksHatchMetal is the zero value.
    /// </summary>
    public enum ksHatchStyleEnum : int
    {
        ksHatchMetal = 0,
        ksHatchNonMetal = 1,
        ksHatchTimber = 2,
        ksHatchNaturalStone = 3,
        ksHatchCeramics = 4,
        ksHatchConcrete = 5,
        ksHatchGlass = 6,
        ksHatchLiquid = 7,
        ksHatchNaturallyGround = 8,
        ksHatchSpreadGround = 9,
        ksHatchArtificialStone = 10,
        ksHatchReinforcedConcrete = 11,
        ksHatchTenseReinforcedConcrete = 12,
        ksHatchLongitudalTimber = 13,
        ksHatchSand = 14
    }

    /// <summary>
    /// Codes 0 to 2; the default value is ksHDFrontView.
    /// </summary>
    public enum ksHeightDimTypeEnum : int
    {
        ksHDFrontView = 0,
        ksHDTopView = 1,
        ksHDTopViewLeader = 2
    }

    /// <summary>
    /// ksShowMessage is 0, so a zero-initialized setting shows the message; 1 and 2 are the two
    /// hide choices.
    /// </summary>
    public enum ksHideMessageEnum : int
    {
        ksShowMessage = 0,
        ksHideMessageYes = 1,
        ksHideMessageNo = 2
    }

    /// <summary>
    /// Contiguous 0 to 2, with ksHoleCutByWidth as the default value.
    /// </summary>
    public enum ksHoleCutTypeEnum : int
    {
        ksHoleCutByWidth = 0,
        ksHoleCutByDepth = 1,
        ksHoleCutUpToSurface = 2
    }

    /// <summary>
    /// Six contiguous codes from 0 to 5; the default value is ksHTBase.
    /// </summary>
    public enum ksHoleTypeEnum : int
    {
        ksHTBase = 0,
        ksHTCounterbore = 1,
        ksHTCountersinking = 2,
        ksHTCounterdrill = 3,
        ksHTConic = 4,
        ksHTLfrLibrary = 5
    }

    /// <summary>
    /// Values jump from 1 to 8, so 2 through 7 have no member; from 8 on they run contiguously to
    /// 22.
    /// </summary>
    public enum ksHotPointCursorEnum : int
    {
        ksHPCursorDefault = 0,
        ksHPCursorPlusPoint = 1,
        ksHPCursorMove = 8,
        ksHPCursorRotate = 9,
        ksHPCursorArrowLeft = 10,
        ksHPCursorArrowRight = 11,
        ksHPCursorStop = 12,
        ksHPCursorSizeNESW = 13,
        ksHPCursorSizeNS = 14,
        ksHPCursorSizeNWSE = 15,
        ksHPCursorSizeWE = 16,
        ksHPCursorSizeAll = 17,
        ksHPCursorSizePMNESW = 18,
        ksHPCursorSizePMNS = 19,
        ksHPCursorSizePMNWSE = 20,
        ksHPCursorSizePMWE = 21,
        ksHPCursorOrtogonal = 22
    }

    /// <summary>
    /// ksHPDefault is -1 while default(ksHotPointEnum) is ksHPNormal (0). Codes 0 to 7 are
    /// contiguous, 8 to 11 have no member, and ksHPTilt takes 12.
    /// </summary>
    public enum ksHotPointEnum : int
    {
        ksHPDefault = -1,
        ksHPNormal = 0,
        ksHPSmall = 1,
        ksHPRing = 2,
        ksHPBiDirArrow = 3,
        ksHPMiddlepoint = 4,
        ksHPTriangleDisplaced = 5,
        ksHPVisibilityOn = 6,
        ksHPVisibilityOff = 7,
        ksHPTilt = 12
    }

    /// <summary>
    /// Unknown is 0 and the three named kinds use 1 to 3.
    /// </summary>
    public enum ksHyperLinkTypeEnum : int
    {
        ksHLUnknown = 0,
        ksHLFile = 1,
        ksHLObject = 2,
        ksHLMail = 3
    }

    /// <summary>
    /// Several names share one integer. For example, 1 is ksHTViewScale, ksHTObjectText1 and
    /// ksHTVariableName, and 128 is both ksHTSpecificationObjectMarking and ksHTObjectProperty. C#
    /// allows this, but a switch cannot hold two case labels with the same value, and ToString or
    /// Enum.GetName returns only one of the equal names, which need not be the one the caller
    /// wrote.
    /// </summary>
    public enum ksHypertextTypeEnum : int
    {
        /// <summary>
        /// The View members use 1 and 3 to 6, leaving 2 unused in that group. A cast of 2 is still
        /// defined, through ksHTObjectText2 and ksHTVariableExpression.
        /// </summary>
        ksHTViewScale = 1,
        ksHTViewUnfold = 3,
        ksHTViewTurn = 4,
        ksHTViewTurnAngle = 5,
        ksHTViewName = 6,
        /// <summary>
        /// ksHTObjectText and ksHTVariableValue are both 0, so default(ksHypertextTypeEnum) equals
        /// either name and compares equal to both.
        /// </summary>
        ksHTObjectText = 0,
        ksHTObjectText1 = 1,
        ksHTObjectText2 = 2,
        ksHTObjectText3 = 3,
        ksHTObjectText4 = 4,
        ksHTObjectNumberingGroup = 5,
        ksHTVariableValue = 0,
        ksHTVariableName = 1,
        ksHTVariableExpression = 2,
        ksHTVariableComment = 3,
        /// <summary>
        /// 16, 129 and 130 each have one name; 128 is shared with ksHTObjectProperty below.
        /// </summary>
        ksHTPositionNumber = 16,
        ksHTSpecificationObjectMarking = 128,
        ksHTSpecificationObjectName = 129,
        ksHTSpecificationObjectCount = 130,
        ksHTObjectProperty = 128,
        /// <summary>
        /// Negative codes: -1 and -2 each carry two names (ksHTObjectZone/ksHTViewTitleZone and
        /// ksHTObjectSheet/ksHTViewTitleSheet), while -3 and -4 carry one. Enum.IsDefined returns
        /// true for all four.
        /// </summary>
        ksHTObjectZone = -1,
        ksHTObjectSheet = -2,
        ksHTViewTitleZone = -1,
        ksHTViewTitleSheet = -2,
        ksHTViewBaseObjectZone = -3,
        ksHTViewBaseObjectSheet = -4
    }

    /// <summary>
    /// ksTUnknown is -1 and no member has 2, so (ksInsertionTypeEnum)2 holds a value with no name
    /// between ksTReferenceFragment (1) and ksTLocalFragment (3).
    /// </summary>
    public enum ksInsertionTypeEnum : int
    {
        ksTUnknown = -1,
        ksTBodyFragment = 0,
        ksTReferenceFragment = 1,
        ksTLocalFragment = 3,
        ksTBodyView = 4,
        ksTReferenceView = 5
    }

    /// <summary>
    /// Two codes, 0 and 1; the default value is ksJalousieExtract.
    /// </summary>
    public enum ksJalousieBuildingTypeEnum : int
    {
        ksJalousieExtract = 0,
        ksJalousieTrim = 1
    }

    /// <summary>
    /// Two codes, with ksJalousieTangent as the zero value.
    /// </summary>
    public enum ksJalousieFormEndEnum : int
    {
        ksJalousieTangent = 0,
        ksJalousieNormal = 1
    }

    /// <summary>
    /// Contiguous 0 to 2; the default value is ksJalousieAllHeight.
    /// </summary>
    public enum ksJalousieHeightTypeEnum : int
    {
        ksJalousieAllHeight = 0,
        ksJalousieUpToFaceHeight = 1,
        ksJalousieSlotHeight = 2
    }

    /// <summary>
    /// Five contiguous codes, 0 to 4.
    /// </summary>
    public enum ksJointMismatchEnum : int
    {
        ksJointMismatchLengthOverlap = 0,
        ksJointMismatchDepthOverlap = 1,
        ksJointMismatchStep = 2,
        ksJointMismatchRotation = 3,
        ksJointMismatchIncompatibleStandards = 4
    }

    /// <summary>
    /// Members whose names contain From have negative values, and those with To are zero or
    /// positive, so the sign of a value separates the two groups. -5 and -10 through -99 have no
    /// member. The To side jumps from 8 to 203, 214 and 242, and ksConverterToRaster at 0 is the
    /// default value.
    /// </summary>
    public enum ksKOMPASConverterEnum : int
    {
        ksConverterFromSAT = -1,
        ksConverterFromXT = -2,
        ksConverterFromSTEP = -3,
        ksConverterFromIGES = -4,
        ksConverterFromSTL = -6,
        ksConverterFromC3D = -7,
        ksConverterFromJT = -8,
        ksConverterFromOBJ = -9,
        ksConverterFromNX = -100,
        ksConverterFromCREO = -101,
        ksConverterFromSW = -102,
        ksConverterFromINV = -103,
        ksConverterFromCATIA = -104,
        ksConverterFromSE = -105,
        ksConverterFrom3DXML = -106,
        ksConverterToRaster = 0,
        ksConverterToSAT = 1,
        ksConverterToXT = 2,
        ksConverterToSTEP = 3,
        ksConverterToIGES = 4,
        ksConverterToVRML = 5,
        ksConverterToSTL = 6,
        ksConverterToC3D = 7,
        ksConverterToJT = 8,
        ksConverterToSTEP_AP203 = 203,
        ksConverterToSTEP_AP214 = 214,
        ksConverterToSTEP_AP242 = 242
    }

    /// <summary>
    /// Codes are explicit, sparse and not listed in numeric order. For example, ksCMStop (33206)
    /// follows ksCMRepeatFind (33207). No member is 0, so the default value is unnamed. Moving
    /// lines is harmless, but a new member needs a number not already taken, since C# accepts two
    /// names with one value without any warning.
    /// </summary>
    public enum ksKompasCommandEnum : int
     {
        ksCMViewFullScreen = 32403,
        ksCMSaveAll = 32404,
        ksCMSaveTechnicalDemand = 32405,
        ksCMSaveTechnicalDemandToTxt = 32406,
        ksCMCloseTechnicalDemand = 32407,
        ksCMCloseSpcSlave = 32408,
        ksCMDocumentSetup = 32410,
        ksCMZoomWindow = 32411,
        ksCMZoomIn = 32412,
        ksCMZoomOut = 32413,
        ksCMScaleView = 32414,
        ksCMZoomEntireDocument = 32415,
        ksCMZoomSelected = 32416,
        ksCMRefresh = 32417,
        ksCMMoveView = 32418,
        ksCMPanoramaView = 32419,
        ksCMRotateView = 32420,
        ksCMSetAttributeTypes = 32421,
        ksCMSetCurveStyles = 32422,
        ksCMSetTextStyles = 32423,
        ksCMSetStampStyles = 32424,
        ksCMSetTextShape = 32425,
        ksCMSetGraphicShape = 32426,
        ksCMSetHatchStyles = 32427,
        ksCMSummaryInfo = 32440,
        ksCMSetSpcStyles = 32448,
        ksCMViewVariables = 32498,
        ksCMMoveDocumentEX = 32522,
        ksCMMoveDocumentFirst = 32523,
        ksCMMoveDocumentLast = 32524,
        ksCMMoveDocumentPrev = 32525,
        ksCMMoveDocumentNext = 32526,
        ksCMRetryCommand = 32534,
        ksCMTutor3D = 32535,
        ksCMTutor2D = 32540,
        ksCMSetProperties = 32541,
        ksCMSetReportStyles = 32542,
        ksCMZoom1 = 32545,
        ksCMCloseAll = 33008,
        ksCMRepeatFind = 33207,
        ksCMStop = 33206,
        ksCMEscape = 33211,
        ksCMCreateObject = 33700,
        ksCMCansel = 33701,
        ksCMSpcObjectsSort = 33796,
        ksCMSpcRebuild = 33797,
        ksCMFullPageHeight = 33800,
        ksCMFullPageWidth = 33801,
        ksCMSpcMakePosition = 33891,
        ksCMSpcObjectDelete = 33892,
        ksCMSpcObjectInsert = 33893,
        ksCMSpcSynchronize = 33896,
        ksCMSpcInsertLine = 33898,
        ksCMSpcShowAll = 33900,
        ksCMSpcTuningSetup = 33901,
        ksCMSpcCopyObject = 33902,
        ksCMSpcObjectMoveUp = 33903,
        ksCMSpcObjectMoveDovn = 33904,
        ksCMSpcObjectEdit = 33905,
        ksCMSpcInsertIspoln = 33906,
        ksCMSpcOpenGeometryDocs = 33907,
        ksCMCpcShowExcludedObjects = 33911,
        ksCMFragmentManager = 35704,
        ksCMEditFragment = 35705,
        ksCMCreateLocalFragment = 35706,
        ksCMEditFragmentSource = 35707,
        ksCMSelectGroup = 35711,
        ksCMSelectLayer = 35712,
        ksCMSelectByType = 35713,
        ksCMParametryzeEnable = 35714,
        ksCMStoreGroup = 35715,
        ksCMSelectView = 35716,
        ksCMSelectByAttr = 35717,
        ksCMSelectByCurveStyle = 35718,
        ksCMSelectPrevList = 35719,
        ksCMUnSelectSroup = 35720,
        ksCMUnSelectLayer = 35721,
        ksCMUnSelectByType = 35722,
        ksCMUnSelectView = 35723,
        ksCMUnSelectByAttr = 35724,
        ksCMUnSelectByCurveStyle = 35725,
        ksCMUnSelectPrevList = 35726,
        ksCMMakeMacro = 35727,
        ksCMDestroyMacro = 35728,
        ksCMViewObjAttr = 35729,
        ksCMChangeSelObjStyles = 35730,
        ksCMChangeSelObjLayer = 35731,
        ksCMEditObject = 35736,
        ksCMToggleToObjLayer = 35737,
        ksCMObjStreamline = 35738,
        ksCMDelAuxCurves = 35739,
        ksCMDelAuxCurvesInCurentView = 35740,
        ksCMDelStamp = 35741,
        ksCMDelTechnicalDemand = 35742,
        ksCMDelSpecRough = 35743,
        ksCMViewLayerStates = 35745,
        ksCMGridOnOf = 35746,
        ksCMSnapSuspend = 35748,
        ksCMSnapSetup = 35749,
        ksCMOrthoModeOnOff = 35750,
        /// <summary>
        /// ksCMDiscreteModeOnOff is 35747, below the 35748 to 35750 members listed before it.
        /// </summary>
        ksCMDiscreteModeOnOff = 35747,
        ksCMRebuildSheet = 35751,
        ksCMSheetViewParams = 35752,
        ksCMTechnicalDemand = 35753,
        ksCMSpecRough = 35754,
        ksCMSlaveSpc = 35755,
        ksCMSlaveChangeList = 35756,
        ksCMAddEditSpcObject = 35760,
        ksCMAddEditChangeListObject = 35761,
        ksCMSpcSinhronize = 35763,
        ksCMSheetSpc = 35764,
        ksCMLayoutManager = 35765,
        ksCMAddPage = 35766,
        ksCMRebuildAssociationView = 35767,
        ksCMGoto00 = 36028,
        ksCMToggleCursor = 36029,
        ksCMRegulateLeaderLineX = 36075,
        ksCMRegulateLeaderLineY = 36076,
        ksCMEditSpcObject = 36077,
        ksCMEditSpcObjectForGeom = 36086,
        ksCMGridSetup = 36090,
        ksCMSlaveSpcDelegate = 36094,
        ksCMAddSpcDelegate = 36095,
        ksCMAutoCreateSpcObj = 36097,
        ksCMLibraryBarVisible = 36104,
        ksRestoreStylesInAssociationView = 37002,
        ksCMBuildTreeView = 37003,
        ksSheetViewParams = 37005,
        ksCMaximizeWorkArea = 37079,
        /// <summary>
        /// ksCMEditObject3D is 40707, placed among codes in the 37000 range.
        /// </summary>
        ksCMEditObject3D = 40707,
        ksEditDocumentProperties = 37171,
        ksEditInserionFragmentProperties = 37172,
        ksEditInserionViewProperties = 37173,
        ksEditMacroObjectProperties = 37174,
        ksCMRebuildSheetComplete = 37082,
        ksClearAttachedLeaders = 37186,
        ksPrintSpecialExecute = 37289,
        ksCMParameters = 37608,
        ksCMZoomUndo = 38530,
        ksCMZoomRedo = 38531,
        ksViewShowBreakups = 39344,
        ksCMDisplayMeshObjectsGrid = 40345,
        ksCMHideCPlaces = 40360,
        ksCMHideCPlanes = 40361,
        ksCMHideCAxies = 40362,
        ksCMHideSketches = 40363,
        ksCMHideSurfaces = 40364,
        ksCMHideThreads = 40365,
        ksCMHideCurves = 40366,
        ksCMHidePoints = 40367,
        ksCMHideAllObjects = 40368,
        ksCMHideDimensions = 40369,
        ksCMHideDesignations = 40370,
        ksCM3DReplaceComponentsOnOff = 40372,
        ksCMCreateSheetFromModel = 40373,
        ksCMDeleteRollbackObjects = 40375,
        /// <summary>
        /// ksCM3DRebuild is 40356, lower than the 40375 listed just above it.
        /// </summary>
        ksCM3DRebuild = 40356,
        ksCMSelectedObjectProperties = 40461,
        ksCMSelectedObjectOwnerProperties = 40462,
        ksCMSelectedCompanentProperties = 40463,
        ksCMSelectedCompanentInstanceProperties = 40464,
        ksCMEditBilletPart = 40621,
        ksCMChangeBilletPart = 40622,
        ksCMViewFeatureInTree = 40524,
        ksCMLODOn = 40610,
        ksCM3DArrayDestroy = 40615,
        ksCMEmbodimentManager = 40710,
        ksCMAdditionNumberberManager = 40711,
        ksCMCreateSheetFromObject = 40723,
        ksCMHideInCompCPlaces = 40728,
        ksCMHideInCompCPlanes = 40729,
        ksCMHideInCompCAxies = 40730,
        ksCMHideInCompSketches = 40731,
        ksCMHideInCompSurfaces = 40732,
        ksCMHideInCompThreads = 40733,
        ksCMHideInCompCurves = 40734,
        ksCMHideInCompPoints = 40735,
        ksCMHideInCompAllObjects = 40736,
        ksCMHideInCompDimensions = 40737,
        ksCMHideInCompDesignations = 40738,
        ksCM3DSavePartAs = 40744,
        ksCM3DUnitParts = 40745,
        ksCM3DAssemblyDestroy = 40746,
        ksCMZoomSketch = 40872,
        ksCMWireframeMode = 41882,
        ksCMHiddenRemovedMode = 41883,
        ksCMHiddenThinMode = 41884,
        ksCMShadedMode = 41885,
        ksCMPerspective = 41886,
        /// <summary>
        /// ksCMShadedWireframeMode is 41893, listed ahead of 41887 to 41891.
        /// </summary>
        ksCMShadedWireframeMode = 41893,
        ksCMRotateCCW = 41887,
        ksCMRotateCC = 41888,
        ksCMRotate90CCW = 41889,
        ksCMRotate90CC = 41890,
        ksCMFastLines = 41891,
        /// <summary>
        /// The next 24 members use every code from 43000 to 43023 exactly once, in shuffled order,
        /// so any new tree member must take a value outside that range.
        /// </summary>
        ksCMTreeComposition = 43005,
        ksCMShowInTreeDiagnostic = 43012,
        ksCMShowInTreeUnfold = 43016,
        ksCMShowInTreeSpecRough = 43023,
        ksCMShowInTreeTechnicalDemand = 43014,
        ksCMShowInTreeCoordinateSystems = 43002,
        ksCMShowInTreeLayoutGeom = 43019,
        ksCMShowInTreeMashes = 43018,
        ksCMShowInTreeAuxGeometry = 43000,
        ksCMShowInTreeSymbolic = 43006,
        ksCMShowInTreePointsAndCurves = 43004,
        ksCMShowInTreeSketches = 43001,
        ksCMShowInTreeSurfaces = 43003,
        ksCMShowInTreeCollections = 43020,
        ksCMShowInTreeCopies = 43017,
        ksCMShowInTreeMacro = 43007,
        ksCMShowInTreeMeasurements = 43008,
        ksCMShowInTreeMates = 43009,
        ksCMShowInTreeExternalRefs = 43013,
        ksCMShowInTreeDeformations = 43015,
        ksCMShowInTreeParts = 43010,
        ksCMShowInTreeBodies = 43011,
        ksCMShowInTreeOperationsOutSection = 43022,
        ksCMShowInTreeExcludedObjects = 43021,
        ksCMProcessBarVisible = 46541,
        ksCMFileNew = 57600,
        ksCMFileOpen = 57601,
        ksCMFileClose = 57602,
        ksCMFileSave = 57603,
        ksCMFileSaveAs = 57604,
        ksCMFilePrintSetup = 57606,
        ksCMFilePrint = 57607,
        ksCMFilePrintPreview = 57609,
        ksCMFileSendMail = 57612,
        ksCMEditClear = 57632,
        ksCMEditClearAll = 57633,
        ksCMEditCopy = 57634,
        ksCMEditCut = 57635,
        ksCMEditFind = 57636,
        ksCMEditPaste = 57637,
        ksCMEditRepeat = 57640,
        ksCMEditReplace = 57641,
        ksCMEditSelectAll = 57642,
        ksCMEditUndo = 57643,
        ksCMEditRedo = 57644,
        ksCMWindowNew = 57648,
        ksCMAbout = 57664,
        ksCMHelpIndex = 57666,
        ksCMHelpFinder = 57667,
        ksCMContextHelp = 57669,
        ksCMHelp = 57670,
        ksCMDynamicCrossSection = 62160,
        ksCMShowShellTree = 62307,
        /// <summary>
        /// ksCMShowFeaturesTree is 62306, one below the ksCMShowShellTree line above it.
        /// </summary>
        ksCMShowFeaturesTree = 62306,
        ksCMShowEmbodimentsTree = 62310,
        ksCMShowZonesTree = 62309,
        ksCMShowTransparentShellTree = 62314,
        ksCMShowTransparentFeaturesTree = 62313,
        ksCMSetLastVersionForOperations = 62318,
        ksCMHideTexts = 62360,
        ksCMHideInCompTexts = 62361,
        ksCMHideTables = 62368,
        ksCMHideInCompTables = 62369,
        ksCMSelectPartsBySource = 63792,
        /// <summary>
        /// ksCMShowPLMTree is 62199, lower than the 62300 range around it.
        /// </summary>
        ksCMShowPLMTree = 62199,
        ksCMShowPLMProperties = 63381,
        ksCMSelectInvisibleParts = 71530,
        ksCMSelectVisibleParts = 71531,
        ksCMSelectInvisibleBodies = 92277,
        ksCMSelectVisibleBodies = 92278,
        ksCM3DRebuildComplete = 92359
    }


    /// <summary>
    /// Values are 1, 2, 100 and 101, so zero, the default value, matches no member.
    /// </summary>
    public enum ksKompasModuleEnum : int
    {
        ksKompasModule2D = 1,
        ksKompasModule3D = 2,
        ksKompasPrint = 100,
        ksKompasExport = 101
    }

    /// <summary>
    /// Twenty contiguous codes from 1 to 20; zero is unnamed.
    /// </summary>
    public enum ksKompasObjectNotifyEnum : int
    {
        koCreateDocument = 1,
        koBeginOpenDocument = 2,
        koOpenDocument = 3,
        koChangeActiveDocument = 4,
        koApplicatinDestroy = 5,
        koBeginCreate = 6,
        koBeginOpenFile = 7,
        koBeginCloseAllDocument = 8,
        koKeyDown = 9,
        koKeyUp = 10,
        koKeyPress = 11,
        koBeginRequestFiles = 12,
        koBeginChoiceMaterial = 13,
        koChoiceMaterial = 14,
        koIsNeedConvertToSavePrevious = 15,
        koBeginConvertToSavePrevious = 16,
        koEndConvertToSavePrevious = 17,
        koChangeTheme = 18,
        koBeginDragOpenFiles = 19,
        koBeginChoiceMarking = 20
    }

    /// <summary>
    /// The values are 0, 1, 2 and 4, then the powers of two 256, 512, 1024, 4096 and 8192, with no
    /// member at 2048. The upper members use bits apart from 1, 2 and 4, so if they are OR-ed
    /// together, 513 splits by masking into ksKompasInvisible and ksKompasHome. ksKompasPro, being
    /// 0, cannot be found by a bit test.
    /// </summary>
    public enum ksKompasVariantEnum : int
    {
        ksKompasPro = 0,
        ksKompasHome = 1,
        ksKompasViewer = 2,
        ksKompasSpds = 4,
        ksKompasGraphic = 256,
        ksKompasInvisible = 512,
        ksKompasLatin = 1024,
        ksKompasConsumer = 4096,
        ksKompasStudy = 8192
    }

    /// <summary>
    /// Codes 0 to 3; the default value is ksTLawConst.
    /// </summary>
    public enum ksLawTypeEnum : int
    {
        ksTLawConst = 0,
        ksTLawLinear = 1,
        ksTLawCube = 2,
        ksTLawByExpression = 3
    }

    /// <summary>
    /// Codes 1 to 3; zero has no name.
    /// </summary>
    public enum ksLayoutSheetsNotifyEnum : int
    {
        ksLayoutAdd = 1,
        ksLayoutDelete = 2,
        ksLayoutUpdate = 3
    }

    /// <summary>
    /// Seven contiguous codes from 0 to 6, with ksLSignNone as the default value.
    /// </summary>
    public enum ksLeaderSignEnum : int
    {
        ksLSignNone = 0,
        ksLGlueSign = 1,
        ksLSolderingSign = 2,
        ksLSewingSign = 3,
        ksLCrampSign = 4,
        ksLcornerCrampSign = 5,
        ksLMontageJointSign = 6
    }

    /// <summary>
    /// Codes 0, 2 and 3; 1 has no member, so (ksLengthBuildingTypeEnum)1 is undefined.
    /// </summary>
    public enum ksLengthBuildingTypeEnum : int
    {
        ksLBDistance = 0,
        ksLBToVertex = 2,
        ksLBToSurface = 3
    }

    /// <summary>
    /// Five contiguous codes, 0 to 4; the default value is ksLUMillimetres.
    /// </summary>
    public enum ksLengthUnitEnum : int
    {
        ksLUMillimetres = 0,
        ksLUCentimetres = 1,
        ksLUDecimetres = 2,
        ksLUMetres = 3,
        ksLUKilometres = 4
    }

    /// <summary>
    /// Same range as ksLengthUnitEnum but different names per number: 0 is ksLUMillimetres there
    /// and ksLUnSM here, and 4 is ksLUKilometres there and ksLUnDocument here. Casting a value of
    /// one enum to the other therefore keeps the number, not the name.
    /// </summary>
    public enum ksLengthUnitsEnum : int
    {
        ksLUnSM = 0,
        ksLUnMM = 1,
        ksLUnDM = 2,
        ksLUnM = 3,
        ksLUnDocument = 4
    }

    /// <summary>
    /// Codes 0 to 2; zero-initialized storage reads as ksLibraryAutoStartOff.
    /// </summary>
    public enum ksLibraryAutoStartStatusEnum : int
    {
        ksLibraryAutoStartOff = 0,
        ksLibraryAutoStartOn = 1,
        ksLibraryStopped = 2
    }

    /// <summary>
    /// Fifteen contiguous codes from 1 to 15; zero is unnamed.
    /// </summary>
    public enum ksLibraryManagerNotifyEnum : int
    {
        ksLMBeginAttach = 1,
        ksLMAttach = 2,
        ksLMBeginDetach = 3,
        ksLMDetach = 4,
        ksLMBeginExecute = 5,
        ksLMEndExecute = 6,
        ksLMSystemControlStop = 7,
        ksLMSystemControlStart = 8,
        ksLMAddLibraryDescription = 9,
        ksLMDeleteLibraryDescription = 10,
        ksLMAddInsert = 11,
        ksLMDeleteInsert = 12,
        ksLMEditInsert = 13,
        ksLMTryExecute = 14,
        ksLMBeginInsertDocument = 15
    }

    /// <summary>
    /// Unknown is 0 and the named styles use 1 to 5.
    /// </summary>
    public enum ksLibraryStyleEnum : int
    {
        ksLibraryStyleUnknown = 0,
        ksLibraryStyleMenu = 1,
        ksLibraryStyleDialog = 2,
        ksLibraryStyleWindow = 3,
        ksLibraryStyleBar = 4,
        ksLibraryStyleInvisible = 5
    }

    /// <summary>
    /// Unknown is 0, so the default value is ksLibraryUnknown; the kinds run 1 to 4.
    /// </summary>
    public enum ksLibraryTypeEnum : int
    {
        ksLibraryUnknown = 0,
        ksLibraryProcedure = 1,
        ksLibraryFragment = 2,
        ksLibraryModel = 3,
        ksLibraryDocuments = 4
    }

    /// <summary>
    /// Two codes, 0 and 1; the default value is ksSelectObject.
    /// </summary>
    public enum ksLightObjectTypeEnum : int
    {
        ksSelectObject = 0,
        ksLightObject = 1
    }

    /// <summary>
    /// Seven contiguous codes from 0 to 6; ksLBTByPoint is the default value.
    /// </summary>
    public enum ksLineBuildingType : int
    {
        ksLBTByPoint = 0,
        ksLBTXDirection = 1,
        ksLBTYDirection = 2,
        ksLBTZDirection = 3,
        ksLBTParallel = 4,
        ksLBTPerpendicular = 5,
        ksLBTByPoint3DParams = 6
    }

}
