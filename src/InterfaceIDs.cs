/*
 * Holds a flat table of interface identifiers. Each public static readonly string field pairs a
 * name made of IID_ and an interface name with that interface's GUID, written in the hyphenated
 * 8-4-4-4-12 text form. Nothing here computes anything: callers read a field by its exact name
 * and, when they need a System.Guid, parse the string themselves. Because the fields sit in one
 * static class, the runtime creates the strings once, and every caller shares the same references.
 * The fields are readonly rather than const, so their values are read at run time and can't go
 * where C# requires a compile-time constant.
 */
namespace ksapi;
/// <summary>
/// Declared static, so it can't be instantiated, derived from or given instance members. Callers
/// write InterfaceIDs.IID_IView, or add using static ksapi.InterfaceIDs and use the field names
/// bare. There is no static constructor, so the runtime may initialize all the fields at any point
/// up to the first field read, and it does so only once. nameof(InterfaceIDs.IID_IView) yields the
/// text IID_IView, which gives a readable key for a value without typing the name as a string.
/// </summary>
public static class InterfaceIDs
{
    /// <summary>
    /// Every entry has the shape seen here: 36 characters, made of 32 hex digits split 8-4-4-4-12
    /// by four hyphens, with no braces or parentheses. Guid.Parse and new Guid(string) accept this
    /// shape, and so does Guid.ParseExact with the "D" format. ParseExact with "B" or "P" throws
    /// FormatException, because those formats expect the digits wrapped in braces or parentheses.
    /// </summary>
    public static readonly string IID_ISaveAsDetailParam = "0184626e-418e-45a0-863c-86f305e94f65";
    /// <summary>
    /// First upper-case entry. Guid parsing ignores hex case, so Guid.Parse on this field equals a
    /// Guid parsed from the same digits in lower case. Plain string comparison does not ignore
    /// case. Guid.ToString() writes lower-case hex, so comparing its output to this field with ==
    /// or string.Equals returns false for the very same identifier. Compare parsed Guid values, or
    /// use StringComparison.OrdinalIgnoreCase, whenever an entry may be upper case.
    /// </summary>
    public static readonly string IID_IDeleteHistoryParam = "DA8B46DD-A9C9-4EFC-B62D-DA32A99C29FC";
    public static readonly string IID_IHatchParam = "3b2059f6-5ddd-4afe-854c-e5f9278488b7";
    public static readonly string IID_IDimensionParams = "fa00be82-eb84-4029-abc5-0864c4a2206c";
    /// <summary>
    /// IID_ILoadCombination here and IID_ILoadCombinationsParam further down are separate entries
    /// with their own values. A similar name says nothing about how two strings relate. Declaration
    /// order carries no meaning either: entries sit in no sorted sequence, and nothing in the class
    /// reads them by position.
    /// </summary>
    public static readonly string IID_ILoadCombination = "47289940-dc96-4f2b-8acf-d5971b8f300a";
    public static readonly string IID_IPrintJobOutputParameters = "d027a444-38bd-444b-be31-b3ba057544c0";
    public static readonly string IID_IPrintJobPrinterSettings = "4a740562-2133-4b8d-9d2a-120a4241ceae";
    public static readonly string IID_ISaveToPreviousParam = "03022582-1fac-47d4-a261-864e02703b17";
    /// <summary>
    /// Each field is public, so any assembly that references this one can read it. Each field is
    /// also readonly, so assigning to it anywhere outside the class's own initialization is a
    /// compile error. Strings can't be changed in place, so no caller can alter an entry's text
    /// through the reference it reads.
    /// </summary>
    public static readonly string IID_IUserMetadataManager = "8e4d338d-55ab-4e1a-ac76-a31bfa5b8d4a";
    public static readonly string IID_IIntervalVariable = "651d190a-17a5-48de-b59d-a54bd315d187";
    public static readonly string IID_IReportFilter = "6bfea776-3903-42dc-a228-15f1914f4788";
    public static readonly string IID_IReportObjectsFilter = "5996be22-9634-481d-aeb8-8b5edda36761";
    public static readonly string IID_IReportParam = "8d443ed1-4096-4530-a996-21d43e9d6fcb";
    public static readonly string IID_IPropertyToolBar = "4632c56a-23bc-4631-8416-6556aa5d93ad";
    public static readonly string IID_IProcessInfoWindow = "44284643-e615-406b-9f21-be97676914dd";
    public static readonly string IID_IProcessContextIconMenu = "92731be4-c73a-4608-bf75-63347b62e71d";
    public static readonly string IID_IEditDoubleManipulator = "e0ef8432-a8b9-44a7-be64-84291561ca38";
    public static readonly string IID_IAssociationViewElements = "399105c3-0b7a-4084-bbdb-0936a55ad09e";
    public static readonly string IID_IBreakViewParam = "14569aee-0957-4f5f-96d1-02a0d2c7d833";
    public static readonly string IID_ITexturesParam = "125447d8-d94d-410e-93ca-5967902c40bc";
    public static readonly string IID_IAutoSortObjectsParameters = "78d591f7-a3cf-4345-9c7f-b8aaeff64823";
    public static readonly string IID_IDrawingDocumentSettings = "96a48c19-34da-4ab2-842c-e3cc32450ed0";
    public static readonly string IID_ILibItemSettings = "54b387d3-128d-4f81-998b-ad633e15f27e";
    public static readonly string IID_IColorParam = "11c70652-b255-497d-bb01-4da7b9dac91c";
    /// <summary>
    /// Values are plain strings, not Guid structs. Every Guid.Parse call on an entry parses the 36
    /// characters again. Code that compares against the same identifier in a loop can parse it once
    /// and keep the resulting Guid.
    /// </summary>
    public static readonly string IID_ISerializer = "de9f43ab-66fb-478a-b4be-8cfeda4fa527";
    public static readonly string IID_ICellFormat = "d1bb32a7-e04f-4cef-868e-f70862d13da5";
    public static readonly string IID_ICellBoundaries = "89afed4a-502a-450a-913a-e4cc50296f88";
    public static readonly string IID_ITableRange = "1de6802e-e869-4e00-9d17-2b18f5761990";
    public static readonly string IID_IPaintObject = "bf02ad22-80e0-40ad-8318-3d5ca91a7660";
    public static readonly string IID_IGabaritObject = "609c2ac9-b83a-40db-870a-77f0d002e316";
    public static readonly string IID_IModelObjectEventsResult = "76c50907-1f39-4b46-a68b-b16fb8f02529";
    public static readonly string IID_IMassInertiaParam = "ec69a88e-db65-4b33-8685-dfaed7aced1e";
    public static readonly string IID_IThinParameters = "915e6396-c7c1-45cc-963c-d35c31a071ae";
    /// <summary>
    /// IID_IChooseBodies, IID_IChooseObjects on the next line and IID_IChooseManager further down
    /// are three distinct entries. Choosing between them goes only by the exact field name.
    /// </summary>
    public static readonly string IID_IChooseBodies = "61aa7edd-5315-49ff-a21d-f94eb967c1cc";
    public static readonly string IID_IChooseObjects = "b5bb89a3-6dfa-4629-bf28-9bc84d6fa482";
    public static readonly string IID_ISourcePartParams = "375b38cd-ecb5-4edd-8774-b7d03c9e877d";
    public static readonly string IID_IModelCurve3D = "91cae7c2-3c6d-4e95-bb34-3804dc72eaef";
    public static readonly string IID_IUserParameters = "5ad02077-5a04-46c0-9c4f-232c7fcf5157";
    public static readonly string IID_IThreadsParameters = "16f2d653-6a5e-4d85-b9c4-b917a0136855";
    public static readonly string IID_IShellSurface = "b9a4da76-2e13-457a-b07d-a23230e09320";
    public static readonly string IID_ITessellation = "ce29e48b-c81e-4a31-b551-a54d10ac0c0d";
    public static readonly string IID_ISheetMetalUndercut = "0204d0be-ffa8-4032-ab66-7ea001e8eca0";
    /// <summary>
    /// The name is used exactly as declared. A differently spelled name fails to compile when
    /// written directly. Looked up through typeof(InterfaceIDs).GetField with a string, an unknown
    /// name returns null rather than throwing, and the lookup is case-sensitive unless
    /// BindingFlags.IgnoreCase is passed. IID_IBranchs3D near the end of the class is a separate
    /// entry with its own value.
    /// </summary>
    public static readonly string IID_IBranchs = "ce24e53b-7b35-4aa2-8bf5-370c9bcdbcb4";
    public static readonly string IID_IAxisLineParam = "9607acb4-0849-4a15-b171-1d91ada37bc0";
    public static readonly string IID_IBoundariesObject = "7274920a-4c87-4043-859a-391957471141";
    public static readonly string IID_IAnnotativeObject = "788676c1-0e82-40a3-abbd-f6d74eace8d6";
    public static readonly string IID_IPropertyEditCheckBox = "46785ec7-6cf4-4ae4-9f88-eb3b9175366e";
    public static readonly string IID_ISheetMetalRuledShell = "bffa6139-7565-4ed1-a220-468b1c015afc";
    public static readonly string IID_IPlacement3DManipulator = "00e1cb39-9500-4ee3-88fa-b947e284a263";
    public static readonly string IID_IApplicationLicenseManager = "a2d32ba0-3a0d-404a-970e-bfd42ef62b46";
    public static readonly string IID_IPLMObject = "7bb9c513-a72c-49d5-a19e-1065bb637d5f";
    public static readonly string IID_IPLMObjectsManager = "a6082153-45ee-4252-aa27-e4ea350ce7b8";
    public static readonly string IID_IMultiThicknessGroupsManager = "e56db9a8-b5e1-43b7-bce8-8faadb80d6cd";
    public static readonly string IID_IContextPanel = "a8de6a28-aa92-4b68-a66d-cfb95f4f22e9";
    public static readonly string IID_IDimension3D = "137f2f88-62dd-4e98-9197-410c8507ccb2";
    public static readonly string IID_IDimension2D = "3a2f17d2-9ae4-422e-9089-b00ca66097d8";
    public static readonly string IID_IDesignation3D = "ae6acf7f-2dc7-4e9b-bb8b-d60654e78e38";
    public static readonly string IID_IDesignation2D = "d604ddec-302e-4197-87ea-32e2a65fc8c7";
    /// <summary>
    /// Entries are independent of one another. No field is built from another, so changing one
    /// value never changes any other.
    /// </summary>
    public static readonly string IID_IKompasAPIObject = "c79b844e-c3c4-4437-86b8-32bb4a0aa819";
    public static readonly string IID_IKompasCollection = "d9dbbb1c-345c-4ef5-80ea-54b332f3a286";
    public static readonly string IID_IDocumentFrame = "aef82c75-ad0e-49d0-8ade-4b55dba72211";
    /// <summary>
    /// Casing changes between neighbours: IID_IDocumentFrame just above is lower case, and this
    /// value is upper case. A Dictionary&lt;string, T&gt; keyed on these strings with the default
    /// comparer is case-sensitive. It treats this value and its lower-case spelling as two
    /// different keys, so a lookup with Guid.ToString() output misses. Building the dictionary with
    /// StringComparer.OrdinalIgnoreCase, or keying it on parsed Guid values, removes the mismatch.
    /// </summary>
    public static readonly string IID_IDocumentFrameEvents = "C37E205F-87C1-49CA-97EF-2B5381082AD1";
    public static readonly string IID_IDocumentSettings = "ad8ab36c-1015-4527-9fdc-b3d658f73950";
    public static readonly string IID_ITextFont = "f9698178-0380-46c1-8e31-f315b0a2c5ba";
    public static readonly string IID_ISpecificationSubsection = "116f4fc6-78c6-4adf-911a-f133b70de978";
    /// <summary>
    /// Many entries come as a singular name and the same name with an s, like these two lines. The
    /// two always hold different values. Taking the wrong one of a pair still compiles and still
    /// parses as a valid Guid, so neither the compiler nor Guid.Parse reports the slip; only the
    /// identifier's consumer can reject it.
    /// </summary>
    public static readonly string IID_ISpecificationSubsections = "48686115-341a-42ab-9192-8f8a2dca4cfd";
    public static readonly string IID_IAdditionalBlockSectionTuning = "4d4efda9-3f81-43b9-92c0-75c88bc7f764";
    public static readonly string IID_IAdditionalBlockSectionTunings = "38e3c294-4d8b-438b-ae3c-887e259d680b";
    public static readonly string IID_IAdditionalBlockTuning = "52ec7a2a-0f92-47f8-bbf2-9c03183e90c4";
    public static readonly string IID_IAdditionalBlockTunings = "7958612d-b813-43b0-a5fb-f89db54fb69b";
    public static readonly string IID_ISpecificationTuningSection = "65dda61d-4c37-455b-86a5-0e9269c58e02";
    public static readonly string IID_ISpecificationTuningSections = "41c45d35-f19e-4548-b119-2c6df24ce427";
    public static readonly string IID_ISpecificationTuning = "f611635e-41ea-4516-85ad-02a7d99abe42";
    public static readonly string IID_ISheetFormat = "94a6ede5-7d1e-49d0-b508-f94a437af32c";
    public static readonly string IID_ISpecificationColumnStyle = "24153725-f9bd-412d-a5b3-5b73799f50c7";
    public static readonly string IID_ISpecificationColumnStyles = "5c17cf81-1236-4564-912c-f5c12f166c49";
    public static readonly string IID_IAdditionalBlockStyle = "abe01a17-03ea-41e4-af41-41e6e59ae2d9";
    public static readonly string IID_IAdditionalBlockStyles = "ec479b2b-4b0d-4119-ba11-3b0d0a0724e7";
    public static readonly string IID_ISpecificationSectionStyle = "1bbbb637-f0bc-4e00-bee7-ca093d5cbdd1";
    public static readonly string IID_ISpecificationSectionStyles = "297eb04a-57f6-4190-a125-69b9a6cc9507";
    public static readonly string IID_ISpecificationColumnItem = "b8d09453-add0-4357-a78e-72dd3ed1e3b6";
    public static readonly string IID_ISpecificationColumnItems = "f891b486-1207-4824-82ea-c0e293edfdb3";
    public static readonly string IID_ITextItem = "98b3b63f-3a04-4a3c-ad50-d5389d35bac3";
    public static readonly string IID_ITextLine = "6aa03086-df1a-47fe-9ce9-d7d45f063a9c";
    public static readonly string IID_ITextTable = "43e50b4d-16a6-4b6c-883b-c04b8953e7c4";
    public static readonly string IID_IText = "ae59e340-17fc-493a-9017-b9ac7a66848a";
    public static readonly string IID_ISpecificationColumn = "3d5a6fac-4f08-48c8-afcc-4c35b0d97f94";
    public static readonly string IID_ISpecificationColumns = "cdf54e6a-697f-4ca3-97f0-a89c9d045b7b";
    public static readonly string IID_IAttachedDocument = "f79be5cf-7fde-46cd-9ff3-5a66f13969c6";
    public static readonly string IID_IAttachedDocuments = "0e4dcaf6-87e1-44f0-9177-d86d30c47d8a";
    public static readonly string IID_ISpecificationObject = "6dac78dc-eee0-4db7-8c9e-f4ecd9fe7ced";
    public static readonly string IID_ISpecificationObjectCreateParam = "299df709-5e4e-4a3e-8b6e-63da5e09c282";
    /// <summary>
    /// IID_IProperty, IID_IPropertyKeeper, IID_IPropertyManager and IID_IPropertyMng near the end
    /// are four separate entries with unrelated values. Names that read alike share nothing, so
    /// each use must pick its exact identifier.
    /// </summary>
    public static readonly string IID_IProperty = "d043e437-6865-4184-bb82-87d2022ff583";
    public static readonly string IID_IUserDataStorage = "c1b89c46-d385-47b5-b8f1-6fc7b2035f8e";
    public static readonly string IID_IUserDataStorages = "4069cff9-8aee-4760-ac50-73d8c563b954";
    public static readonly string IID_IUserDataStoragesMng = "44c833a6-560a-4445-bd9c-b46e34724c82";
    public static readonly string IID_IPropertyKeeper = "672b459f-aeca-4ed3-b9d4-13d52940cdd0";
    public static readonly string IID_IStamp = "d3f76a61-20fc-4bba-9b25-bd5ba758961b";
    /// <summary>
    /// Upper case, while IID_IStamp above is lower case. Round-tripping changes the text.
    /// Guid.Parse(IID_IStampEvents).ToString() returns the same 36 characters with every letter A
    /// to F turned into a to f, so the result no longer equals this field as a string, even though
    /// both denote one Guid.
    /// </summary>
    public static readonly string IID_IStampEvents = "E0D5B5D8-2A88-4645-A6DF-422E76AD5464";
    public static readonly string IID_ILayoutSheet = "a93d3b46-221d-45c1-a9f0-95379f0c3719";
    /// <summary>
    /// Upper case as well, while IID_ILayoutSheet and IID_ILayoutSheets on either side are lower
    /// case. Within one family of names, casing is set entry by entry.
    /// </summary>
    public static readonly string IID_ILayoutSheetsEvents = "2FCFAFC9-3B88-437E-84F0-F1C5A345CAFD";
    public static readonly string IID_ILayoutSheets = "20f5a470-9b34-4cc4-bd99-b876346f0690";
    public static readonly string IID_ILoadCombinationsParam = "5ca7606d-8afd-4428-b944-3edac809b4db";
    public static readonly string IID_IOpenDocumentParam = "7f1c8ded-8517-43fc-85d1-f9b6f9d811f0";
    public static readonly string IID_IPropertyControl = "374172dd-c51c-406c-98d8-ca6c06249268";
    public static readonly string IID_IPropertyControls = "cb82bdc2-0810-4171-aea6-b28df8cc3e4a";
    public static readonly string IID_IPropertyTab = "27dd0e2f-268e-4259-a13b-9c59247b7ab3";
    public static readonly string IID_IPropertyTabs = "6b8dda54-9b46-492e-9955-70660d2d6e98";
    /// <summary>
    /// Upper case, while IID_IPropertyManager two lines down is lower case. A name ending in Events
    /// does not predict casing: some such entries here are upper case and others, like
    /// IID_IDrawingObjectEvents, are lower case.
    /// </summary>
    public static readonly string IID_IPropertiesManagerEvents = "4348E28A-6700-4EC9-BECD-D630B20DEE35";
    public static readonly string IID_IProcessParam = "318cdcb7-76f7-4620-a5e0-cc8999dd83ed";
    public static readonly string IID_IPropertyManager = "b5addb0b-790b-49b6-b10c-109473dec07d";
    public static readonly string IID_ILibrary = "3d64bda7-6c85-4073-a704-e319fb9b6d36";
    public static readonly string IID_IProceduresLibrary = "75526698-6bfc-4a20-b0bb-c24942423351";
    public static readonly string IID_IProceduresLibraries = "f50e7bd8-a725-4003-9efe-a7261bffe9c1";
    public static readonly string IID_IKompasError = "6add8a7c-f180-4920-85f2-2cf7ff77f9f2";
    public static readonly string IID_IConverter = "ae55329a-5431-4441-bdf1-26fe40d056c1";
    public static readonly string IID_IProgressBar = "a78be862-0736-4c78-be01-3eb76d640e1e";
    public static readonly string IID_ICancelableProgressBar = "f2127618-9d77-49c5-8a33-2da52bc1a30e";
    public static readonly string IID_ILibArraySettings = "1ff2fe6d-7510-48ef-9ccd-5a059ac33b92";
    public static readonly string IID_IThreadPattern = "9c675758-29a4-450f-a094-635d5e331b28";
    public static readonly string IID_ISystemSettings = "96a977c5-4bc9-4fac-97ba-add1bff839d8";
    public static readonly string IID_ICurve2D = "3309509d-958b-4a51-a06a-63a774f895c8";
    public static readonly string IID_IMath2D = "d8531fad-a8b0-4b20-8b7b-eff47477519f";
    public static readonly string IID_IPrintJobSheet = "30617acc-fe0c-41f2-a1ef-175b2f10c59b";
    public static readonly string IID_IPrintJob = "ef76a339-3939-42a1-a336-a0427d61d0d5";
    public static readonly string IID_IStyle = "d86c622e-dd8e-4add-9cfc-4ea1eaf04303";
    public static readonly string IID_IStyles = "4fc01001-5616-4da0-b698-fd632e5c61cd";
    public static readonly string IID_IDrawingObjectEventsResult = "fe1478d6-6059-4a22-bf82-4dc12ddfd6cb";
    /// <summary>
    /// Lower case, unlike IID_IStampEvents and IID_IDocumentFrameEvents. Code that needs a
    /// canonical text form can normalise with ToLowerInvariant, which maps the hex letters without
    /// depending on the current culture.
    /// </summary>
    public static readonly string IID_IDrawingObjectEvents = "cbed0f8a-fd20-4bc1-b870-8bcba9ae1e62";
    public static readonly string IID_IDrawingObject = "1d719243-642c-46c1-9dd7-a55ba4398ddb";
    public static readonly string IID_IDrawingObjects = "f1d06d7a-ad7c-4229-bd2a-9c57ae1cd806";
    public static readonly string IID_ILayer = "1959189a-891c-480a-b905-b96c6c5c4a11";
    public static readonly string IID_ILayers = "5b98babe-ee23-4d56-98dd-49ab1ed29070";
    public static readonly string IID_IVariable = "1bb12ab8-83ef-47d8-9fe8-cd72ce354d47";
    public static readonly string IID_IView = "3d1a2a95-8e57-44b9-81bf-a19df87eb260";
    /// <summary>
    /// Upper case, while IID_IView above and IID_IViews below are lower case. The Ex suffix does
    /// not predict casing either: IID_IAxis3DEx, IID_IPlane3DEx and IID_IKompasDocument3DEx further
    /// down are all lower case.
    /// </summary>
    public static readonly string IID_IViewEx = "E22B9EC9-738A-4EB0-B7C6-E7604D3B4FAC";
    public static readonly string IID_IViews = "d307b9b3-e8f5-4db3-93fd-3629d8ba9693";
    public static readonly string IID_ILayerFilterCondition = "d39bbdb0-583a-42de-88f3-41cbe9de8523";
    public static readonly string IID_ILayerFilterConditions = "390fb500-6dd2-40e5-8248-25771b583e5c";
    public static readonly string IID_IFeature = "6c154a99-13a2-4474-959a-190e50bff31a";
    public static readonly string IID_IModelObject = "6f2e4131-ab5a-4def-b31b-457c6d388383";
    /// <summary>
    /// Upper case between the lower-case IID_IModelObject and IID_IModelObjects. Text comparisons
    /// against this entry need the same case handling as the other upper-case entries.
    /// </summary>
    public static readonly string IID_IModelObjectEx = "83308C44-060D-4EF7-8196-0ABA7FBAB0E5";
    public static readonly string IID_IModelObjects = "ae9af42e-20bd-42c7-a5fc-4dfabaab9cc4";
    public static readonly string IID_IVariableTable = "059d95e6-fcb1-4e5c-8b2a-bb444118a2e9";
    public static readonly string IID_IPoint3D = "c0c2fb37-5607-47f5-a6d6-803f08fe0479";
    public static readonly string IID_IVector3D = "bc29a04b-4b6a-4451-9c4f-b549fa253130";
    public static readonly string IID_ILocalCoordinateSystem = "ea478a40-d39c-474f-932b-4b1ef11b97cd";
    public static readonly string IID_IPlacement3D = "64c25051-e175-44c5-9bb4-2978ac71e293";
    public static readonly string IID_ISpecRough3D = "b601b03f-af92-4df2-bf89-98145eccca01";
    public static readonly string IID_IMateConstraint3D = "875d6f75-969e-4996-98d0-7f67522234b8";
    public static readonly string IID_IMateConstraints3D = "a1c78a82-85df-4471-b322-d051df8b2768";
    public static readonly string IID_IBody = "42ac183f-9549-451c-ac5f-1b5ed4005d2f";
    public static readonly string IID_IUserFolder = "7ec93304-e980-4efa-bd4b-767f3151221e";
    public static readonly string IID_IUserFolders = "80122e96-adcb-4703-a69b-5dc1cdd0b311";
    public static readonly string IID_IZone = "d88ad538-eb6f-4e94-accf-6a1dde162431";
    public static readonly string IID_IZoneDivision = "38a7a68d-fbe9-4136-ba64-2fde1ec1d6a7";
    public static readonly string IID_IZonesManager = "ca597be6-b73e-4e6e-89c5-f800a82e349b";
    public static readonly string IID_ISelectionManager = "721978ee-0553-46b8-9979-569e1fafdb21";
    /// <summary>
    /// Lower case, so Guid.ToString() output does match it with ordinal string comparison. That
    /// success does not carry over to the upper-case entries, so code that works here can still
    /// miss elsewhere.
    /// </summary>
    public static readonly string IID_ISelectionManagerEvents = "4ab36307-bd42-49a5-9462-90df5e6b1f39";
    public static readonly string IID_IChooseManager = "eb2d6863-5421-431a-b532-1abd07fc08fd";
    public static readonly string IID_IColumnInfo = "1bbb4ce6-d49f-4dfd-9803-cf0e058a99ce";
    public static readonly string IID_IAttributeType = "5c3dad08-ad83-4c6a-9f4f-1f611929ead1";
    public static readonly string IID_IAttribute = "ced8e5d3-dba0-450e-854e-74c4c0b450f5";
    public static readonly string IID_ITechnicalDemand3D = "81a631eb-47d4-4b01-9b73-708a17df00ec";
    public static readonly string IID_IParametricConstraint = "26e73179-89ef-419f-af0f-529a501fcbb2";
    public static readonly string IID_IBaseLeader = "8d843ded-256c-4569-bd31-ce0694abe9c6";
    public static readonly string IID_ILeaders = "6430489f-8bb4-4e56-bbb9-45da15889818";
    public static readonly string IID_IFindObjectParameters = "4a7e7c99-81a7-40a4-83b3-1012a0ca8375";
    /// <summary>
    /// Upper case, while IID_IFindObjectParameters just above is lower case. The same split repeats
    /// for the 3D pair below, in both places with the Events entry upper case.
    /// </summary>
    public static readonly string IID_IFindObjectParametersEvents = "57F0FAC1-363D-457E-87B7-97F996639E96";
    public static readonly string IID_IMacroObject = "d7743c4d-60a7-4caf-acbd-223ded68418c";
    public static readonly string IID_IDrawingGroup = "d2f854dc-ffe8-49ef-a3a6-6ee08ad683b1";
    public static readonly string IID_IDrawingGroups = "4356eb7f-f6ac-459a-94e3-51bce1f43908";
    public static readonly string IID_ICopyObjectParam = "b3efc076-aca6-465a-9262-58979640cf43";
    public static readonly string IID_IPhantom2D = "b636229e-1c38-43a6-bb2a-2ae74346528a";
    public static readonly string IID_IProcess2D = "ba9919ce-0737-428c-8f9a-d23d85b31e63";
    /// <summary>
    /// Lower case. In this run of entries, IID_IProcess2DEvents and IID_IProcess3DEvents are lower
    /// case, while IID_IProcess3DManipulatorsEvents between them is upper case. Casing can
    /// alternate line by line.
    /// </summary>
    public static readonly string IID_IProcess2DEvents = "1cf26b30-c72b-4d96-865b-5b0e93e957cc";
    public static readonly string IID_ILayer3D = "b324c8de-e515-4ec7-968f-7a763d801cd9";
    public static readonly string IID_ILayers3D = "d134d092-dfb1-4244-ad14-f7b0e52ec24a";
    public static readonly string IID_IBaseManipulator = "ebceae71-866a-47c0-917d-50aec2a595cc";
    public static readonly string IID_IManipulators = "5d71dc64-dce9-46ed-9c2b-ba9a16d03838";
    /// <summary>
    /// Upper case, standing between the lower-case IID_IManipulators and IID_IProcess3D.
    /// </summary>
    public static readonly string IID_IProcess3DManipulatorsEvents = "E294243B-97F2-4E0D-AEAE-E52CB705E89A";
    public static readonly string IID_IProcess3D = "659ce627-7d3e-40aa-a432-9061ac10a22d";
    public static readonly string IID_IProcess3DEvents = "62ba136e-8d11-4398-859b-33baf007e639";
    public static readonly string IID_IFindObject3DParameters = "ecc6b107-878f-411c-8aa7-4a57d1479a01";
    public static readonly string IID_IFindObject3DParametersEvents = "2297BED7-E584-4EAA-926C-0AD8CFF84397";
    public static readonly string IID_ISpecRough = "90800cb1-a7e3-4ff9-8b05-49d74a07296c";
    public static readonly string IID_ITechnicalDemand = "27cf0f21-307b-4679-934d-468230bbbcb1";
    public static readonly string IID_IDimensionText = "b3f9a86d-0663-41f2-863b-fdf7280441d6";
    public static readonly string IID_IAttrTypeMng = "513cad4b-2176-4fb1-9927-992f06cb5386";
    public static readonly string IID_IStylesManager = "bd4074bd-025b-4026-adaf-1d120b8e4f8d";
    public static readonly string IID_ICurveStyle = "6621d92a-1020-4944-ba9d-b4f9aa660f8c";
    public static readonly string IID_IHatchStyle = "555f571a-d1f6-417a-8d2c-e993edc057d9";
    public static readonly string IID_ITextStyle = "7e0737e8-aa80-421a-92d9-0a6c4a91c725";
    public static readonly string IID_ISpecificationStyle = "aa804a87-2b13-4346-8f10-4908d47f0c9d";
    public static readonly string IID_IReportStyleColumn = "bee18d9d-3fde-430f-ad7c-5b7beaab7db6";
    public static readonly string IID_IReportStyle = "83c14ef2-f877-4641-b94d-0336ccc033df";
    public static readonly string IID_IReportProcess = "4de984ff-0406-4c7d-a2eb-d6a25edc8f30";
    public static readonly string IID_INumericGroup = "60a92419-bc2b-4e3e-8a1e-1d4dd76c8e58";
    public static readonly string IID_IReportTable = "a545c1eb-b8b6-4f5e-9cdb-ff51abd7ea5c";
    public static readonly string IID_IPropertyEdit = "9f93f055-65dd-47f3-bed3-7ceddf6f87d9";
    public static readonly string IID_IPropertySeparator = "8cf17805-ffbc-479e-8244-5af6ffc02ba7";
    public static readonly string IID_IPropertyList = "975c6d79-f74b-40e5-a3fc-d3b77d4dfe7f";
    public static readonly string IID_IPropertyCheckBox = "b8dabafc-65bc-4799-8e52-25ccdeeeedaa";
    public static readonly string IID_IPropertyMultiButton = "08c4d852-7e8f-450b-89fd-89cfc9e89036";
    public static readonly string IID_IPropertySlideBox = "b9db39ea-b076-4637-8683-085fef5b58aa";
    public static readonly string IID_IPropertyUserWindow = "3d58d0df-3258-469c-aa5f-ec4ae5566496";
    public static readonly string IID_IPropertyGrid = "1a09d6ab-6817-489f-91f1-d2719d2b2a0d";
    public static readonly string IID_IPropertyTextButton = "77d64d54-68f1-4d1d-bd25-5cbc4181ad2a";
    public static readonly string IID_IPropertySpinEdit = "50d517ea-6196-4932-b0ff-90b9ce2d192e";
    public static readonly string IID_IPropertyFileName = "e9efc727-c5da-4fa3-8c0c-1259c2ab4022";
    public static readonly string IID_IPropertyColor = "01613d64-f251-4584-9153-f4a5044b622e";
    public static readonly string IID_IPropertyEditList = "24c26586-ac29-426a-941a-2bd286862fc6";
    public static readonly string IID_IPropertyBmpList = "f775050b-fbe6-418f-a6b3-aa8b9d873a4f";
    public static readonly string IID_IPropertyStyleList = "a036e5d0-2d4b-42e1-8ede-1b420e98fe2b";
    public static readonly string IID_IPropertyGroupBegin = "a1d60dea-a001-420e-baef-1b9b416e8cf5";
    public static readonly string IID_IPropertyGroupEnd = "1ff8637c-01bf-437a-b43a-6eaf08c89338";
    public static readonly string IID_IPropertyTwinSwitcher = "d3525928-c173-4beb-9c0e-3d471d55dca5";
    public static readonly string IID_IPropertyPoint3D = "6cf8ab48-7337-4862-a03a-5c9f8959f43c";
    public static readonly string IID_IPropertyPreviewText = "69246889-6b86-4b03-aff4-5e75f3dc45d7";
    public static readonly string IID_IPropertyAggregateControl = "e66df7aa-758b-4db3-bfdc-0b2e614d0f45";
    public static readonly string IID_IProcessContextPanel = "fdb55842-4d6d-4ceb-8456-9a49d42ccd9e";
    public static readonly string IID_IPropertyBasePoint = "d89635a8-6cde-4786-92a0-9875d52ebed4";
    public static readonly string IID_IPropertyMarking = "468218eb-c69b-4bb1-9842-37cc8349a4c7";
    public static readonly string IID_IProcess = "0fb7c234-10e7-45d2-8141-755637039657";
    public static readonly string IID_IMouseEnterLeaveParameters = "9a230d26-e430-4424-a005-8012a07a15b3";
    public static readonly string IID_IPropertyReplaceList = "d18d652b-89a4-4179-b534-a0523dab1508";
    public static readonly string IID_IViewDesignation = "2e728c9f-851f-4040-9990-16a1696612cf";
    public static readonly string IID_ICutViewParam = "78cfeb37-0b25-4520-b176-d026505134bf";
    public static readonly string IID_ILocalCoordinateSystem2D = "030876de-57a1-469e-a30a-d36a3410fcc3";
    public static readonly string IID_ILocalCoordinateSystems2D = "730ed9bc-65fa-4422-903a-27cf7a113deb";
    public static readonly string IID_IAutoNumerationManager = "5229d5b5-f8b4-4d04-a223-9d43f1c75028";
    public static readonly string IID_IDocument2DSettings = "0aa9f892-d1a6-434e-82f1-b4864782237c";
    public static readonly string IID_IDocument3DSettings = "d26decde-7e1f-4353-be40-a060559c251a";
    public static readonly string IID_IThreadDialogParam = "948b5dfd-1f5d-4e48-bd07-0bb3fa931b94";
    /// <summary>
    /// Upper case, while IID_IContentDialogParam on the next line is lower case.
    /// </summary>
    public static readonly string IID_IContentDialogEvents = "DD0692E1-72EB-451E-B5D9-ED6322E9D10C";
    public static readonly string IID_IContentDialogParam = "5bac064c-edab-490c-ada9-7d761c38f8b9";
    public static readonly string IID_IChoiceModelDialogParam = "36f7163f-5f6f-4c33-99cd-11f1aaa3f5f4";
    public static readonly string IID_IApplicationDialogs = "5e0aa705-d406-4ea5-859d-9dc457406a9f";
    public static readonly string IID_IFormatLabelRules = "aa2355e8-9f0e-4c02-b075-8c6bbfa04797";
    public static readonly string IID_IHypertextReferenceParam = "1d292b4d-fa10-4de6-91b3-b20a2512a06e";
    public static readonly string IID_ITableCell = "d7b13eb8-b852-4823-bec0-e2bd94fa9077";
    public static readonly string IID_ITable = "637ff82c-9dce-41e5-90c6-da0498a44d35";
    public static readonly string IID_IKompasDocument3DEventsResult = "a66f70bc-b7b9-452c-a41d-676f2adbcde0";
    public static readonly string IID_IPoints3D = "10a16069-ad15-4c6f-85b2-5191931ba6b5";
    public static readonly string IID_IFeaturePattern = "01b83e28-bde8-4b93-9aa3-ce1bd7a3c72f";
    public static readonly string IID_IFeaturePatterns = "f2b690e8-91c4-47c0-be3d-1c22b64c7a72";
    public static readonly string IID_ISurfaceThickening = "3989c2fe-4bb0-4785-87f4-4e30fe2b678e";
    public static readonly string IID_ISurfaceThickenings = "084a3d5b-2492-4053-a59b-f64a5330ef44";
    public static readonly string IID_IRotated = "117b7693-82c5-42d2-a9c0-8a66437168a0";
    /// <summary>
    /// Upper case, while IID_IRotated above and IID_IRotateds below are lower case. All three are
    /// distinct values.
    /// </summary>
    public static readonly string IID_IRotatedEx = "951C8876-7494-44AE-8AFD-1E28F9FFDCA7";
    public static readonly string IID_IRotateds = "3998d8ba-6022-41fe-a913-9546cd08d898";
    public static readonly string IID_IScaling3D = "4b49f602-45f9-4cf4-8cd7-707acb8ee776";
    public static readonly string IID_IScalings3D = "009508f5-6eea-4555-8ab3-11dfe287c07d";
    public static readonly string IID_IBilletObsolete = "7a11da6b-ecc0-4ffa-a0b7-ae0c99cbce28";
    public static readonly string IID_IBilletsObsoletes = "bf67e291-c052-4f37-ade7-558527776983";
    public static readonly string IID_ICollectionGeometry = "d03226d2-b46d-4696-8ffb-4547e1d4248a";
    public static readonly string IID_ICollectionsGeometry = "e9a4deb8-2757-4632-ba7b-4cde76e8a75c";
    public static readonly string IID_IUserObject3D = "0b3ca51c-5875-49e9-b9e8-a832195daf3b";
    public static readonly string IID_IUserObjects3D = "cc8efb27-3808-46be-80a5-3df050f4d621";
    public static readonly string IID_IThread = "3dfe325c-5449-4df2-a22d-6ca9224a871a";
    /// <summary>
    /// Another singular and plural pair. The class is declared once, and the compiler rejects a
    /// second field with the same name, so each name maps to exactly one value. Nothing in the
    /// class stops two names from holding the same string, though.
    /// </summary>
    public static readonly string IID_IHole3D = "85067daf-f4ef-4e51-adfa-4077e41db81b";
    public static readonly string IID_IHoles3D = "6c3ed0b2-9649-4583-808e-1d94e85670b6";
    public static readonly string IID_IChamfer = "fa5faa09-997e-4591-b762-1d2e6b66be66";
    public static readonly string IID_IChamfers = "bbf516a8-930d-4041-993c-43873ebe0654";
    public static readonly string IID_IFillet = "e82fec64-774c-48bc-aa9f-a80626cf6eee";
    public static readonly string IID_IFillets = "b74e3626-7b10-4eec-965c-8c7b8c7ab7fd";
    public static readonly string IID_IIncline = "007e2f43-8e89-4f5d-bc1f-0e8ae17bb1a0";
    public static readonly string IID_IInclines = "1673396a-a6d9-4585-ac63-50fbb28369b9";
    public static readonly string IID_IShell = "c63b12dc-0cb2-40de-9392-e2443f96bcf7";
    public static readonly string IID_IShells = "794424e0-7203-45b4-b994-507fe1fd7db2";
    public static readonly string IID_IBoolean = "224ad72e-891c-45fa-8850-730a690a62ce";
    public static readonly string IID_IBooleans = "35c60745-0c79-4688-85cd-d9e2a177f83a";
    public static readonly string IID_ICut = "ca7095d5-0e76-4c95-a021-dc5adca8af89";
    public static readonly string IID_ICuts = "a8a76009-977d-4c42-be31-d9857ea9f0ea";
    public static readonly string IID_ICoupling = "f63e8390-b866-417c-aeaa-c608a5496414";
    public static readonly string IID_ILoft = "7260ddc7-9faf-447a-9ddf-f5b7fdf28437";
    public static readonly string IID_ILofts = "42f038d0-e25b-48a7-ae8f-dd3c778b0662";
    public static readonly string IID_IEvolution = "f6002392-45c5-4aac-aca9-f203105e36d0";
    public static readonly string IID_IEvolutions = "0a7747ce-68ee-4509-9961-491d93a1a5ef";
    public static readonly string IID_IUnionComponents = "1d1dce18-960c-4a96-9122-36a62433a3b6";
    public static readonly string IID_IUnionsComponents = "65285f0b-3e37-4add-bfe3-dcdf573b4252";
    public static readonly string IID_IMoldCavity = "a4f411b1-9221-4bb1-a03d-7cda3e71eaea";
    public static readonly string IID_IMoldCavities = "26abb521-7bf5-4ba4-b5ba-6fb3c6118194";
    public static readonly string IID_IMacroObject3D = "d8e7471b-49c2-4f97-802f-608a7edde140";
    public static readonly string IID_IMacroObjects3D = "331800da-38cb-47b9-a1e5-583d2e7f05c3";
    public static readonly string IID_IBodyReposition = "5834563f-46e8-4175-a692-cef06226de96";
    public static readonly string IID_IBodyRepositions = "5c330873-6f53-4d91-b534-e0c3f0418921";
    public static readonly string IID_IFullFillet = "7f8dfef4-e611-48ba-a62a-2a43c8f90521";
    public static readonly string IID_IFullFillets = "ff5e3dce-2e5c-4b51-996f-bfc8e42e72f9";
    public static readonly string IID_IWireFrame3D = "ccaa898e-a8a4-4369-9a32-728fb8ba90ad";
    public static readonly string IID_IWireFrames3D = "2a67369e-d994-45c9-9317-185c5598cd0a";
    public static readonly string IID_ISplitSolid = "7f5a55bc-e384-4763-bf83-28fa8c58625a";
    public static readonly string IID_ISplitSolids = "d1c8c596-89a8-4dcd-bd63-2be6501175af";
    /// <summary>
    /// The entries from here through IID_ISheetMetalPunchs come in singular and plural pairs, each
    /// with its own value. IID_ISheetMetalBendUnfoldParameters among them has no plural partner in
    /// the class.
    /// </summary>
    public static readonly string IID_ISheetMetalBend = "ccadf346-eee3-4249-9a4f-b2269564aaac";
    public static readonly string IID_ISheetMetalBends = "8a790c48-6182-40c0-937f-b3c7cd8dc5d3";
    public static readonly string IID_ISheetMetalLineBend = "9606789c-3d04-41ae-a0c0-92430bed3d30";
    public static readonly string IID_ISheetMetalLineBends = "d0706b4d-83e8-4a7e-a917-e723bba49ad0";
    public static readonly string IID_ISheetMetalSketchBend = "700c9d61-363a-4b13-83f5-a4e8917e386f";
    public static readonly string IID_ISheetMetalSketchBends = "301dae36-ff18-4a7e-ad30-7a805027e132";
    public static readonly string IID_ISheetMetalClosedCorner = "a241360f-3a82-47e9-bdfc-ef9470fcc953";
    public static readonly string IID_ISheetMetalClosedCorners = "477c0fc8-31c2-4272-8e8d-907a793bf709";
    public static readonly string IID_ISheetMetalPlate = "a5630851-6768-4424-9e82-4c3d3cd45fe4";
    public static readonly string IID_ISheetMetalPlates = "9d723068-0439-44a8-8015-041d1b5368df";
    public static readonly string IID_ISheetMetalBendedStraighten = "6d25916e-dc4e-4cea-bbe5-29cfa63ecd59";
    public static readonly string IID_ISheetMetalBendedStraightens = "769a2f5d-64d4-430f-b240-58e7219f78c6";
    public static readonly string IID_ISheetMetalBendUnfoldParameters = "cc1608bd-b4c6-4155-9cb8-cc35f6e73a9a";
    public static readonly string IID_ISheetMetalPressForming = "afee3792-7dbf-427a-8197-858636365901";
    public static readonly string IID_ISheetMetalPressFormings = "7eb51100-f29f-4fd1-b6f7-624d9b08c2c9";
    public static readonly string IID_ISheetMetalShoulder = "2ac127c9-1dc7-4a43-8868-ee864b78c7ff";
    public static readonly string IID_ISheetMetalShoulders = "4ab2e8f5-b578-4bb7-ae97-4b306bc494f3";
    public static readonly string IID_ISheetMetalJalousie = "55b67ec3-3b9c-439c-9263-073f4e5de2da";
    public static readonly string IID_ISheetMetalJalousies = "c4e74895-e733-4ee4-bac8-368e6bd9562f";
    public static readonly string IID_ISheetMetalRib = "3cdcf441-e7fb-4f11-9f44-f6f13c0d2beb";
    public static readonly string IID_ISheetMetalRibs = "70dfbd3c-e104-4a7f-b284-f46de92bfc81";
    public static readonly string IID_ISheetMetalPunch = "a19eb95b-c1b7-415c-8a60-8e1785d636f5";
    public static readonly string IID_ISheetMetalPunchs = "cf08a6ec-4190-4323-a40a-3e15269a91c4";
    /// <summary>
    /// The IID_IPoint3DParam entries are separate from IID_IPoint3D and IID_IPoints3D, which sit
    /// elsewhere in the class. A shared name prefix implies no shared value.
    /// </summary>
    public static readonly string IID_IPoint3DParamDisplace = "b44afcb0-e95d-4ce2-8b5c-a0fba0b6c050";
    public static readonly string IID_IPoint3DParamIntersect = "89b7d664-3972-4c00-8523-98742a7f37b3";
    public static readonly string IID_IPoint3DParamCenter = "8d61aeb5-824b-41d3-b0db-1be5fc4d5c87";
    public static readonly string IID_IPoint3DParamCurve = "fdb8fc6c-ea07-4f33-838c-9c3780a6eb4b";
    public static readonly string IID_IPoint3DParamSurface = "a52333c3-5de2-420a-9ffa-903784999ab1";
    public static readonly string IID_IPoint3DParamProjection = "5c7fa3e5-0ebf-45bc-ae40-b412e025ea35";
    /// <summary>
    /// IID_IBaseLineDimension3D is followed by IID_ILineDimensions3D, and the singular
    /// IID_ILineDimension3D appears later, after the symbol container entry. Pairs are not always
    /// adjacent, so find an entry by name, never by its neighbours.
    /// </summary>
    public static readonly string IID_IBaseLineDimension3D = "7657b455-e67b-4a44-ba3d-56e2ed546b76";
    public static readonly string IID_ILineDimensions3D = "5b67cd2b-9300-4cc9-8325-a105d04488fe";
    public static readonly string IID_IRadialDimension3D = "5e406993-5e58-4d2f-9303-d7bdaa99535a";
    public static readonly string IID_IRadialDimensions3D = "f6053f86-739a-4772-8db6-749fe2b0c39f";
    public static readonly string IID_IDiametralDimension3D = "b01bf517-5e5f-4230-85fc-2796791cd98e";
    public static readonly string IID_IDiametralDimensions3D = "0bb17c14-764e-41fd-a10e-741fc2686a9d";
    public static readonly string IID_IAngleDimension3D = "3cec7ec5-7a59-49de-9383-5fa7f8ed0f51";
    public static readonly string IID_IAngleDimensions3D = "7eb7c8e0-6f7c-4c7f-a25a-f7c3a10d9f41";
    public static readonly string IID_IBaseLeader3D = "97a1829b-9c5f-4667-b088-ba45b30f9c2d";
    public static readonly string IID_ILeaders3D = "2dd05c69-ffce-4a08-b459-8974526331c1";
    public static readonly string IID_IRough3D = "e871e0c4-1e6f-454a-bd5b-14b608070467";
    public static readonly string IID_IRoughs3D = "4782d5ed-4bb8-4cfe-99c1-896394edc8a4";
    public static readonly string IID_IBase3D = "7e3bc6a5-bc90-41ab-9bd0-d7c1c65c66a6";
    public static readonly string IID_IBases3D = "20ba057d-51a9-4b88-9ef0-40dd6360569b";
    public static readonly string IID_ITolerance3D = "7fa359e2-9643-4bd2-8eb2-6490ce4ddf4a";
    public static readonly string IID_ITolerances3D = "743bdb66-6f33-4fa3-8115-3af99e4b41ac";
    /// <summary>
    /// IID_IThreads sits far from IID_IThread, which appears much earlier in the class. Lookup by
    /// name makes the distance irrelevant. Code that walks the fields with reflection should not
    /// expect a singular entry to come right before its plural.
    /// </summary>
    public static readonly string IID_IThreads = "2b28c4ee-0ffc-4a71-8f98-e98a4c81ff3b";
    public static readonly string IID_IArcDimension3D = "3ca82fde-6ebb-4e77-a57c-3d6e611c5f59";
    public static readonly string IID_IArcDimensions3D = "92d160e1-c4a1-48b8-945d-c03394aae4ea";
    public static readonly string IID_ISymbols3DContainer = "17c0a8c4-b956-4f94-b9e4-b020a5820c11";
    /// <summary>
    /// The 3D suffix is part of the name. IID_ILineDimension3D here and IID_ILineDimension in the
    /// two-dimensional block further down are different entries.
    /// </summary>
    public static readonly string IID_ILineDimension3D = "6224a55d-d58b-44c0-ad21-00a2d4c6725f";
    public static readonly string IID_ICurveVertexParam = "bccad9d0-a324-44b7-b819-88fd237425dd";
    public static readonly string IID_ISpline3D = "de13e634-9695-4e4d-a720-8dc4a2c474b2";
    public static readonly string IID_ISplines3D = "eff20aff-25c2-4a80-a623-1bb4b0f14477";
    public static readonly string IID_ILocalCoordinateSystems = "650a2e89-e2b9-4c8e-aa81-dc0f1a468fc9";
    public static readonly string IID_IPolyLine = "edd25dd9-32ff-4d3d-b605-7bb0801e15bf";
    public static readonly string IID_IPolyLines = "c82559d5-c919-45a5-b152-e73934d31ef8";
    public static readonly string IID_IControlPoint = "cbf61b3d-0cdf-42fd-9904-3a7ebe58ff75";
    public static readonly string IID_IControlPoints = "529a8c61-9822-4a60-92df-e4a797609ef3";
    public static readonly string IID_IConjunctivePoint = "fcc52e0e-1530-4cc8-ac77-8d0f1f41a016";
    public static readonly string IID_IConjunctivePoints = "97455f90-a2e7-4c48-a7f7-c2633fafb62f";
    public static readonly string IID_ISurfacesIntersectionCurve = "6dfc6286-6a49-437a-bc22-6abf4202cc21";
    public static readonly string IID_ISurfacesIntersectionCurves = "66a4d968-182f-443e-8743-1ffedbd0e203";
    public static readonly string IID_IEquidistant3D = "ba75dca6-5378-4663-9dcf-9164b5647beb";
    public static readonly string IID_IEquidistants3D = "f05c78a9-e865-4cf7-908d-ede298902194";
    public static readonly string IID_ITrimmedCurve = "dbdd6128-5351-477b-b050-443e241890cd";
    public static readonly string IID_ITrimmedCurves = "2e3aff42-f73a-428b-80ec-fdd3be767f6d";
    public static readonly string IID_IConnectCurve = "cb98b26f-2dfa-4f7a-be80-3554551ef115";
    public static readonly string IID_IConnectCurves = "5a43f1a1-5a5f-4a49-bcf3-b698cfb32a7d";
    public static readonly string IID_IFilletCurve = "1b4f6cd0-6895-45af-ba76-e096b74c1714";
    public static readonly string IID_IFilletCurves = "d222f020-08c7-45f9-a7fc-114d01836ca8";
    public static readonly string IID_IArc3D = "a510af55-b22a-462c-be6a-6b08a9c1f13a";
    public static readonly string IID_IArcs3D = "2325bd46-1c15-41d2-8c40-1ec994cbf61c";
    public static readonly string IID_ICurveOutLine = "0ae05d7b-cc86-42f9-84b7-ad9f76922296";
    public static readonly string IID_ICurveOutLines = "660da595-e6a5-4bb1-a0ae-f930839bad72";
    public static readonly string IID_ICurveByLaw = "22af5de6-7af4-4323-abb4-86e91e47c597";
    public static readonly string IID_ICurvesByLaws = "9eaca500-34f4-4ed0-8bca-57c830378e29";
    public static readonly string IID_IIsoparametricCurve = "23de7624-c88a-45de-b50e-84e92ef64257";
    public static readonly string IID_IIsoparametricCurves = "00b7dcd9-b6e6-4782-890e-80f4d480d7c7";
    public static readonly string IID_IIsoparametricCurvesSet = "2ab95aed-de7c-4037-abb5-d50a7a3e0e7c";
    public static readonly string IID_IIsoparametricCurvesSets = "3775b424-bf87-429d-a9d4-35c19b9d7855";
    public static readonly string IID_ISplineOnSurface = "61311efe-2b28-4ef1-9c41-529652b06ea7";
    public static readonly string IID_ISplinesOnSurfaces = "dade16d0-ec61-4c83-b055-aedca615cd37";
    public static readonly string IID_IProjectionCurve = "515d2dcd-e21e-49a0-bd66-f04f54bd425a";
    public static readonly string IID_IProjectionCurves = "a0543c78-a9a9-4d6e-8f6f-feb97e1c04f5";
    public static readonly string IID_ICurveBy2Projections = "274125ab-48b6-4c33-bc5f-4f717cff66a4";
    public static readonly string IID_ICurvesBy2Projections = "73307c10-08d5-49e6-b657-e9f7da3845fa";
    public static readonly string IID_IContour3D = "639d5d2a-fa9b-4c42-bae9-dc8743bc38ec";
    public static readonly string IID_IContours3D = "46e0086e-afde-44ed-87bc-34c9a8cabecc";
    public static readonly string IID_ILineSegment3D = "651d86ff-be29-43dc-b998-9cd6fd2ae102";
    public static readonly string IID_ILineSegments3D = "b1ef01f3-5182-467f-a917-48f6576408af";
    public static readonly string IID_IUnhistoredCurve3D = "ed487021-a6fa-4ea0-a064-40b0cf75bce1";
    public static readonly string IID_IUnhistoredCurves3D = "d4bafda6-ae4e-43f5-bfb0-f6ea3d777a7e";
    public static readonly string IID_IPointsArrOnCurve = "b3ad747f-b353-4c0c-a6ce-0844031061dc";
    public static readonly string IID_IPointsArrsOnCurves = "a2056606-de60-4c0f-9d1d-564ef460d8e4";
    public static readonly string IID_IPointsArrOnSurface = "18468aa6-c459-4d07-8b91-661adbfb25a4";
    public static readonly string IID_IPointsArrsOnSurfaces = "2f4eb81d-5809-4269-872c-04eb1a8bc24f";
    public static readonly string IID_IPointsArrFromFile = "58138fe7-f44b-41b3-9713-d914ff2b9330";
    public static readonly string IID_IPointsArrsFromFiles = "4dc597a0-23e5-4c3c-ae3d-fdc28df7d9f0";
    public static readonly string IID_IMathCurve3D = "663ad865-c1f3-425a-9f1f-dbc47f0ed52c";
    /// <summary>
    /// typeof(InterfaceIDs).GetFields(BindingFlags.Public | BindingFlags.Static) returns one
    /// FieldInfo per entry, and GetValue(null) reads its string. Reflection makes no promise about
    /// the order of the returned fields. A reverse map from value to name built with Dictionary.Add
    /// throws ArgumentException if two entries ever hold the same string.
    /// </summary>
    public static readonly string IID_IAxis3D = "14b15fe5-9105-4be9-9091-4edfbdc3d1b8";
    /// <summary>
    /// Lower case, while IID_IViewEx and IID_IModelObjectEx are upper case. Entries ending in Ex
    /// fall on both sides.
    /// </summary>
    public static readonly string IID_IAxis3DEx = "b4830d98-b029-4532-ac9b-31e6a49ce72c";
    public static readonly string IID_IAxes3D = "ed80eedb-d7b5-4b72-8664-d55e0b2ac608";
    public static readonly string IID_IMathSurface3D = "5de6ca28-5762-4f06-8795-0a87c7174605";
    public static readonly string IID_IPlane3D = "fabd27aa-c0ff-4dcd-ba94-ec88ec97c038";
    /// <summary>
    /// Lower case, like IID_IPlane3D above it and IID_IPlanes3D below it.
    /// </summary>
    public static readonly string IID_IPlane3DEx = "797af2f2-b10e-46c8-b557-4b58114d4211";
    public static readonly string IID_IPlanes3D = "3954cfda-4ebe-4388-ac45-22bd51feb90a";
    public static readonly string IID_ILocalCSAxesDirectionParam = "e8189325-5da6-456b-892f-0461cf81152a";
    public static readonly string IID_ILocalCSEulerParam = "af2e1098-4044-4353-b0aa-c1ed1ba1c9cf";
    public static readonly string IID_IRoughParams = "45199a31-e5c9-4d2a-80a5-c44eaf94090b";
    public static readonly string IID_ILocalCSOrientByObjectParam = "94ce33f2-355d-4bb8-99a1-95255126c0b0";
    public static readonly string IID_ILocalCSObject = "4828bfea-edf4-4cc8-9e30-0d06dd05ce2b";
    public static readonly string IID_ISurfacePatch = "9c068096-f25b-4097-ac72-3f047f0532bd";
    public static readonly string IID_ISurfacePatches = "b8310c17-1ae6-4594-ad6d-19666dad51e8";
    public static readonly string IID_IFaceRemover = "28d8d9c8-5a9c-4154-812d-751ae02ceec6";
    public static readonly string IID_IFaceRemovers = "bc4a1e04-923a-4868-8f8d-b5713c28fb8c";
    public static readonly string IID_ISurfaceSewer = "8760cc68-dacc-4e42-ac6c-db577dc0d74c";
    public static readonly string IID_ISurfaceSewers = "fda74dd6-829e-40af-8b31-d7be3bfdb500";
    public static readonly string IID_INurbsSurface = "04391d5a-86ed-4edb-aaf6-c4f4128fa130";
    public static readonly string IID_INurbsSurfaces = "41573e6f-0a38-4adc-8ac9-d149c0910602";
    public static readonly string IID_IRuledSurface = "b966bd82-5ff7-4936-ac4d-b06fad14be29";
    public static readonly string IID_IRuledSurfaces = "581cf332-1859-4ac0-a019-e278ed02f020";
    public static readonly string IID_IEquidistantSurface = "b2454b97-5e2e-4cc3-bb6a-531bcd936800";
    public static readonly string IID_IEquidistantSurfaces = "030ee17c-b2fd-4e30-ad5e-3f7fa53009a4";
    public static readonly string IID_ITrimmedSurface = "5b43cf62-197e-4046-9839-0eb8f7b87925";
    public static readonly string IID_ITrimmedSurfaces = "0aec73c3-6892-4809-a119-42e3780f77a6";
    public static readonly string IID_IExtensionSurface = "ccf29e74-a6c8-4112-ac8b-e0dea95ed1f4";
    public static readonly string IID_IExtensionSurfaces = "8765006f-230d-4714-b2ca-4a6882130dab";
    public static readonly string IID_IMeshPointsSurface = "eaf023c9-5cf5-498b-8b06-bafc66ebbbb0";
    public static readonly string IID_IMeshPointsSurfaces = "9e8edb44-57f5-42b4-95b7-67160ec3a1e2";
    public static readonly string IID_ICloudPointsSurface = "e9a59be6-30fe-4d82-a995-7ff36e6fe700";
    public static readonly string IID_ICloudPointsSurfaces = "38bb9289-0538-450e-bb0c-3bd85b605d9a";
    public static readonly string IID_IImportedSurface = "627f3261-4b4e-41c9-af44-c76a1e9c4662";
    public static readonly string IID_IImportedSurfaces = "f05ce8e5-0ac2-40e3-9404-e6954bf5da8a";
    public static readonly string IID_INurbsSurfaceByCurvesMesh = "cf47eb20-a88e-4a3f-a37a-50dd7837a657";
    public static readonly string IID_INurbsSurfacesByCurvesMeshs = "b82ab57d-afc1-451e-b5ff-ed6bc52c1f6a";
    public static readonly string IID_IJointSurface = "3b47e4c2-2b74-4299-ba0c-4ff09e0aefe5";
    public static readonly string IID_IJointSurfaces = "d88198e7-f44d-41b9-b4dd-8eba0fda8129";
    public static readonly string IID_IRestoredSurface = "213bc82a-6695-4f9f-9297-bb659db4fd13";
    public static readonly string IID_IRestoredSurfaces = "72900538-e7b0-411e-865b-d828a3e77ae8";
    public static readonly string IID_IFaceMover = "9792b221-7309-4f4c-b4dc-6e355c340eec";
    public static readonly string IID_IFaceMovers = "55fc71ea-3d8d-4a4f-a8bc-338b05874562";
    /// <summary>
    /// Pattern entries and IID_IVector3D entries are interleaved over the next lines;
    /// IID_IMirrorPattern sits between vector entries. Placement within the class has no effect on
    /// any value.
    /// </summary>
    public static readonly string IID_ILinearPattern = "66046b58-8c40-44e5-8857-2a48dfc4b7ab";
    public static readonly string IID_IPointDrivenPattern = "9080ab5a-10e2-4a2a-b3a5-a093cc22dbb9";
    public static readonly string IID_ICircularPattern = "3fb5f801-e318-4588-a8de-7adae45281f2";
    public static readonly string IID_IPathPattern = "d9f13be2-850e-4dcd-aeb5-22cef15e055e";
    public static readonly string IID_IDerivedPattern = "3d98ca08-8126-407b-95c2-a246fddc0da0";
    public static readonly string IID_IVector3DBy2VertexesParameters = "fe49b364-929d-458f-a916-e8663767d237";
    public static readonly string IID_IMirrorPattern = "c589e8ad-0e38-4344-959a-225539e26c94";
    public static readonly string IID_IVector3DByCoefficientsParameters = "9a1b2991-d0c9-41c9-862b-fe984db1d403";
    public static readonly string IID_IVector3DBy2AnglesParameters = "b47cb4d6-4887-4d12-a8eb-9c61f2e27bbc";
    public static readonly string IID_IVector3DByLocalCSParameters = "c6429112-3340-43c7-95cd-a281f1480574";
    public static readonly string IID_IVector3DByObjectParameters = "675ff6c6-97e1-4516-a76b-201be15448a8";
    public static readonly string IID_IVector3DAlongSurfaceNormalParameters = "396bfacf-3c2b-460b-a26e-2b5f13fd6a6e";
    public static readonly string IID_IVector3DByCurveParameters = "d383d2d5-e085-4e13-8a03-3f49fe3e1813";
    public static readonly string IID_IVector3DByScreenNormalParameters = "87a0962a-3a36-4898-8c20-6f5b8c607121";
    public static readonly string IID_ICutRotated = "e80ecedb-a53d-4110-80aa-4cb0351e07e4";
    public static readonly string IID_IRotatedSurface = "6f9f6d45-7349-4356-900c-03253ecdd3d0";
    public static readonly string IID_IPoint3DParamBySphere = "4dc5fa4c-820d-4086-93d1-13373cb4f0bb";
    public static readonly string IID_IPoint3DParamByCylinder = "c69009ba-9238-4ba4-b004-cfbb10b6132f";
    public static readonly string IID_IMeshAroundPointParam = "a0cd1c74-fc5e-4eab-8c9f-6d581da3f3e0";
    public static readonly string IID_IAxis3DBy2Points = "deda2327-f9e8-4672-afdb-91ecf29fa0cb";
    public static readonly string IID_IAxis3DBy2Planes = "e275cb1b-99af-40b1-9f1a-a4c30474ac20";
    public static readonly string IID_IAxis3DByConeface = "ddbc7bf1-c29d-4eed-9e6d-f6e3d7123b24";
    public static readonly string IID_IAxis3DByEdge = "95938fdf-692b-4d4f-a1ab-67f5bbae9f8f";
    public static readonly string IID_IAxis3DByPointAndObject = "e2b9f0af-6afb-41d0-826b-67adc6f8c2cc";
    public static readonly string IID_IPlane3DUnhistoried = "130677f9-f632-4366-ac62-db4e959e9abb";
    public static readonly string IID_IPlane3DByPlaneCurve = "e547f9c8-b152-4d68-8dd3-4e17bf5a9a36";
    public static readonly string IID_IPlane3DTangentToFaceInPoint = "cbb28a55-b01b-427c-92ce-8fc50a4a8701";
    public static readonly string IID_IPlane3DByOffset = "4e069104-a844-431b-9f12-f128075a071a";
    public static readonly string IID_IPlane3DBy3Points = "56d4c7eb-406f-4471-b5da-72760decdb52";
    public static readonly string IID_IPlane3DByAngle = "731b4f7c-0217-4d82-a9e5-c72697ef4d8a";
    public static readonly string IID_IPlane3DByEdgeAndPoint = "6c0b3220-e614-4c6b-bb9f-dd41ee45b5af";
    public static readonly string IID_IPlane3DParallelByPoint = "af031802-7aaf-4bb3-8fe0-b39a4a691e2d";
    public static readonly string IID_IPlane3DPerpendicularByEdge = "1e0c2c61-039d-4e59-8e16-2c8c72bf97a9";
    public static readonly string IID_IPlane3DNormalToSurface = "b5578429-3ab8-439b-8bba-fce67ead6eaa";
    public static readonly string IID_IPlane3DMiddle = "7dbdc1aa-b28b-40c8-987e-0318e0b88c28";
    public static readonly string IID_IPlane3DByEdgeAndPlane = "302594ff-41b1-4e35-ac37-a0286160de16";
    public static readonly string IID_IPlane3DBy2Edge = "d0e2855c-9f53-4ba4-8866-a35532234cf9";
    public static readonly string IID_IPlane3DTangentToFace = "df03516d-e4a7-49c2-a60c-332c5c3e5e9e";
    /// <summary>
    /// The fields are readonly, not const, so none can be a case label in a string switch. A line
    /// like case InterfaceIDs.IID_IToleranceRecalc: does not compile. Use if chains, or a pattern
    /// such as case var s when s == InterfaceIDs.IID_IToleranceRecalc, to branch on these values.
    /// </summary>
    public static readonly string IID_IToleranceRecalc = "698c45b4-e40d-4723-b5a5-548e15530a8a";
    public static readonly string IID_IToleranceRecalcsManager = "cefcdcbe-42b6-4586-9f3c-95d17d4a6c8c";
    public static readonly string IID_IMate3DByAngle = "3e98f5e3-0709-450e-8e11-3c04fc2f48ed";
    public static readonly string IID_IMate3DByTangent = "802ed6c5-77ba-401a-bfc4-6c07382035bb";
    public static readonly string IID_IMate3DSymmetry = "35ea8148-2ae9-49cd-9f03-59c7a14ffe52";
    public static readonly string IID_IMate3DTransmission = "f42ce573-c13f-4130-9350-b41e517f6c24";
    public static readonly string IID_IMate3DCamGear = "800598f0-b4a0-4ace-b54b-732ad451107d";
    public static readonly string IID_ICountersinkHoleParameters = "86e7ea2d-9728-4c80-b326-fc84bf29dead";
    public static readonly string IID_ISpotfacingHoleParameters = "a52b3704-c28e-416e-a580-424f90bd286e";
    public static readonly string IID_ICountersinkSpotfacingHoleParameters = "14c3edf3-e309-42d4-aa01-88f8d2bb2eb6";
    public static readonly string IID_IConicHoleParameters = "e99f680a-2972-490c-834a-75b2c0af7d11";
    public static readonly string IID_IHoleDisposal = "4ded0e8d-1b02-461b-83cf-e827deaf3449";
    public static readonly string IID_IVertex = "227be374-d6f4-427c-875f-46f88c30447f";
    public static readonly string IID_IFace = "c878354d-98b4-4c80-a305-2ed6f3a65058";
    public static readonly string IID_IEdge = "fba92a24-e288-480b-b07f-048116ef63d7";
    public static readonly string IID_ILoop = "aaa77a56-4218-4511-9f12-31dfba88b3b7";
    public static readonly string IID_IOrientedEdge = "592aff1d-6811-4b59-b6cc-c502e879d4d1";
    public static readonly string IID_IDistanceAngleMeasurement3D = "53e9d78e-18d0-41bc-ae42-26f64e4510fd";
    public static readonly string IID_IDistanceAngleMeasurements3D = "e8cefd50-b465-49e8-bacc-b2be1d97cb4b";
    public static readonly string IID_IEdgeLengthMeasurement3D = "5b8ea6a8-d4af-4e4b-a2d9-3fdf7f92ffbd";
    /// <summary>
    /// For the same reason, an entry can't be an attribute argument or a default parameter value,
    /// because both need a compile-time constant. Where a literal is required, the string has to be
    /// written out in that place.
    /// </summary>
    public static readonly string IID_IEdgeLengthMeasurements3D = "f3147530-9743-4e43-850c-970011d2368e";
    public static readonly string IID_IAreaMeasurement3D = "b5779e2d-73ea-47b2-bc26-146c7a7b5da8";
    public static readonly string IID_IAreaMeasurements3D = "1fba04ee-bca2-4a1b-a004-8f40770a16f0";
    public static readonly string IID_IMeasurementContainer = "f072c290-db55-463d-87d1-b69655a6b20b";
    public static readonly string IID_IUserDesignationCompObj = "0de6c21e-003a-482c-bb06-db711fb18ecd";
    public static readonly string IID_ILibraryHoleParameters = "b96b519d-535a-45c9-9625-9013e7a9970f";
    public static readonly string IID_IZoneParametersByObjects = "2b24f51c-b721-4512-b94d-3d0b0580bf54";
    public static readonly string IID_IZoneDivisionParametersRegular = "bda738e9-9870-4343-b4d7-3ae984ccbfec";
    public static readonly string IID_IZoneDivisionParametersByPlanes = "870f76c2-41db-44e4-aa62-2b706378cefd";
    public static readonly string IID_IDynamicCrossSectionStep = "7da09728-bc51-4a4e-9664-66a329058c5d";
    public static readonly string IID_IDynamicCrossSection = "bbad51d2-1fa3-4961-9aac-f15d0f6a5bdc";
    public static readonly string IID_IDynamicCrossSectionsManager = "5a40c24d-4919-4fa2-b5ea-1cc782a61d59";
    public static readonly string IID_IDynamicCrossSectionStepParametersByFreePlane = "c746b3e0-615e-4b5a-909a-95f1c40655fd";
    public static readonly string IID_IDynamicCrossSectionStepParametersByOffsetPlane = "d9ef3559-19f4-42f1-b512-c025296254c0";
    public static readonly string IID_IDynamicCrossSectionStepParametersByRotatedPlane = "41fb29a0-01c9-4f6c-a230-ec3eb202f4cb";
    public static readonly string IID_IDynamicCrossSectionStepParametersByZone = "0f7a614d-fabb-4ea8-a4ff-c4bc6c1784b4";
    public static readonly string IID_IAxisLine3D = "dd84c7db-ff42-47d4-8d1d-ff0f54e1dbdb";
    public static readonly string IID_IDismantleStep = "fb4cad12-cbc4-4508-ac8c-63223342f475";
    public static readonly string IID_IDismantleParameters = "508edd8e-6689-42da-b596-36c6d638df2d";
    public static readonly string IID_IDrawingText = "e510f276-688d-46b3-8b24-d3e0e1fc05a8";
    public static readonly string IID_IDrawingTexts = "c9804da8-9ede-429b-935d-047cfc81ae72";
    public static readonly string IID_ILineSegment = "b1efd3f3-c62b-4192-a5ab-c32e93b31ecf";
    public static readonly string IID_ILineSegments = "c22f122a-0121-4cdd-a76a-d4bcc7e3267e";
    public static readonly string IID_IArc = "c496ed3f-249b-4c0f-8564-6a4a91f49e0a";
    public static readonly string IID_IArcs = "f8f6fc9c-ec0e-4741-8f07-b483d93954ae";
    public static readonly string IID_IContour = "b51fb85d-434e-480e-a479-189a78aac35f";
    public static readonly string IID_IMultiline = "0912ce5a-d21e-4824-a4f7-8d78f98edcaf";
    public static readonly string IID_IMultilines = "0bcc49a3-3b90-4c33-863a-49403199b30c";
    public static readonly string IID_IDrawingContour = "01b64be0-1439-4396-af91-97fd9c88ad99";
    public static readonly string IID_IDrawingContours = "c581bc81-21e1-4d51-b5eb-b7cac2359a03";
    public static readonly string IID_ICircle = "4bcf4537-1bef-4def-a413-08c23b125076";
    public static readonly string IID_ICircles = "7cb6f4ba-c857-475f-b3c4-b990577b7cae";
    public static readonly string IID_IPoint = "4169f889-a152-4191-94a8-b488e2c7d886";
    public static readonly string IID_IPoints = "52618306-267c-46c1-a206-4546e22876dd";
    public static readonly string IID_IBezier = "239a5d30-4579-47a6-b191-cf69d5218e58";
    public static readonly string IID_IBeziers = "e13b25b2-bb05-4d4f-8c6d-4af6995ec728";
    /// <summary>
    /// IID_IMacroObjects here is the plural of IID_IMacroObject far above, and IID_IMacroObject3D
    /// and IID_IMacroObjects3D sit elsewhere again. These are four distinct values.
    /// </summary>
    public static readonly string IID_IMacroObjects = "839a5b09-d1b6-486a-ac75-9b165db081cf";
    public static readonly string IID_ILine = "dd138087-7962-43dd-b211-defcbc788f19";
    public static readonly string IID_ILines = "843be224-f007-48cf-b4e2-8e45e5d6e226";
    public static readonly string IID_IPolyLine2D = "9a25e1f3-fde4-4ce2-aeef-ab7a685bcb17";
    public static readonly string IID_IPolyLines2D = "94809c48-dd56-47f4-afa9-29446f639a8f";
    public static readonly string IID_INurbs = "5e830582-094a-480a-b72c-5880a81e4b99";
    public static readonly string IID_INurbses = "33795081-7f5d-40f9-b823-19698d8b29f8";
    public static readonly string IID_IRaster = "169a11b7-0687-4ee2-97b1-12512d5609fb";
    public static readonly string IID_IRasters = "df23cf21-4a3e-4c89-98d7-8f60d054abc3";
    public static readonly string IID_IEllipse = "9eabdecd-77ea-4f8b-b248-83b79c832e39";
    public static readonly string IID_IEllipses = "424f6735-0ed7-435a-8736-a2f70a2adb89";
    public static readonly string IID_IEllipseArc = "feb43eaa-27bd-4a22-9206-bfd031a76638";
    public static readonly string IID_IEllipseArcs = "71d39b9a-c1ff-4c20-9cb1-4be43e9237f0";
    public static readonly string IID_IRectangle = "32dd35c6-5c86-47c3-b395-88912e1e83fd";
    public static readonly string IID_IRectangles = "db1371b4-e7ce-4194-a3a7-e9459ee0b184";
    public static readonly string IID_IRegularPolygon = "d8a07158-b197-4d4e-a9f0-9b2cdde0e1cf";
    public static readonly string IID_IRegularPolygons = "606b494d-8901-4dd1-8e2c-5b875d9c05ce";
    public static readonly string IID_IEquidistant = "52e7c78c-5191-4a1b-b2cc-754d0f1f819f";
    public static readonly string IID_IEquidistants = "0703317b-8e65-4c27-a19b-9be20dfb78be";
    public static readonly string IID_IHatch = "62793b4f-42d5-434e-8d7f-4cbca110651a";
    public static readonly string IID_IHatches = "d7e5b969-19fb-4ce6-8c7b-c75caba01b1d";
    public static readonly string IID_IColouring = "1cf47a68-b857-44bc-8272-f48595352115";
    public static readonly string IID_IColourings = "b9cc4303-6b1e-4f59-8aa2-6e5b94aa18fb";
    public static readonly string IID_IConicCurve = "57ada45b-ad50-4b0a-ae01-567ea833f605";
    public static readonly string IID_IConicCurves = "0cd50e7a-dbc8-4aa8-aacc-e48af708568c";
    public static readonly string IID_IMark = "c56e0ac3-59de-418c-b4dd-cb175a749b73";
    public static readonly string IID_IMarks = "e54705b0-76b0-4875-914f-58c275d8ade4";
    public static readonly string IID_IMarkInsideForm = "48c9feb6-2a56-4ee0-a595-723e7a1e5327";
    public static readonly string IID_IMarkOnLine = "07f204a5-f6f5-47f7-8e25-8510e16bd46f";
    public static readonly string IID_IMarkOnLeader = "9c6fbe68-74e5-4393-a9fe-c71b2435fffc";
    public static readonly string IID_IAxisJut = "d26a656f-e5d2-44f9-a6df-2eb661d20ba2";
    public static readonly string IID_ICutUnitMarking = "eb213f4a-813b-4e68-94ec-2c7bc40778db";
    public static readonly string IID_ICutUnitMarkings = "3f770745-36ee-47f6-b84d-3b419ec49fa7";
    public static readonly string IID_IUnitMarking = "459a6c58-4be9-4431-a4fe-c0ba9f9818bf";
    public static readonly string IID_IUnitMarkings = "184a58e4-ad7b-42ea-9878-8138e48b02ae";
    public static readonly string IID_IMultiTextLeader = "957f0e3d-8d25-45ef-a7ed-5fc6f9b427f5";
    public static readonly string IID_IMultiTextLeaders = "e22b4f08-0124-48b4-85c3-aab11c91f007";
    public static readonly string IID_IUnitNumber = "fe557acd-0812-447b-8c85-3a4fe3bdc396";
    public static readonly string IID_IUnitNumbers = "97ec67a1-eb18-4b62-a362-43c55c57a15e";
    public static readonly string IID_IBrace = "1c8c38a7-2185-429a-991c-25c920828d52";
    public static readonly string IID_IBraces = "18321ef4-882a-49c2-919f-0adaccf66d6a";
    public static readonly string IID_ICutLine = "5d8e7eac-4af4-443a-8bb1-68dd34cc942d";
    public static readonly string IID_ICutLines = "b2ff3236-a6e4-4faf-8ec0-af96b6e8c69c";
    /// <summary>
    /// The two-dimensional dimension entries start here. Each has a 3D-suffixed counterpart earlier
    /// in the class, with a different value.
    /// </summary>
    public static readonly string IID_ILineDimension = "5838891c-6fb9-453c-bd75-9aad712db7bd";
    public static readonly string IID_ILineDimensions = "1a704bf2-762c-4051-b9d8-ba14e954cf9c";
    public static readonly string IID_IRadialDimension = "150f86e3-15df-4ab1-b7e9-c7546ce97f5e";
    public static readonly string IID_IRadialDimensions = "9d73b545-e66f-4ff5-ac99-694446e89c95";
    public static readonly string IID_IDiametralDimension = "38a65e50-4083-4e79-89a2-6407a6e77f01";
    public static readonly string IID_IDiametralDimensions = "b8608e7e-fbc6-460e-942b-1f90473a6cce";
    public static readonly string IID_IAngleDimension = "341d715c-99bd-4c95-ac9b-e3844286f8fb";
    public static readonly string IID_IAngleDimensions = "cd180643-7934-4cb1-b4cb-9a81c808b148";
    public static readonly string IID_IBreakLineDimension = "4e28b25a-0c86-41c6-9eec-e1ffdd7b315a";
    public static readonly string IID_IBreakLineDimensions = "9e2d4fa9-cc82-46a4-aa02-e8a4f94059e7";
    public static readonly string IID_IHeightDimension = "552e69c7-a52d-49fa-8456-d465d6f195ca";
    public static readonly string IID_IHeightDimensions = "a4dcf605-5636-4c44-aecb-9df909edac8b";
    public static readonly string IID_IArcDimension = "780d75f1-6496-4d8a-b978-f19b77b43c45";
    public static readonly string IID_IArcDimensions = "f39d289f-5679-411b-a6b2-4fd30baec1cd";
    public static readonly string IID_IBreakRadialDimension = "81a97e23-f1b6-4063-a1d1-432d7c5793ea";
    public static readonly string IID_IBreakRadialDimensions = "9ffb6f14-e584-4c22-86dc-d44d1508d2f6";
    public static readonly string IID_IRough = "74872241-4b95-438f-aa16-11a3e83db3b6";
    public static readonly string IID_IRoughs = "0a7ef1e9-1b1e-47f3-8bdd-78d6c2ea4fb6";
    public static readonly string IID_IBase = "f559a09d-0dba-4cb2-9768-9e98a2dc13f3";
    public static readonly string IID_IBases = "45653f21-7551-4e9e-953d-569c340a1ceb";
    public static readonly string IID_ITolerance = "3ec6a4b6-94ae-4729-8a30-c7f15bddfd72";
    /// <summary>
    /// Code in other assemblies reads these values at run time, not from a copy made when it was
    /// compiled, as would happen with const. A changed value here reaches those assemblies without
    /// rebuilding them, as long as the new build of this class is what they load.
    /// </summary>
    public static readonly string IID_ITolerances = "b9bc653f-8101-49d0-b2fb-45a1f00fc712";
    public static readonly string IID_IDrawingTable = "7e937ca4-0557-4d59-9c27-53903348589e";
    public static readonly string IID_IDrawingTables = "bd3891ff-b1e7-462a-98c1-e00897c37570";
    public static readonly string IID_IViewPointer = "02016960-1465-4f7d-ba4e-726929c78e81";
    public static readonly string IID_IViewPointers = "8e0d92be-f820-4d79-9d99-7ab14c55fb48";
    public static readonly string IID_ICentreMarker = "1138e8af-538f-489a-b8ce-c9c9772e9ac4";
    public static readonly string IID_ICentreMarkers = "044b0914-c7a5-4593-b3eb-dce4804d7a12";
    public static readonly string IID_IRemoteElement = "3c85290e-8529-4f0b-b98c-1a46d70c9b9d";
    public static readonly string IID_IRemoteElements = "2d032598-9a2d-48d2-8a45-8a94591921aa";
    public static readonly string IID_IAxisLine = "617e7ded-c2df-4c58-a0bd-a7427e7b3910";
    public static readonly string IID_IAxisLines = "8121d603-688d-4543-8562-3241f767f629";
    public static readonly string IID_IWaveLine = "7fa42438-c33a-4074-a894-736d7130ea0c";
    public static readonly string IID_IWaveLines = "8fcbc15d-ca92-4b8d-aea4-2dff3f39dd41";
    public static readonly string IID_IBrokenLine = "a4fd2c2d-036e-45f0-ad31-491ac383c994";
    public static readonly string IID_IBrokenLines = "581501e9-9b0c-4b09-b0ca-99993d9fb550";
    public static readonly string IID_ICircularCentres = "07b9deeb-3383-4c3d-be0e-176bc63d34c1";
    public static readonly string IID_ICircularsCentres = "236df244-e7b8-4e46-afba-be2afa0e12fb";
    public static readonly string IID_ILinearCentres = "5d9df2e9-43fb-4477-bdfe-fee24d2ca6ef";
    public static readonly string IID_ILinearsCentres = "af5f404f-c56d-41ea-adb8-7ed2923658fc";
    public static readonly string IID_IConditionIntersect = "9e0fae48-ed1d-4b1a-8b1c-182bb69b95f7";
    public static readonly string IID_IConditionIntersects = "2c72ecde-607d-4927-b2ce-41413b3f5657";
    /// <summary>
    /// IID_IBreakAngleDimension has no plural entry in the class, unlike the other break dimension
    /// entries above. Writing IID_IBreakAngleDimensions fails to compile, and a reflection lookup
    /// for that name returns null.
    /// </summary>
    public static readonly string IID_IBreakAngleDimension = "d2dff52f-bb53-43fd-9b21-39aefb395749";
    public static readonly string IID_ILeader = "15dfa4ae-cb19-4dca-9757-3f09bf1f9a64";
    public static readonly string IID_IMarkLeader = "96ed3cf2-3314-4ad0-826b-3509117bad40";
    public static readonly string IID_IPositionLeader = "fbb3c436-4f07-4dc3-93f4-9c0120abf00f";
    public static readonly string IID_IChangeLeader = "db372e93-9721-49d8-b469-a1c180fa3615";
    public static readonly string IID_IBrandLeader = "b29c5577-c54c-4548-8855-af840dc4736f";
    public static readonly string IID_IToleranceParam = "10d97c06-2cad-47dc-9689-1476160ad889";
    public static readonly string IID_IContourSegment = "64c3e387-8b91-4f8c-a991-fc01ee31d4be";
    public static readonly string IID_IContourLineSegment = "4426fc94-fae5-44b7-b39b-91f97d68250f";
    public static readonly string IID_IContourArc = "f254d6d0-12b7-4b24-838d-8709c49803bd";
    public static readonly string IID_IAnnotativeContainer = "e9c4bde5-1420-4c63-b26f-d30478bca975";
    public static readonly string IID_ICurveCopyObjectParam = "c7e844d8-3bd2-417f-8bc6-f923f3c63bf1";
    public static readonly string IID_ICircleCopyObjectParam = "46dba515-995e-4585-9769-c2c4feb51143";
    public static readonly string IID_INurbsByPoints = "72bd1c61-6321-4528-a557-d428428a70d4";
    public static readonly string IID_ITextDocumentSection = "f63031f6-d777-4d6d-b64e-4f94169aea0f";
    public static readonly string IID_ITextDocumentSectionsManager = "0f46f9e4-eda1-4b7a-9508-6f87284b8b29";
    public static readonly string IID_IExternalTessellationObject = "d793ddd7-cd62-4313-810c-111d328411fd";
    public static readonly string IID_IExternalTextObject = "00337b02-478e-44f7-bf48-3eaa2a68e2ab";
    public static readonly string IID_IExternalTessellationManager = "b3e4f506-7886-4232-87d9-731ea5f2c9df";
    public static readonly string IID_ICircularCopyObjectParam = "1d551a15-b6a6-4c64-ac37-850c22915425";
    public static readonly string IID_IMeshCopyObjectParam = "f0da1042-b24a-4b77-be85-9caf3acf17c6";
    public static readonly string IID_IPropertyOpticalProps = "611035a2-59ec-4e1e-9650-ffcab0056253";
    public static readonly string IID_ITablePattern = "75423148-9137-4a85-8939-cc8118fcee99";
    public static readonly string IID_IPropertyLinkButton = "509a1a3a-677b-4bb9-9537-7707f5c9c082";
    public static readonly string IID_IProductDataManager = "d85cab2b-7cfa-49a5-aba1-6b64dcb9f34b";
    public static readonly string IID_IMeshObject3D = "aab6bb3c-1774-4b3f-b793-d003d1b49cf4";
    public static readonly string IID_IZoneParametersByBorderPoints = "6b0fffbd-36bd-43ca-a820-188eeb8341ec";
    public static readonly string IID_IDynamicCrossSectionStepParametersByBorderPoints = "7c10f41e-9d68-4d8f-b2dc-c7e51ef6cd68";
    public static readonly string IID_IProcessWithVariables = "d0192306-ff9a-48b9-bd9e-0b95b6052042";
    /// <summary>
    /// Upper case. This and the next few entries alternate: IID_IResourcesModule is lower case,
    /// IID_IQualityManager and IID_IApplicationEvents are upper case, and IID_IKompasDictionary is
    /// lower case.
    /// </summary>
    public static readonly string IID_IApplicationServices = "9CDB6796-0043-49DD-A3A8-24C069F86010";
    public static readonly string IID_IResourcesModule = "c164d579-c791-4b55-825f-5477275ac320";
    public static readonly string IID_IQualityManager = "4A130144-4A09-4C19-BAFD-DD9463CC6AF7";
    public static readonly string IID_IApplicationEvents = "1CE45EFA-4362-40C5-B4E7-747838206EEC";
    public static readonly string IID_IKompasDictionary = "a8ca18ef-8f8d-4932-929b-1ff02fd622d0";
    public static readonly string IID_IDocuments = "c794983c-491c-422f-9f38-754af0db7c6b";
    public static readonly string IID_IKompasDocument = "10383170-7577-4552-997a-8a2524677c16";
    /// <summary>
    /// Upper case, while IID_IKompasDocument on the line above is lower case.
    /// </summary>
    public static readonly string IID_IKompasDocumentEvents = "19DF8D3C-43C9-4612-B41E-59C4A7C0BD88";
    public static readonly string IID_IInsert = "222a1c3d-1c82-4253-b137-b6827284a35c";
    public static readonly string IID_IInserts = "9be148e1-a8c0-466e-985b-f16c63e8f564";
    public static readonly string IID_IInsertsLibrary = "8ca5d9a6-a945-45a0-89ba-560cc09f95f3";
    public static readonly string IID_IInsertsLibraries = "4a6c6adf-da78-4e9d-b804-7e58577f9663";
    /// <summary>
    /// Lower case, while other entries ending in Events, such as IID_IKompasDocumentEvents just
    /// above, are upper case.
    /// </summary>
    public static readonly string IID_ILibraryManagerEvents = "dd6e39d4-dda4-4214-81a1-b93eac95dade";
    public static readonly string IID_ILibraryManager = "10b5aa2e-6eb7-4ddb-995d-97edf6a03f6f";
    public static readonly string IID_ISpecificationDocument = "6bd75fda-24f2-4d58-a8e9-2d1ab15573e5";
    public static readonly string IID_ITextDocument = "b69c6b8b-0d76-49dd-9cfa-e41b1bddc836";
    public static readonly string IID_IReport = "f0046272-d776-4359-9080-015341e566d7";
    public static readonly string IID_IPropertyMng = "4fc36e1b-ef85-4732-8134-9881b657a5d2";
    public static readonly string IID_IAssociationTable = "a4266ae8-0610-48f7-9957-10a36c65f18a";
    public static readonly string IID_IAssociationTables = "c03b6c83-5f56-4100-a9a8-b177e63d2c6c";
    public static readonly string IID_ISymbols2DContainer = "8bcb87ce-5552-4c2b-b680-29dbfc22f5fd";
    public static readonly string IID_ISpecificationDescriptions = "4c82a53e-7fd0-4b25-aa27-2cbaf9ea1510";
    public static readonly string IID_ISpecificationDescription = "888af772-9c4e-4a56-a75d-130f7e3a4adc";
    /// <summary>
    /// Upper case, between the lower-case IID_ISpecificationDescription and
    /// IID_ISpecificationBaseObjects.
    /// </summary>
    public static readonly string IID_ISpecificationDescriptionEvents = "4B0BB95D-1483-477E-ABFB-696614E36B91";
    public static readonly string IID_ISpecificationBaseObjects = "dc8a079d-3a6d-4de8-be09-4eb818b91977";
    public static readonly string IID_ISpecificationBaseObject = "688c2fed-b023-495c-9c56-c1f52a69b7ea";
    public static readonly string IID_ISpecificationCommentObject = "cf6fe73b-c8cc-4a77-b796-f6d82f388522";
    public static readonly string IID_ISpecificationCommentObjects = "b5e66847-3552-4998-84c1-0b150e7697e5";
    /// <summary>
    /// Upper case, IID_IKompasDocument2D on the next line is lower case, and
    /// IID_IKompasDocument2DEx after it is upper case. The three related names use two casings.
    /// </summary>
    public static readonly string IID_IKompasDocument2DEvents = "FF994DC3-9924-4812-9646-1D882C7403C4";
    public static readonly string IID_IKompasDocument2D = "ccec40f6-ef13-42a7-80c8-a91fd7b07228";
    public static readonly string IID_IKompasDocument2DEx = "886B29DD-116F-4145-AB05-2D7DFE263838";
    public static readonly string IID_IDrawingDocument = "2746c093-a994-4e40-b4f8-d7b3d116a271";
    public static readonly string IID_IFragmentDocument = "6bfc4d8c-e7a1-4838-8faa-4f586fc18aed";
    public static readonly string IID_IInsertionDefinition = "c3abf85a-33bd-422d-8941-ce20ce29d485";
    public static readonly string IID_IInsertionParameters = "cc81d9c0-5311-44b6-97f7-6580497fab4f";
    public static readonly string IID_ISketch = "47b5f29d-2ed1-4923-9693-07a1d3a69a6b";
    public static readonly string IID_ISketchs = "84bbd600-9650-42cc-a56c-67a4cb65aefd";
    public static readonly string IID_IExtrusion = "84b99d9d-f09f-489b-a629-9aaee5dc2504";
    public static readonly string IID_IExtrusions = "3e94cc61-fd6c-4b44-8209-0910c0c9c333";
    public static readonly string IID_IRib = "32b25bee-6a11-4895-9145-91be2d59a68a";
    public static readonly string IID_IRibs = "1b91cf9e-6fc9-4928-87fc-c535c0b2ff78";
    public static readonly string IID_ICutExtrusion = "7d87b428-1ead-4b39-88b5-98f75af655a9";
    public static readonly string IID_ISheetMetalBody = "6cd61c17-530d-4e2a-a033-322d6717cb6a";
    public static readonly string IID_ISheetMetalBodies = "e712e018-5ae3-4ad9-bc84-7b9637588b78";
    public static readonly string IID_ISheetMetalHole = "2a726dcd-b847-4b8c-87b5-7429b50b9f69";
    public static readonly string IID_ISheetMetalHoles = "7422c816-0305-42f1-8834-ecd5a45939fa";
    public static readonly string IID_ISheetMetalCut = "f17458bd-c27e-47a5-be62-99f461e9c7c9";
    public static readonly string IID_ISheetMetalCuts = "f80515e8-e61d-4627-9d17-ae128a3057d7";
    public static readonly string IID_ISheetMetalContainer = "c2c08fec-2ce1-40de-801a-e5cba49439db";
    public static readonly string IID_ISplitLine = "118af81b-27af-41b5-b022-439cdf2c98c7";
    /// <summary>
    /// Entries are strings, not Guid values, so a malformed value still compiles and loads. It only
    /// fails, with a FormatException, when some caller passes it to Guid.Parse or new Guid. Any new
    /// entry should keep the 8-4-4-4-12 shape and contain only hex digits and hyphens.
    /// </summary>
    public static readonly string IID_ISplitLines = "084d862f-65aa-416e-8749-a954c7437529";
    public static readonly string IID_ISpiral3D = "5727638f-c2fc-4919-bdbc-4870bf1b7957";
    public static readonly string IID_ISpirals3D = "f5d3fd18-acfd-47ff-a553-8e6c5a2ec3bd";
    public static readonly string IID_IAuxiliaryGeomContainer = "29e59df0-054f-462c-8e2e-8d6e4b1773dd";
    public static readonly string IID_ISurfaceContainer = "49f8c2fd-eb2a-4cb0-958f-55c856b9bc68";
    public static readonly string IID_IExtrusionSurface = "fa31d249-fe5f-4073-bdaa-20f736dd8b75";
    public static readonly string IID_IConicSpiral3D = "3e36e388-6862-47a0-8535-4e3f8426e166";
    public static readonly string IID_ICylindricSpiral3D = "0a69d2d2-31a5-4c7a-ba05-34d473a63115";
    public static readonly string IID_IInsertionObject = "6b2cb401-ac08-4856-a941-f3ef4d58ff8d";
    public static readonly string IID_IInsertionObjects = "4be9f14c-e9fe-466d-802b-1972a2406f30";
    public static readonly string IID_IDrawingContainer = "cc09def8-51b8-4382-9c47-72e36cc35928";
    public static readonly string IID_IInsertionFragment = "4b503cec-ca4a-4780-a8dd-56363f354706";
    public static readonly string IID_IInsertionView = "ae2f4e41-c28a-4ee9-ac21-73c80d4e1594";
    public static readonly string IID_IInsertionsManager = "3fe58424-02d0-42b2-921c-53185bb69356";
    public static readonly string IID_ISheetMetalLinearRuledShell = "c979f910-119e-48f4-8586-da2cb7a322eb";
    public static readonly string IID_IViewsAndLayersManager = "ec9f7a8b-a12c-4de8-ad16-3cdc7df64ec1";
    public static readonly string IID_ILayerGroups = "319611cf-1eeb-42ba-bbf8-cb62eb56ebef";
    public static readonly string IID_ILayerGroup = "b62ca796-0bbd-490b-82e4-1515b34e6998";
    /// <summary>
    /// Upper case. Of the next entries, IID_IKompasDocument3D and IID_IKompasDocument3DEx are lower
    /// case, IID_IKompasDocument3DEvents is upper case and IID_IModelObjectEvents is lower case.
    /// </summary>
    public static readonly string IID_IPLMObjectEvents = "61B63028-AA97-4EF1-B8DA-57E7DF18BD74";
    public static readonly string IID_IKompasDocument3D = "12b90791-b744-45a2-a3fa-52b2faf792b7";
    public static readonly string IID_IKompasDocument3DEx = "35965011-d48d-4f0f-9a08-8745874d651e";
    /// <summary>
    /// Upper case, unlike IID_IKompasDocument3DEx just above, which is lower case despite its Ex
    /// suffix.
    /// </summary>
    public static readonly string IID_IKompasDocument3DEvents = "AB01C09B-8F56-4F18-8C8C-16E749F2AC1B";
    public static readonly string IID_IModelObjectEvents = "b4817996-168d-42b8-bfe3-e6bfef988c09";
    public static readonly string IID_IPartDocument = "ab89ee49-5456-4468-8fe7-a89b75a06f06";
    public static readonly string IID_IAssemblyDocument = "1363806c-4d74-40ee-ade8-317d2cdaf25e";
    public static readonly string IID_IAssociationView = "9c37b105-b6d6-42da-b7fd-4ce6b0e207e7";
    public static readonly string IID_ICopyGeometry = "03e6f665-bc2c-43e0-acd2-d1ff022f1e13";
    public static readonly string IID_ICopiesGeometry = "87c1e99e-548a-4294-863d-0dfb1d007049";
    public static readonly string IID_IModelContainer = "89bc6801-0b66-4634-bb11-3c25d8402d48";
    public static readonly string IID_IPart = "005fe448-9e10-4eb5-a606-f8fab1505bf4";
    public static readonly string IID_IParts = "a19986e6-58db-4627-9483-1d0f8590139c";
    public static readonly string IID_IEmbodiment = "d28924ef-1920-4497-af6a-96360334efee";
    public static readonly string IID_IEmbodimentsManager = "7a4e8cd9-bfb0-432c-ab0e-8b532bdbd707";
    public static readonly string IID_IMate3DDependentPosition = "af312d2f-bcb9-48bc-8f18-fa79a5a225e1";
    public static readonly string IID_IDocument3DManager = "34be89e9-b297-41f8-801d-7bb0ea127bd6";
    public static readonly string IID_ILayerGroups3D = "6da5b848-1d54-4edd-8a95-5c0ec290ddf9";
    public static readonly string IID_ILayerGroup3D = "d5977161-3e63-4f2a-b08c-9626d1dc4e94";
    public static readonly string IID_IBuildingAxis = "1f5a0714-2534-4e16-bdf6-64170b3fb757";
    public static readonly string IID_IBuildingAxes = "42718833-0233-4f87-b61a-9831bc7a37fb";
    public static readonly string IID_IBuildingContainer = "c794acc7-b8c1-4f82-954f-53364e4fa070";
    public static readonly string IID_IMarkNode = "9b4abfe0-78eb-4b1a-87e9-211e0fec24f6";
    public static readonly string IID_IMarkNodes = "74dd7d9b-e5a6-4bc8-9736-0124b8121bc0";
    public static readonly string IID_IStraightAxis = "11984622-3297-4319-bc65-c21472f98858";
    public static readonly string IID_IArcAxis = "7ae66272-d865-443b-8f5a-ff7720f76265";
    public static readonly string IID_ICircleAxis = "4b82bba8-dcc6-4ba2-af2b-e3d42c9d0212";
    public static readonly string IID_IMateInterval = "3d89ed37-4de9-4be1-9c2b-eac7156a67b4";
    public static readonly string IID_ISpline3DSmoothingParams = "d36bc25f-6351-4552-be60-3c0d0c4f9f7c";
    public static readonly string IID_ISystemTemplatesSettings = "2f6e3799-de89-4f96-889b-fd9ae32da0bd";
    public static readonly string IID_IRasterConvertParameters = "8e913954-7098-4f52-9fa1-383a33a9e530";
    public static readonly string IID_IAdditionConvertParameters = "f38c5248-f223-4c72-95cb-a2319972e1cd";
    public static readonly string IID_IViewProjection = "1f250887-1117-4580-97cf-d91835784a3b";
    public static readonly string IID_IViewProjectionManager = "fcabcb6f-8c52-446c-97fd-9540522cd7b6";
    public static readonly string IID_IRuledSurfaceMovement = "b3a66bb9-21ff-40d1-a92d-31c862fbec92";
    public static readonly string IID_IRuledSurfaceParametersByCurves = "9d241fbc-5323-490a-b53c-def5cbc2e03e";
    public static readonly string IID_IRuledSurfaceParametersByFaces = "90ed3585-16a9-41cb-9ec3-2965d2cb7f15";
    public static readonly string IID_IRuledSurfaceTangentParametersByCurveAndFace = "9604b1cc-d944-4057-9566-b958f85a02b8";
    public static readonly string IID_IRuledSurfaceParametersByCurveAndFace = "872d7dea-95d0-48ef-b848-68cff0b83590";
    public static readonly string IID_IRuledSurfaceParametersByCurveAndDir = "e42df159-97d6-4ee7-af94-07e777d5c1cf";
    public static readonly string IID_ICommonNameObject = "99db3eb8-475c-4379-9e7b-8f200957aa2b";
    public static readonly string IID_IDraftFromEdges = "f912253c-f3e7-4698-a906-eff835199dba";
    public static readonly string IID_IDraftsFromEdges = "c77bf4f8-aa60-4800-991f-fb20e1574341";
    public static readonly string IID_IConvertToSheetMetal = "0ef4e786-1636-4ede-86a0-581f6c23ded2";
    public static readonly string IID_IConvertsToSheetMetals = "23cd3696-f478-48a9-910c-f36470bde254";
    public static readonly string IID_IModelText = "66324814-68a7-4970-8032-9355adf62af4";
    public static readonly string IID_IModelTexts = "476561a4-533a-44aa-ac4e-1705b4cb94a9";
    public static readonly string IID_IModelTable = "e2b5c73f-4b31-4436-bee0-4a6d8eff5c70";
    public static readonly string IID_IModelTables = "2c19df54-a0ac-4c42-ac61-5aa22aa82211";
    public static readonly string IID_IConicCurve3D = "e19d99ca-041c-4beb-8516-cfdc0061a2cd";
    public static readonly string IID_IConicCurves3D = "42a26ffc-1a7b-4ec2-849e-eb5fa1f7a152";
    public static readonly string IID_IExtensionCurve = "fa52f20c-7405-4301-885b-840237ed272a";
    public static readonly string IID_IExtensionCurves = "a1719d09-145b-4f6e-a904-1ad51e8a57e6";
    public static readonly string IID_IConicSurface = "5908eb39-71dc-4a10-b1fd-d0a931dd10a2";
    public static readonly string IID_IConicSurfaces = "e3ea88eb-85dd-4def-84a8-c95ebd24cadf";
    public static readonly string IID_IInsulateManager = "e8dae31b-1ca5-46f8-a391-5b0bc7b128c4";
    public static readonly string IID_IPoint3DParamBetweenPoints = "a671a6d6-0c7d-4d52-b42c-c90d527e8690";
    public static readonly string IID_ILineSegmentAndPointDimension = "9b972c50-9fa6-4fde-891e-3f02544082d4";
    public static readonly string IID_IBilletsObjectsManager = "80f92551-f31a-409f-bdbf-376d2ba76691";
    public static readonly string IID_ICommonNamesManager = "1816018d-bf05-477f-be20-9a8fc8867ad6";
    public static readonly string IID_IGroupObjectsManager = "3760fd42-8114-4fd8-ae33-9fa857e3ec33";
    public static readonly string IID_IComponentPositioner = "4ce82024-7479-42d7-97d2-c18ad8b3db91";
    public static readonly string IID_IBranchs3D = "9af1298e-264a-4e1b-97c0-d17664a8eb14";
    public static readonly string IID_IMeasurement3D = "c6e38488-73b9-4818-86e6-6cc076286335";
    public static readonly string IID_IChoiceMaterialDialogParam = "f2789a3f-bf76-4243-bfb9-955a99141f6c";
    public static readonly string IID_IOpenGLObject = "d7beafc6-1ad4-443f-8a84-4f37d816efa6";
    /// <summary>
    /// Upper case, while IID_IApplicationDialogs, declared much earlier, is lower case.
    /// </summary>
    public static readonly string IID_IApplicationDialogsUtils = "0F28F585-CC83-4468-9B31-F101DEE1C9A2";
    public static readonly string IID_IPropertyTreeNode = "c3668546-3564-4afa-b6ef-1cde97e47dc8";
    /// <summary>
    /// Upper case, while IID_IPropertyTreeNode above and IID_IPropertyTree below are lower case.
    /// </summary>
    public static readonly string IID_IPropertyTreeEvents = "85D2A922-587B-49DC-A1E9-762C2770FFBF";
    public static readonly string IID_IPropertyTree = "9e1e4577-4132-464b-97c0-889dd092a049";
    public static readonly string IID_IMultiSpline3D = "2151f68a-18f7-4d73-8d61-ceb90c6f77da";
    public static readonly string IID_IMultiSplines3D = "0ba12827-20e0-4142-b75d-f166b90e7f53";
    public static readonly string IID_IPropertyParamGrid = "b642528b-cd58-484d-a1bc-e8a40d211e3d";
    public static readonly string IID_IBodySurfaceRemover = "d319db54-325c-4a11-bc39-a76c15df539b";
    public static readonly string IID_IBodySurfaceRemovers = "d8552975-98f0-435a-909a-ab57579d5f02";
    public static readonly string IID_ISpecificationObjectEvents = "245893b1-4f6d-44f1-94e9-a8353e43d48c";
    /// <summary>
    /// Upper case, while IID_ISpecificationObjectEvents on the line above is lower case.
    /// </summary>
    public static readonly string IID_ISpecificationDocumentEvents = "5BD63CAF-C9CA-4999-BF59-9F87CAE5C4B0";
    public static readonly string IID_IBodyParts = "31d1d12c-6ebd-4c5e-803f-7a8f783c28e0";
    public static readonly string IID_IStraightSlot = "150dbeac-46c8-4975-9e61-048ae0cfaf14";
    public static readonly string IID_IStraightSlots = "72a15699-b41d-4aa9-8fd0-6b6e24f3d5f6";
    public static readonly string IID_IArcSlot = "b82e47d5-cdd0-402b-9d1a-11d986f094c7";
    public static readonly string IID_IArcSlots = "110b8fab-35e6-4689-bab2-3a8090dcf86b";
    public static readonly string IID_IModelsFamilyManager = "405d9a63-df36-4832-9b3d-246150f3a9bc";
    public static readonly string IID_IExternalMeshManager = "c4a3cb0c-e97d-422b-8313-c9e09f51a8f4";
    public static readonly string IID_IExternalMeshObject = "8b0beb9b-25cc-4a35-bfde-a36ab2f19aa2";
    public static readonly string IID_IExternalMeshPrimitive = "2adc1ffc-6c51-4753-a148-a17ddce1289b";
    public static readonly string IID_ISheetSpecification = "7403a783-d070-4667-86ff-91cfc3f56677";
    public static readonly string IID_IParametrizationParam = "9efb73b8-7ca5-4ccc-95e2-9e490aa95f77";
    public static readonly string IID_IInertiaProperties = "12d626b1-ec2a-4533-a273-e90238a8f485";
    public static readonly string IID_IMassInertiaProperties = "bbb4e5d4-8599-4611-8ad9-fad70a4f9f9a";
    public static readonly string IID_IInertiaPropertiesCalculateParam = "3299f771-7701-46ca-a104-7f8bc0d8010f";
    public static readonly string IID_IMassInertiaPropertiesCalculateParam = "2e5373bf-fc0a-49cb-9880-d79fb696cc41";
    /// <summary>
    /// From here to IID_ICheckGeometries nearly every entry is upper case. Code that matches
    /// Guid.ToString() output against these entries as strings fails here unless it ignores case.
    /// </summary>
    public static readonly string IID_ISnapSettings = "25BB6465-A9E6-4307-9075-FC806F5DC25E";
    public static readonly string IID_ISymbolOrSpecSignDialogParam = "948EE00C-9697-47AC-80A8-FD29649B948F";
    public static readonly string IID_IWrappedCurve = "4473B6E8-6888-41E9-98BF-C6CCC08166AB";
    public static readonly string IID_IWrappedCurves = "CEAC39BE-A273-413B-A181-3D7F482CE057";
    public static readonly string IID_IMenu = "469E8996-2C18-4799-AB25-840BC2A1EBFE";
    public static readonly string IID_IPressedKeys = "06B9A6A2-5361-4EEB-82A4-4FB7F7240BDF";
    public static readonly string IID_IElementaryBody = "A992CA63-54BC-468F-A5E4-B0A8C6A1B2A8";
    public static readonly string IID_IElementaryBodies = "4F38AD2A-C11A-43F2-B163-A83880F74BA2";
    public static readonly string IID_IConeByAngle = "BB8351E4-563A-4EA9-B2CF-3EBBC7D3FE45";
    public static readonly string IID_ISphere = "CAC8BBB5-17D7-48AA-9F45-D17F85759837";
    public static readonly string IID_IInsertPartParameters = "4251312D-DFA0-480C-87B8-9A5C26105001";
    public static readonly string IID_IChoiceModelParam = "C5AE2CB5-0AF9-41F0-BCB3-C2EC9FDC4CE2";
    public static readonly string IID_IPipeElement = "01ADC318-3AB0-4089-9F7A-031A64BCBD62";
    public static readonly string IID_IPipeElements = "0A820D8F-009C-4D29-B05B-421C6CCC9DD3";
    public static readonly string IID_ICylinder = "8C6B7276-D4AB-40F8-B977-E55882F4026D";
    public static readonly string IID_IBlockBySizes = "53C589C6-5359-46F6-9B0A-90407E2F1B78";
    public static readonly string IID_IConeByArcs = "2ED5B40B-A206-4578-B33B-5BDCAE751243";
    public static readonly string IID_IMiddleSurface = "CA749D5D-69E5-4EF4-98C5-AA450709FD39";
    public static readonly string IID_IMiddleSurfaces = "4725826B-FB43-4E4E-95D3-21CBD388148B";
    public static readonly string IID_IBlockByPoints = "CE1B03E6-5031-450C-BA63-65C4BA3A4023";
    /// <summary>
    /// The one lower-case entry inside the upper-case run around it. It matches lower-case
    /// Guid.ToString() output by plain comparison, but its neighbours do not.
    /// </summary>
    public static readonly string IID_ICommandExecutionParameters = "6a861394-4d0b-47dd-baf0-308fc07abdee";
    public static readonly string IID_IConeByHeight = "8B769378-DC6C-4422-9260-CAE9BBB103F5";
    public static readonly string IID_IFaceResizers = "18921C10-D0BF-4967-A161-A3554689DD79";
    public static readonly string IID_IFaceResizer = "40607ED3-84A6-4A80-BB07-449BC94418C8";
    public static readonly string IID_IFaceReplacers = "FF004A29-6567-4BEE-9C83-1654453C9C97";
    public static readonly string IID_IFaceReplacer = "9A525C2F-90C1-4257-8FEB-A859BD5321F4";
    public static readonly string IID_IPropertySlider = "91BBB197-58B1-48F6-AF90-50DE6C889E5B";
    public static readonly string IID_ISpecificationExportParameters = "8E340D13-A073-449D-A326-9A8F138F0D12";
    public static readonly string IID_IMiddleLine = "913C196A-B7F6-42E0-A6BD-8428607EF9CF";
    public static readonly string IID_IMiddleLines = "968854E0-842F-4467-AE91-61E3353E60C8";
    public static readonly string IID_IDeformationObject = "B47D5D70-6669-440C-8213-BAA14A66FEC2";
    public static readonly string IID_IDeformationManager = "0D6B6259-DFB3-4698-A5F6-862F2B31A00B";
    public static readonly string IID_IZoneDivisionSettings = "80B6F0E2-4811-43E3-9734-78A9D861A749";
    public static readonly string IID_ICollision = "8B6DD674-0497-48A8-8169-8C803B390CEB";
    public static readonly string IID_ICalculateCollisionsResult = "6A902B99-F746-4A1E-821C-78724838ABA4";
    public static readonly string IID_ICollisions = "75BA378B-BD49-4FE5-9251-E0F5315450C3";
    public static readonly string IID_IArrayConstraint = "B4F6C7B1-918E-4FE2-94F4-45B06C44B73F";
    public static readonly string IID_ILinearArrayConstraint = "23DEFFE1-078F-4809-8BD7-1EEBE3B3703D";
    public static readonly string IID_ICircularArrayConstraint = "1ED44264-133D-4AE0-AD02-397293E7155F";
    public static readonly string IID_IProcess3DSettings = "6A1D9AFF-7B78-4F6B-9341-ACA1B4655B64";
    public static readonly string IID_ICheckGeometry = "CC187FB3-1369-477C-83E2-D43EE6E5C20C";
    public static readonly string IID_ICheckGeometryResult = "61D7E89E-E5A0-4FC7-85DD-06CCC6941E1B";
    public static readonly string IID_ICheckGeometries = "15CEC45B-E681-424D-8B1C-BE4E93168348";
    /// <summary>
    /// The last three entries return to lower case.
    /// </summary>
    public static readonly string IID_IChoiceDocumentFiltersParam = "ddeef39e-db6d-4eed-86f6-eee01333391c";
    public static readonly string IID_IPasswordDialogParam = "568cf64a-6002-4fd5-ba42-cd5e3ecea646";
    /// <summary>
    /// Last entry of the class. A new entry needs a field name not used above and a value in the
    /// same 36-character form. Its casing can be either, provided all comparisons go through Guid
    /// values or ignore case.
    /// </summary>
    public static readonly string IID_IChoiceToleranceDialogParam = "16fdb6d7-5f70-4cec-8a7a-e2baa67fe6b3";
}
