/*
 * Exposes native CAD parameter interfaces to .NET as thin wrapper classes, one per native
 * interface, whose methods each forward to one matching exported function on KsApiLink. Every call
 * passes two values: the application reference from _kompasApp.GetReference() and the object's own
 * handle _self. Enum values cross the boundary as their underlying int and are cast back on
 * return. Lists cross as native vectors that a method creates or receives, converts and deletes
 * within that same call, so no native buffer outlives a method. Implicit operators let related
 * model objects be used wherever one of these parameter views is expected.
 */
namespace ksapi{

    /// <summary>
    /// Reads and writes the mass, centre, density, material and inertia settings of one native
    /// object. Getters and setters are separate native functions, and the class holds no fields of
    /// its own, so nothing is cached: every get queries the native object at the moment it is
    /// called.
    /// </summary>
    public class IMassInertiaParam : IAPIObject
    {
        /// <summary>
        /// Wraps a raw native handle together with the application whose reference goes with every
        /// call. It is internal, so only this assembly can turn a bare nint into a wrapper; outside
        /// code wraps through an existing IAPIObject instead.
        /// </summary>
        internal IMassInertiaParam(nint self, IApplication kompasApp) : base(self, kompasApp){ }
            /// <summary>
            /// Builds this view from another wrapper, so the same native object can be reached
            /// through this class's methods.
            /// </summary>
            public IMassInertiaParam(IAPIObject iAPIObject) : base(iAPIObject){ }
            public IMassInertiaParam() : base(){ }
        
            /// <summary>
            /// Xc, Yc and Zc are three independent native properties, each written by its own call.
            /// Setting a full centre therefore takes three round trips, and the wrapper checks none
            /// of the values.
            /// </summary>
            public void SetXc(double xc)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetXc(_kompasApp.GetReference(), _self, xc);
            }
            public double GetXc()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetXc(_kompasApp.GetReference(), _self);
            }
            public void SetYc(double yc)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetYc(_kompasApp.GetReference(), _self, yc);
            }
            public double GetYc()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetYc(_kompasApp.GetReference(), _self);
            }
            public void SetZc(double zc)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetZc(_kompasApp.GetReference(), _self, zc);
            }
            public double GetZc()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetZc(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// Stores only the flag. The wrapper does not link it to the Xc, Yc and Zc setters;
            /// each of them remains a separate native call.
            /// </summary>
            public void SetManualMassCentre(bool manualMassCentre)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetManualMassCentre(_kompasApp.GetReference(), _self, manualMassCentre);
            }
            public bool IsManualMassCentre()
            {
                return ksapi.KsApiLink.IMassInertiaParam_IsManualMassCentre(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// Sends the enum as its underlying int. A C# enum cast does not check range, so an int
            /// cast to ksLengthUnitsEnum with no named member is passed through unchanged.
            /// </summary>
            public void SetLengthUnits(ksLengthUnitsEnum lengthUnits)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetLengthUnits(_kompasApp.GetReference(), _self, (int)lengthUnits);
            }
            /// <summary>
            /// Casts the native int straight to the enum. An unknown code comes back as an unnamed
            /// enum value, not as an exception.
            /// </summary>
            public ksLengthUnitsEnum GetLengthUnits()
            {
                return (ksLengthUnitsEnum)ksapi.KsApiLink.IMassInertiaParam_GetLengthUnits(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// Mass units use the same int round trip as the length units: cast on the way out and
            /// cast back on the way in.
            /// </summary>
            public void SetMassUnits(ksMassUnitsEnum massUnits)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetMassUnits(_kompasApp.GetReference(), _self, (int)massUnits);
            }
            public ksMassUnitsEnum GetMassUnits()
            {
                return (ksMassUnitsEnum)ksapi.KsApiLink.IMassInertiaParam_GetMassUnits(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// The class has no GetManualMass. GetCalculateMass and GetMass are two separate native
            /// getters, distinct from this setter.
            /// </summary>
            public void SetManualMass(double mass)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetManualMass(_kompasApp.GetReference(), _self, mass);
            }
            public double GetCalculateMass()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetCalculateMass(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// The mode goes to the native side as an int. GetMassSettingMode casts it back without
            /// checking it.
            /// </summary>
            public void SetMassSettingMode(ksMassSettingModeEnum massSettingMode)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetMassSettingMode(_kompasApp.GetReference(), _self, (int)massSettingMode);
            }
            public ksMassSettingModeEnum GetMassSettingMode()
            {
                return (ksMassSettingModeEnum)ksapi.KsApiLink.IMassInertiaParam_GetMassSettingMode(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// Writes a density value. The getters beside it, GetHandBookDensity and GetDensity,
            /// are separate native functions, not a read-back of this exact call.
            /// </summary>
            public void SetManualDensity(double density)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetManualDensity(_kompasApp.GetReference(), _self, density);
            }
            public double GetHandBookDensity()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetHandBookDensity(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// A boolean mode flag with its own getter, stored independently of the density values
            /// above.
            /// </summary>
            public void SetDensityMode(bool densityMode)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetDensityMode(_kompasApp.GetReference(), _self, densityMode);
            }
            public bool GetDensityMode()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetDensityMode(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// Volume and area are read-only in this class; no setters exist for them.
            /// </summary>
            public double GetVolume()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetVolume(_kompasApp.GetReference(), _self);
            }
            public double GetArea()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetArea(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// Sets one of several independent boolean flags (source data, copy source data, mass
            /// from source, owner data). Each is stored by its own native call.
            /// </summary>
            public void SetSourceData(bool sourceData)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetSourceData(_kompasApp.GetReference(), _self, sourceData);
            }
            public bool IsSourceData()
            {
                return ksapi.KsApiLink.IMassInertiaParam_IsSourceData(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// A read-only status flag taken from the native object. The class offers no way to set
            /// it.
            /// </summary>
            public bool IsActual()
            {
                return ksapi.KsApiLink.IMassInertiaParam_IsActual(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// Runs the native calculation and returns its boolean result unchanged. The wrapper
            /// neither throws on false nor refreshes local state, since the class keeps none.
            /// </summary>
            public bool Calculate()
            {
                return ksapi.KsApiLink.IMassInertiaParam_Calculate(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// Each L component has its own native getter. The L values have no setters here,
            /// unlike the six J values, which are written further down.
            /// </summary>
            public double GetLx()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetLx(_kompasApp.GetReference(), _self);
            }
            public double GetLy()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetLy(_kompasApp.GetReference(), _self);
            }
            public double GetLz()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetLz(_kompasApp.GetReference(), _self);
            }
            public double GetLxy()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetLxy(_kompasApp.GetReference(), _self);
            }
            public double GetLxz()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetLxz(_kompasApp.GetReference(), _self);
            }
            public double GetLyz()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetLyz(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// Jx through Jyz can be read here and also written by the matching setters below.
            /// </summary>
            public double GetJx()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetJx(_kompasApp.GetReference(), _self);
            }
            public double GetJy()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetJy(_kompasApp.GetReference(), _self);
            }
            public double GetJz()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetJz(_kompasApp.GetReference(), _self);
            }
            public double GetJxy()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetJxy(_kompasApp.GetReference(), _self);
            }
            public double GetJxz()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetJxz(_kompasApp.GetReference(), _self);
            }
            public double GetJyz()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetJyz(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// Jx0, Jy0 and Jz0 are read-only. Only the six J values without the 0 suffix have
            /// setters.
            /// </summary>
            public double GetJx0()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetJx0(_kompasApp.GetReference(), _self);
            }
            public double GetJy0()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetJy0(_kompasApp.GetReference(), _self);
            }
            public double GetJz0()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetJz0(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// The native function writes x, y and z through the out parameters and returns its own
            /// flag, which the wrapper hands back as is. GetAxisY and GetAxisZ follow the same
            /// shape.
            /// </summary>
            public bool GetAxisX(out double x, out double y, out double z)
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetAxisX(_kompasApp.GetReference(), _self, out x, out y, out z);
            }
            public bool GetAxisY(out double x, out double y, out double z)
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetAxisY(_kompasApp.GetReference(), _self, out x, out y, out z);
            }
            public bool GetAxisZ(out double x, out double y, out double z)
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetAxisZ(_kompasApp.GetReference(), _self, out x, out y, out z);
            }
            public double GetMass()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetMass(_kompasApp.GetReference(), _self);
            }
            public double GetDensity()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetDensity(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// The string is marshalled from the native side by the P/Invoke declaration on
            /// KsApiLink.
            /// </summary>
            public string GetMaterial()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetMaterial(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// Sets the material name and its density in a single native call and returns a success
            /// flag. Most single-value setters in this class return void and report no outcome.
            /// </summary>
            public bool SetMaterial(string name, double density)
            {
                return ksapi.KsApiLink.IMassInertiaParam_SetMaterial(_kompasApp.GetReference(), _self, name, density);
            }
            /// <summary>
            /// Stores the location string as given; the wrapper applies no path or format check.
            /// </summary>
            public void SetMaterialLocation(string materialLocation)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetMaterialLocation(_kompasApp.GetReference(), _self, materialLocation);
            }
            public string GetMaterialLocation()
            {
                return ksapi.KsApiLink.IMassInertiaParam_GetMaterialLocation(_kompasApp.GetReference(), _self);
            }
            public void SetCopySourceData(bool copySourceData)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetCopySourceData(_kompasApp.GetReference(), _self, copySourceData);
            }
            public bool IsCopySourceData()
            {
                return ksapi.KsApiLink.IMassInertiaParam_IsCopySourceData(_kompasApp.GetReference(), _self);
            }
            public void SetUseMassFromSource(bool massFromSource)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetUseMassFromSource(_kompasApp.GetReference(), _self, massFromSource);
            }
            public bool IsUseMassFromSource()
            {
                return ksapi.KsApiLink.IMassInertiaParam_IsUseMassFromSource(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// Writes one inertia component. A full set of six components means six separate calls:
            /// SetJx, SetJy, SetJz, SetJxy, SetJxz, SetJyz.
            /// </summary>
            public void SetJx(double jx)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetJx(_kompasApp.GetReference(), _self, jx);
            }
            public void SetJy(double jy)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetJy(_kompasApp.GetReference(), _self, jy);
            }
            public void SetJz(double jz)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetJz(_kompasApp.GetReference(), _self, jz);
            }
            public void SetJxy(double jxy)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetJxy(_kompasApp.GetReference(), _self, jxy);
            }
            public void SetJxz(double jxz)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetJxz(_kompasApp.GetReference(), _self, jxz);
            }
            public void SetJyz(double jyz)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetJyz(_kompasApp.GetReference(), _self, jyz);
            }
            public void SetOwnerData(bool ownerData)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetOwnerData(_kompasApp.GetReference(), _self, ownerData);
            }
            public bool IsOwnerData()
            {
                return ksapi.KsApiLink.IMassInertiaParam_IsOwnerData(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// A boolean flag kept apart from the six J setters. The wrapper does not call or check
            /// it when those setters run.
            /// </summary>
            public void SetManualMomentsOfInertia(bool manualMoment)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetManualMomentsOfInertia(_kompasApp.GetReference(), _self, manualMoment);
            }
            public bool IsManualMomentsOfInertia()
            {
                return ksapi.KsApiLink.IMassInertiaParam_IsManualMomentsOfInertia(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// The calculation method crosses as an int. GetCalculationMethod casts the stored int
            /// back without validation.
            /// </summary>
            public void SetCalculationMethod(ksMassInertiaCalculationMethodEnum massInertiaCalculationMethod)
            {
                ksapi.KsApiLink.IMassInertiaParam_SetCalculationMethod(_kompasApp.GetReference(), _self, (int)massInertiaCalculationMethod);
            }
            public ksMassInertiaCalculationMethodEnum GetCalculationMethod()
            {
                return (ksMassInertiaCalculationMethodEnum)ksapi.KsApiLink.IMassInertiaParam_GetCalculationMethod(_kompasApp.GetReference(), _self);
            }
        }

    /// <summary>
    /// Wraps thin-wall settings: an on/off flag, a direction type and two thicknesses chosen by a
    /// boolean. The bulk getter and setter at the end handle all four values in one native call.
    /// </summary>
    public class IThinParameters : IAPIObject
    {
        internal IThinParameters(nint self, IApplication kompasApp) : base(self, kompasApp){ }
            public IThinParameters(IAPIObject iAPIObject) : base(iAPIObject){ }
            public IThinParameters() : base(){ }
        
            /// <summary>
            /// Toggles only the flag. The type and thicknesses keep whatever values the native
            /// object already holds.
            /// </summary>
            public void SetThin(bool thin)
            {
                ksapi.KsApiLink.IThinParameters_SetThin(_kompasApp.GetReference(), _self, thin);
            }
            public bool IsThin()
            {
                return ksapi.KsApiLink.IThinParameters_IsThin(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// The direction type is sent as an int. GetThinType casts it back unchecked.
            /// </summary>
            public void SetThinType(ksDirectionTypeEnum thinType)
            {
                ksapi.KsApiLink.IThinParameters_SetThinType(_kompasApp.GetReference(), _self, (int)thinType);
            }
            public ksDirectionTypeEnum GetThinType()
            {
                return (ksDirectionTypeEnum)ksapi.KsApiLink.IThinParameters_GetThinType(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// The boolean picks which of the two thicknesses is written. Pass the same flag to
            /// GetThickness to read that value back.
            /// </summary>
            public void SetThickness(bool normal, double thickness)
            {
                ksapi.KsApiLink.IThinParameters_SetThickness(_kompasApp.GetReference(), _self, normal, thickness);
            }
            public double GetThickness(bool normal)
            {
                return ksapi.KsApiLink.IThinParameters_GetThickness(_kompasApp.GetReference(), _self, normal);
            }
            /// <summary>
            /// Reads flag, type and both thicknesses in one call. The native function returns the
            /// type as an int, so it is received into a local and cast afterwards, because an out
            /// enum cannot be passed for an int out parameter.
            /// </summary>
            public bool GetThinParameters(out bool thin, out ksDirectionTypeEnum thinType, out double thicknessNormal, out double thicknessReverse)
            {
                // Holds the raw int direction type until the native call has filled it.
                int valueOut0;
                 var result = ksapi.KsApiLink.IThinParameters_GetThinParameters(_kompasApp.GetReference(), _self, out thin, out valueOut0, out thicknessNormal, out thicknessReverse);
                // The cast happens after the call. Any int the native side writes becomes an enum
                // value, named or not.
                thinType = (ksDirectionTypeEnum)valueOut0;
                return result;
            }
            /// <summary>
            /// Writes all four values in one call instead of the four calls SetThin, SetThinType
            /// and SetThickness twice would take. It returns the native success flag, which those
            /// void setters do not expose.
            /// </summary>
            public bool SetThinParameters(bool thin, ksDirectionTypeEnum thinType, double thicknessNormal, double thicknessReverse)
            {
                return ksapi.KsApiLink.IThinParameters_SetThinParameters(_kompasApp.GetReference(), _self, thin, (int)thinType, thicknessNormal, thicknessReverse);
            }
        }

    /// <summary>
    /// Holds a body-selection mode plus an explicit list of model objects. Each is stored by its
    /// own native call.
    /// </summary>
    public partial class IChooseBodies : IAPIObject
    {
        
            /// <summary>
            /// The selection mode crosses as an int, and GetChooseBodiesType casts it back without
            /// checking.
            /// </summary>
            public void SetChooseBodiesType(ksChooseBodiesType chooseBodiesType)
            {
                ksapi.KsApiLink.IChooseBodies_SetChooseBodiesType(_kompasApp.GetReference(), _self, (int)chooseBodiesType);
            }
            public ksChooseBodiesType GetChooseBodiesType()
            {
                return (ksChooseBodiesType)ksapi.KsApiLink.IChooseBodies_GetChooseBodiesType(_kompasApp.GetReference(), _self);
            }
            
            /// <summary>
            /// The native reference vector exists only for the duration of this call. It is built
            /// from the managed list, handed to the native setter and deleted right after, so the
            /// caller's list is never touched.
            /// </summary>
            public void SetBodies(System.Collections.Generic.List<ksapi.IModelObject> bodies )
            {
                // The conversion receives _kompasApp, so the vector is built for the same
                // application whose reference is passed on the next line.
                var bodies_converted = KsObjectsCollection.ListToRefVector<ksapi.IModelObject>(bodies, _kompasApp);
                ksapi.KsApiLink.IChooseBodies_SetBodies(_kompasApp.GetReference(), _self, bodies_converted);
                // ObjectReferenceVector_Delete takes the application reference, unlike the
                // DoubleVector and Uint8Vector deletes used elsewhere, which take only the vector.
                ksapi.KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), bodies_converted);
            }
            
            /// <summary>
            /// Receives a native vector of references, converts it into a list of IModelObject for
            /// this application, and only then frees the vector.
            /// </summary>
            public System.Collections.Generic.List<ksapi.IModelObject> GetBodies()
            {
                var resultDotnet =ksapi.KsApiLink.IChooseBodies_GetBodies(_kompasApp.GetReference(), _self);
                var result = KsObjectsCollection.RefVectorToList<ksapi.IModelObject>(resultDotnet, _kompasApp);
                // This delete must stay after RefVectorToList. Freeing the vector first would
                // leave the conversion reading released native memory.
                ksapi.KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), resultDotnet);
                return result;
            }
            
        }

    /// <summary>
    /// Follows the IChooseBodies pattern but adds a parts-selection mode and a second list. Bodies
    /// and parts are written and read by separate native calls, so setting one list leaves the
    /// other unchanged on the managed side.
    /// </summary>
    public partial class IChooseObjects : IAPIObject
    {
        
            /// <summary>
            /// The selection type and the parts type are two independent ints on the native side.
            /// Each is cast to and from its own enum.
            /// </summary>
            public void SetChooseType(ksChooseType chooseType)
            {
                ksapi.KsApiLink.IChooseObjects_SetChooseType(_kompasApp.GetReference(), _self, (int)chooseType);
            }
            public ksChooseType GetChooseType()
            {
                return (ksChooseType)ksapi.KsApiLink.IChooseObjects_GetChooseType(_kompasApp.GetReference(), _self);
            }
            public void SetChoosePartsType(ksChoosePartsType choosePartsType)
            {
                ksapi.KsApiLink.IChooseObjects_SetChoosePartsType(_kompasApp.GetReference(), _self, (int)choosePartsType);
            }
            public ksChoosePartsType GetChoosePartsType()
            {
                return (ksChoosePartsType)ksapi.KsApiLink.IChooseObjects_GetChoosePartsType(_kompasApp.GetReference(), _self);
            }
            
            /// <summary>
            /// Same lifecycle as IChooseBodies.SetBodies: build a temporary native vector, pass it
            /// in, delete it immediately.
            /// </summary>
            public void SetChooseBodies(System.Collections.Generic.List<ksapi.IModelObject> chooseBodies )
            {
                var chooseBodies_converted = KsObjectsCollection.ListToRefVector<ksapi.IModelObject>(chooseBodies, _kompasApp);
                ksapi.KsApiLink.IChooseObjects_SetChooseBodies(_kompasApp.GetReference(), _self, chooseBodies_converted);
                ksapi.KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), chooseBodies_converted);
            }
            
            /// <summary>
            /// Converts before deleting, for the same reason as IChooseBodies.GetBodies.
            /// </summary>
            public System.Collections.Generic.List<ksapi.IModelObject> GetChooseBodies()
            {
                var resultDotnet =ksapi.KsApiLink.IChooseObjects_GetChooseBodies(_kompasApp.GetReference(), _self);
                var result = KsObjectsCollection.RefVectorToList<ksapi.IModelObject>(resultDotnet, _kompasApp);
                ksapi.KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), resultDotnet);
                return result;
            }
            
            
            /// <summary>
            /// Identical to SetChooseBodies except that elements are typed IPart, so
            /// ListToRefVector is instantiated for IPart.
            /// </summary>
            public void SetChooseParts(System.Collections.Generic.List<ksapi.IPart> chooseParts )
            {
                var chooseParts_converted = KsObjectsCollection.ListToRefVector<ksapi.IPart>(chooseParts, _kompasApp);
                ksapi.KsApiLink.IChooseObjects_SetChooseParts(_kompasApp.GetReference(), _self, chooseParts_converted);
                ksapi.KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), chooseParts_converted);
            }
            
            /// <summary>
            /// Returns a fresh managed list on each call. Later changes to that list do not reach
            /// the native object unless it is passed back through SetChooseParts.
            /// </summary>
            public System.Collections.Generic.List<ksapi.IPart> GetChooseParts()
            {
                var resultDotnet =ksapi.KsApiLink.IChooseObjects_GetChooseParts(_kompasApp.GetReference(), _self);
                var result = KsObjectsCollection.RefVectorToList<ksapi.IPart>(resultDotnet, _kompasApp);
                ksapi.KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), resultDotnet);
                return result;
            }
            
        }

    /// <summary>
    /// Exposes four string properties of a source part, each read and written by its own native
    /// call. No trimming or length check happens on the managed side.
    /// </summary>
    public partial class ISourcePartParams : IAPIObject
    {
        
            public string GetSourceName()
            {
                return ksapi.KsApiLink.ISourcePartParams_GetSourceName(_kompasApp.GetReference(), _self);
            }
            public void SetSourceName(string sourceName)
            {
                ksapi.KsApiLink.ISourcePartParams_SetSourceName(_kompasApp.GetReference(), _self, sourceName);
            }
            public string GetSourceMarking()
            {
                return ksapi.KsApiLink.ISourcePartParams_GetSourceMarking(_kompasApp.GetReference(), _self);
            }
            public void SetSourceMarking(string sourceMarking)
            {
                ksapi.KsApiLink.ISourcePartParams_SetSourceMarking(_kompasApp.GetReference(), _self, sourceMarking);
            }
            public string GetDocumentAuthor()
            {
                return ksapi.KsApiLink.ISourcePartParams_GetDocumentAuthor(_kompasApp.GetReference(), _self);
            }
            public void SetDocumentAuthor(string documentAuthor)
            {
                ksapi.KsApiLink.ISourcePartParams_SetDocumentAuthor(_kompasApp.GetReference(), _self, documentAuthor);
            }
            public string GetDocumentComment()
            {
                return ksapi.KsApiLink.ISourcePartParams_GetDocumentComment(_kompasApp.GetReference(), _self);
            }
            public void SetDocumentComment(string documentComment)
            {
                ksapi.KsApiLink.ISourcePartParams_SetDocumentComment(_kompasApp.GetReference(), _self, documentComment);
            }
            
        
            /// <summary>
            /// Lets an IPart be assigned or passed wherever ISourcePartParams is expected, by
            /// calling To on it. Because the conversion is implicit, it runs silently at assignment
            /// and argument sites.
            /// </summary>
            public static implicit operator ISourcePartParams(ksapi.IPart param)
            {
                return param.To<ISourcePartParams>();
            }
        
        }

    /// <summary>
    /// Controls how a 3D curve is drawn: vertex visibility, vertex symbol, edge style, and a
    /// read-only list of vertex parameter values.
    /// </summary>
    public class IModelCurve3D : IAPIObject
    {
        internal IModelCurve3D(nint self, IApplication kompasApp) : base(self, kompasApp){ }
            public IModelCurve3D(IAPIObject iAPIObject) : base(iAPIObject){ }
            public IModelCurve3D() : base(){ }
        
            public bool IsVertexVisible()
            {
                return ksapi.KsApiLink.IModelCurve3D_IsVertexVisible(_kompasApp.GetReference(), _self);
            }
            public void SetVertexVisible(bool visible)
            {
                ksapi.KsApiLink.IModelCurve3D_SetVertexVisible(_kompasApp.GetReference(), _self, visible);
            }
            /// <summary>
            /// The vertex symbol and the edge style each cross as an int and are cast to their own
            /// enum types without checking.
            /// </summary>
            public ksAnnotationSymbolEnum GetVertexStyle()
            {
                return (ksAnnotationSymbolEnum)ksapi.KsApiLink.IModelCurve3D_GetVertexStyle(_kompasApp.GetReference(), _self);
            }
            public void SetVertexStyle(ksAnnotationSymbolEnum style)
            {
                ksapi.KsApiLink.IModelCurve3D_SetVertexStyle(_kompasApp.GetReference(), _self, (int)style);
            }
            public ksCurveStyleEnum GetEdgesStyle()
            {
                return (ksCurveStyleEnum)ksapi.KsApiLink.IModelCurve3D_GetEdgesStyle(_kompasApp.GetReference(), _self);
            }
            public void SetEdgesStyle(ksCurveStyleEnum style)
            {
                ksapi.KsApiLink.IModelCurve3D_SetEdgesStyle(_kompasApp.GetReference(), _self, (int)style);
            }
            
            /// <summary>
            /// Copies the returned native double vector into a managed list and then frees it.
            /// DoubleVector_Delete takes only the vector, with no application reference.
            /// </summary>
            public System.Collections.Generic.List<double> GetVerticesParams()
            {
                var resultDotnet =ksapi.KsApiLink.IModelCurve3D_GetVerticesParams(_kompasApp.GetReference(), _self);
                var result = VectorConversion.FromDoubleVector(resultDotnet);
                ksapi.KsApiLink.DoubleVector_Delete(resultDotnet);
                return result;
            }
            
        }

    /// <summary>
    /// Holds library, command and object-id settings plus an opaque byte payload. Each value is
    /// stored through its own native call.
    /// </summary>
    public partial class IUserParameters : IAPIObject
    {
        
            public string GetLibraryFileName()
            {
                return ksapi.KsApiLink.IUserParameters_GetLibraryFileName(_kompasApp.GetReference(), _self);
            }
            public void SetLibraryFileName(string libraryFileName)
            {
                ksapi.KsApiLink.IUserParameters_SetLibraryFileName(_kompasApp.GetReference(), _self, libraryFileName);
            }
            public string GetLibraryName()
            {
                return ksapi.KsApiLink.IUserParameters_GetLibraryName(_kompasApp.GetReference(), _self);
            }
            public void SetLibraryName(string libraryName)
            {
                ksapi.KsApiLink.IUserParameters_SetLibraryName(_kompasApp.GetReference(), _self, libraryName);
            }
            /// <summary>
            /// The command is passed as a plain int, with no enum mapping.
            /// </summary>
            public int GetCommand()
            {
                return ksapi.KsApiLink.IUserParameters_GetCommand(_kompasApp.GetReference(), _self);
            }
            public void SetCommand(int command)
            {
                ksapi.KsApiLink.IUserParameters_SetCommand(_kompasApp.GetReference(), _self, command);
            }
            public string GetObjectId()
            {
                return ksapi.KsApiLink.IUserParameters_GetObjectId(_kompasApp.GetReference(), _self);
            }
            public void SetObjectId(string objectId)
            {
                ksapi.KsApiLink.IUserParameters_SetObjectId(_kompasApp.GetReference(), _self, objectId);
            }
            
            /// <summary>
            /// Copies the bytes into a native uint8 vector for the duration of the call and frees
            /// it right after. Uint8Vector_Delete, like DoubleVector_Delete, takes no application
            /// reference.
            /// </summary>
            public void SetUserParams(System.Collections.Generic.List<byte> userParams )
            {
                var userParams_converted = VectorConversion.ToUint8Vector(userParams);
                ksapi.KsApiLink.IUserParameters_SetUserParams(_kompasApp.GetReference(), _self, userParams_converted);
                ksapi.KsApiLink.Uint8Vector_Delete(userParams_converted);
            }
            
            /// <summary>
            /// Returns a managed copy of the stored bytes. The native vector is freed after
            /// FromUint8Vector has read it.
            /// </summary>
            public System.Collections.Generic.List<byte> GetUserParams()
            {
                var resultDotnet =ksapi.KsApiLink.IUserParameters_GetUserParams(_kompasApp.GetReference(), _self);
                var result = VectorConversion.FromUint8Vector(resultDotnet);
                ksapi.KsApiLink.Uint8Vector_Delete(resultDotnet);
                return result;
            }
            
            /// <summary>
            /// Returns the native flag as is; the wrapper keeps no byte copy that would need
            /// clearing.
            /// </summary>
            public bool ClearUserParameters()
            {
                return ksapi.KsApiLink.IUserParameters_ClearUserParameters(_kompasApp.GetReference(), _self);
            }
        }

    /// <summary>
    /// Describes a thread by standard, diameter and pitch, with further read-only values taken from
    /// the native object.
    /// </summary>
    public partial class IThreadsParameters : IAPIObject
    {
        
            /// <summary>
            /// Sets the standard, diameter and pitch in one call and returns the native success
            /// flag. This is the only way to set the standard here, because the class has no
            /// SetThreadStandard.
            /// </summary>
            public bool Init(string threadStandard, double diameter, double pitch)
            {
                return ksapi.KsApiLink.IThreadsParameters_Init(_kompasApp.GetReference(), _self, threadStandard, diameter, pitch);
            }
            public double GetDiameter()
            {
                return ksapi.KsApiLink.IThreadsParameters_GetDiameter(_kompasApp.GetReference(), _self);
            }
            public void SetDiameter(double diameter)
            {
                ksapi.KsApiLink.IThreadsParameters_SetDiameter(_kompasApp.GetReference(), _self, diameter);
            }
            public double GetPitch()
            {
                return ksapi.KsApiLink.IThreadsParameters_GetPitch(_kompasApp.GetReference(), _self);
            }
            public void SetPitch(double pitch)
            {
                ksapi.KsApiLink.IThreadsParameters_SetPitch(_kompasApp.GetReference(), _self, pitch);
            }
            public string GetThreadStandard()
            {
                return ksapi.KsApiLink.IThreadsParameters_GetThreadStandard(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// The internal diameter coefficient, conical angle, internal flag, designation and
            /// standard are read-only in this class.
            /// </summary>
            public double GetInternalDiameterCoefficient()
            {
                return ksapi.KsApiLink.IThreadsParameters_GetInternalDiameterCoefficient(_kompasApp.GetReference(), _self);
            }
            public double GetConicalThreadAngle()
            {
                return ksapi.KsApiLink.IThreadsParameters_GetConicalThreadAngle(_kompasApp.GetReference(), _self);
            }
            public bool IsInternal()
            {
                return ksapi.KsApiLink.IThreadsParameters_IsInternal(_kompasApp.GetReference(), _self);
            }
            public string GetDesignation()
            {
                return ksapi.KsApiLink.IThreadsParameters_GetDesignation(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// GetStandard and GetThreadStandard call two different native functions, so their
            /// results should not be assumed equal.
            /// </summary>
            public string GetStandard()
            {
                return ksapi.KsApiLink.IThreadsParameters_GetStandard(_kompasApp.GetReference(), _self);
            }
            
        
            /// <summary>
            /// Lets an IThread be used wherever IThreadsParameters is expected, by converting
            /// through To.
            /// </summary>
            public static implicit operator IThreadsParameters(ksapi.IThread param)
            {
                return param.To<IThreadsParameters>();
            }
        
        }

    /// <summary>
    /// Wraps a single closed-shell flag. The four implicit operators let extrusion, rotated, loft
    /// and evolution objects be converted to this view by calling To on them.
    /// </summary>
    public partial class IShellSurface : IAPIObject
    {
        
            public void SetClosedShell(bool closedShell)
            {
                ksapi.KsApiLink.IShellSurface_SetClosedShell(_kompasApp.GetReference(), _self, closedShell);
            }
            public bool IsClosedShell()
            {
                return ksapi.KsApiLink.IShellSurface_IsClosedShell(_kompasApp.GetReference(), _self);
            }
            
        
            /// <summary>
            /// Each operator has the same body and differs only in its source type. A new source
            /// type needs its own operator.
            /// </summary>
            public static implicit operator IShellSurface(ksapi.IExtrusion param)
            {
                return param.To<IShellSurface>();
            }
            
        
            public static implicit operator IShellSurface(ksapi.IRotated param)
            {
                return param.To<IShellSurface>();
            }
            
        
            public static implicit operator IShellSurface(ksapi.ILoft param)
            {
                return param.To<IShellSurface>();
            }
            
        
            public static implicit operator IShellSurface(ksapi.IEvolution param)
            {
                return param.To<IShellSurface>();
            }
        
        }

    /// <summary>
    /// Holds mesh settings (facet size, sag, angle and a params flag), rebuilds the mesh on request
    /// and returns mesh data as managed lists.
    /// </summary>
    public partial class ITessellation : IAPIObject
    {
        
            /// <summary>
            /// Facet size, sag and angle are separate native properties. The setters do not check
            /// or clamp them.
            /// </summary>
            public double GetFacetSize()
            {
                return ksapi.KsApiLink.ITessellation_GetFacetSize(_kompasApp.GetReference(), _self);
            }
            public void SetFacetSize(double size)
            {
                ksapi.KsApiLink.ITessellation_SetFacetSize(_kompasApp.GetReference(), _self, size);
            }
            public double GetFacetSag()
            {
                return ksapi.KsApiLink.ITessellation_GetFacetSag(_kompasApp.GetReference(), _self);
            }
            public void SetFacetSag(double sag)
            {
                ksapi.KsApiLink.ITessellation_SetFacetSag(_kompasApp.GetReference(), _self, sag);
            }
            public double GetFacetAngle()
            {
                return ksapi.KsApiLink.ITessellation_GetFacetAngle(_kompasApp.GetReference(), _self);
            }
            public void SetFacetAngle(double angle)
            {
                ksapi.KsApiLink.ITessellation_SetFacetAngle(_kompasApp.GetReference(), _self, angle);
            }
            public bool IsNeedParams()
            {
                return ksapi.KsApiLink.ITessellation_IsNeedParams(_kompasApp.GetReference(), _self);
            }
            public void SetNeedParams(bool needParams)
            {
                ksapi.KsApiLink.ITessellation_SetNeedParams(_kompasApp.GetReference(), _self, needParams);
            }
            /// <summary>
            /// Returns the native result unchanged. The getters below read whatever the native
            /// object holds when they are called.
            /// </summary>
            public bool RebuildTessellation()
            {
                return ksapi.KsApiLink.ITessellation_RebuildTessellation(_kompasApp.GetReference(), _self);
            }
            
            /// <summary>
            /// Unlike the other list getters, this native call fills vectors supplied by the
            /// caller. Three empty native vectors are created, filled, copied into managed lists
            /// and freed. The out lists are built even when the returned flag is false, so check
            /// the flag before using them.
            /// </summary>
            public bool GetFacetPoints(out System.Collections.Generic.List<double> points, out System.Collections.Generic.List<int> indices, out System.Collections.Generic.List<double> normals)
            {
                // Each vector starts with size zero; the native function decides how much it
                // writes into them.
                var pointsDotnet = ksapi.KsApiLink.DoubleVector_Create(0);
            var indicesDotnet = ksapi.KsApiLink.Int32Vector_Create(0);
            var normalsDotnet = ksapi.KsApiLink.DoubleVector_Create(0);
    
                var result = ksapi.KsApiLink.ITessellation_GetFacetPoints(_kompasApp.GetReference(), _self, pointsDotnet, indicesDotnet, normalsDotnet);
                // All three copies are made before any delete, so each conversion still reads a
                // live native vector.
                points = VectorConversion.FromDoubleVector(pointsDotnet);
                indices = VectorConversion.FromInt32Vector(indicesDotnet);
                normals = VectorConversion.FromDoubleVector(normalsDotnet);
                // Points and normals go back through DoubleVector_Delete and the indices through
                // Int32Vector_Delete, matching the create function used for each.
                ksapi.KsApiLink.DoubleVector_Delete(pointsDotnet);
                ksapi.KsApiLink.Int32Vector_Delete(indicesDotnet);
                ksapi.KsApiLink.DoubleVector_Delete(normalsDotnet);
                return result;
            }
            /// <summary>
            /// Returns a managed copy; the native vector is freed once FromDoubleVector has read
            /// it.
            /// </summary>
            public System.Collections.Generic.List<double> GetFacetParams()
            {
                var resultDotnet =ksapi.KsApiLink.ITessellation_GetFacetParams(_kompasApp.GetReference(), _self);
                var result = VectorConversion.FromDoubleVector(resultDotnet);
                ksapi.KsApiLink.DoubleVector_Delete(resultDotnet);
                return result;
            }
            
        }

    /// <summary>
    /// Holds a sheet-metal undercut's distance type, distance value and add-material flag. Each is
    /// stored by its own native call.
    /// </summary>
    public partial class ISheetMetalUndercut : IAPIObject
    {
        
            /// <summary>
            /// The distance type crosses as an int and is cast back unchecked in GetDistanceType.
            /// </summary>
            public void SetDistanceType(ksUndercutDistanceTypeEnum distanceType)
            {
                ksapi.KsApiLink.ISheetMetalUndercut_SetDistanceType(_kompasApp.GetReference(), _self, (int)distanceType);
            }
            public ksUndercutDistanceTypeEnum GetDistanceType()
            {
                return (ksUndercutDistanceTypeEnum)ksapi.KsApiLink.ISheetMetalUndercut_GetDistanceType(_kompasApp.GetReference(), _self);
            }
            /// <summary>
            /// The distance is passed unchanged, with no sign or range check on the managed side.
            /// </summary>
            public void SetDistance(double distance)
            {
                ksapi.KsApiLink.ISheetMetalUndercut_SetDistance(_kompasApp.GetReference(), _self, distance);
            }
            public double GetDistance()
            {
                return ksapi.KsApiLink.ISheetMetalUndercut_GetDistance(_kompasApp.GetReference(), _self);
            }
            public void SetWithAddMaterial(bool addMaterial)
            {
                ksapi.KsApiLink.ISheetMetalUndercut_SetWithAddMaterial(_kompasApp.GetReference(), _self, addMaterial);
            }
            public bool IsWithAddMaterial()
            {
                return ksapi.KsApiLink.ISheetMetalUndercut_IsWithAddMaterial(_kompasApp.GetReference(), _self);
            }
            
        
            /// <summary>
            /// Lets an ISheetMetalLineBend be used wherever ISheetMetalUndercut is expected, by
            /// converting through To.
            /// </summary>
            public static implicit operator ISheetMetalUndercut(ksapi.ISheetMetalLineBend param)
            {
                return param.To<ISheetMetalUndercut>();
            }
        
        }

}
