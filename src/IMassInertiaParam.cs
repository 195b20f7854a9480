/*
 * Exposes a native object's mass and inertia settings and results as typed C# methods. Every
 * method makes one KsApiLink call, passing the application reference from
 * _kompasApp.GetReference() and the _self handle, and returns whatever that call returns. The
 * class caches no values, so each getter reads the native state at the moment it is called. No
 * call order is enforced. Enum parameters cross the boundary as int and are cast back on return.
 */
namespace ksapi;

/// <summary>
/// A plain class, not partial, so all its own members are declared here; it adds no fields and
/// works only through the inherited _self and _kompasApp.
/// </summary>
public class IMassInertiaParam : IAPIObject
{
    /// <summary>
    /// Used inside this assembly when a native handle and its owning application are already at
    /// hand.
    /// </summary>
    internal IMassInertiaParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    /// <summary>
    /// Builds this typed view from another IAPIObject; the base constructor decides what is taken
    /// over from it.
    /// </summary>
    public IMassInertiaParam(IAPIObject iAPIObject) : base(iAPIObject) { }

    /// <summary>
    /// The handle is IntPtr.Zero, so calls made through this instance pass a zero handle to
    /// KsApiLink.
    /// </summary>
    public IMassInertiaParam() : base(IntPtr.Zero) { }

    /// <summary>
    /// Xc, Yc and Zc each have their own setter and getter, so a full centre takes three calls and
    /// nothing here keeps them in step.
    /// </summary>
    public void SetXc(double xc)
    {
        KsApiLink.IMassInertiaParam_SetXc(_kompasApp.GetReference(), _self, xc);
    }

    public double GetXc()
    {
        return KsApiLink.IMassInertiaParam_GetXc(_kompasApp.GetReference(), _self);
    }

    public void SetYc(double yc)
    {
        KsApiLink.IMassInertiaParam_SetYc(_kompasApp.GetReference(), _self, yc);
    }

    public double GetYc()
    {
        return KsApiLink.IMassInertiaParam_GetYc(_kompasApp.GetReference(), _self);
    }

    public void SetZc(double zc)
    {
        KsApiLink.IMassInertiaParam_SetZc(_kompasApp.GetReference(), _self, zc);
    }

    public double GetZc()
    {
        return KsApiLink.IMassInertiaParam_GetZc(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// This flag is set apart from the Xc, Yc and Zc setters; the wrapper does not tie them
    /// together, so callers choose the order of calls.
    /// </summary>
    public void SetManualMassCentre(bool manualMassCentre)
    {
        KsApiLink.IMassInertiaParam_SetManualMassCentre(_kompasApp.GetReference(), _self, manualMassCentre);
    }

    public bool IsManualMassCentre()
    {
        return KsApiLink.IMassInertiaParam_IsManualMassCentre(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The enum goes over as its int value and GetLengthUnits casts the returned int back; C#
    /// allows that cast even when the int matches no named member, so an unexpected native value
    /// arrives as an unnamed enum value rather than an exception.
    /// </summary>
    public void SetLengthUnits(ksLengthUnitsEnum lengthUnits)
    {
        KsApiLink.IMassInertiaParam_SetLengthUnits(_kompasApp.GetReference(), _self, (int)lengthUnits);
    }

    public ksLengthUnitsEnum GetLengthUnits()
    {
        return (ksLengthUnitsEnum)KsApiLink.IMassInertiaParam_GetLengthUnits(_kompasApp.GetReference(), _self);
    }

    public void SetMassUnits(ksMassUnitsEnum massUnits)
    {
        KsApiLink.IMassInertiaParam_SetMassUnits(_kompasApp.GetReference(), _self, (int)massUnits);
    }

    public ksMassUnitsEnum GetMassUnits()
    {
        return (ksMassUnitsEnum)KsApiLink.IMassInertiaParam_GetMassUnits(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Mass is written through SetManualMass but read through GetCalculateMass or GetMass, which
    /// are separate native calls; this class has no GetManualMass.
    /// </summary>
    public void SetManualMass(double mass)
    {
        KsApiLink.IMassInertiaParam_SetManualMass(_kompasApp.GetReference(), _self, mass);
    }

    public double GetCalculateMass()
    {
        return KsApiLink.IMassInertiaParam_GetCalculateMass(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Uses the same int-and-cast pattern as the length and mass units.
    /// </summary>
    public void SetMassSettingMode(ksMassSettingModeEnum massSettingMode)
    {
        KsApiLink.IMassInertiaParam_SetMassSettingMode(_kompasApp.GetReference(), _self, (int)massSettingMode);
    }

    public ksMassSettingModeEnum GetMassSettingMode()
    {
        return (ksMassSettingModeEnum)KsApiLink.IMassInertiaParam_GetMassSettingMode(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Density is written with SetManualDensity and read with GetHandBookDensity or GetDensity;
    /// these are separate native entry points, not a matched pair.
    /// </summary>
    public void SetManualDensity(double density)
    {
        KsApiLink.IMassInertiaParam_SetManualDensity(_kompasApp.GetReference(), _self, density);
    }

    public double GetHandBookDensity()
    {
        return KsApiLink.IMassInertiaParam_GetHandBookDensity(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// DensityMode is a bool here rather than an enum, and it is passed through unchanged.
    /// </summary>
    public void SetDensityMode(bool densityMode)
    {
        KsApiLink.IMassInertiaParam_SetDensityMode(_kompasApp.GetReference(), _self, densityMode);
    }

    public bool GetDensityMode()
    {
        return KsApiLink.IMassInertiaParam_GetDensityMode(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Volume and area are read-only in this class; no setters exist for them.
    /// </summary>
    public double GetVolume()
    {
        return KsApiLink.IMassInertiaParam_GetVolume(_kompasApp.GetReference(), _self);
    }

    public double GetArea()
    {
        return KsApiLink.IMassInertiaParam_GetArea(_kompasApp.GetReference(), _self);
    }

    public void SetSourceData(bool sourceData)
    {
        KsApiLink.IMassInertiaParam_SetSourceData(_kompasApp.GetReference(), _self, sourceData);
    }

    public bool IsSourceData()
    {
        return KsApiLink.IMassInertiaParam_IsSourceData(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// IsActual and Calculate return the native bool unchanged; the wrapper throws nothing on
    /// false, so callers must check the result themselves.
    /// </summary>
    public bool IsActual()
    {
        return KsApiLink.IMassInertiaParam_IsActual(_kompasApp.GetReference(), _self);
    }

    public bool Calculate()
    {
        return KsApiLink.IMassInertiaParam_Calculate(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Lx through Lyz have only getters; Jx through Jyz also get setters further down, while Jx0,
    /// Jy0 and Jz0 stay read-only. Reading a full set takes one native call per value.
    /// </summary>
    public double GetLx()
    {
        return KsApiLink.IMassInertiaParam_GetLx(_kompasApp.GetReference(), _self);
    }

    public double GetLy()
    {
        return KsApiLink.IMassInertiaParam_GetLy(_kompasApp.GetReference(), _self);
    }

    public double GetLz()
    {
        return KsApiLink.IMassInertiaParam_GetLz(_kompasApp.GetReference(), _self);
    }

    public double GetLxy()
    {
        return KsApiLink.IMassInertiaParam_GetLxy(_kompasApp.GetReference(), _self);
    }

    public double GetLxz()
    {
        return KsApiLink.IMassInertiaParam_GetLxz(_kompasApp.GetReference(), _self);
    }

    public double GetLyz()
    {
        return KsApiLink.IMassInertiaParam_GetLyz(_kompasApp.GetReference(), _self);
    }

    public double GetJx()
    {
        return KsApiLink.IMassInertiaParam_GetJx(_kompasApp.GetReference(), _self);
    }

    public double GetJy()
    {
        return KsApiLink.IMassInertiaParam_GetJy(_kompasApp.GetReference(), _self);
    }

    public double GetJz()
    {
        return KsApiLink.IMassInertiaParam_GetJz(_kompasApp.GetReference(), _self);
    }

    public double GetJxy()
    {
        return KsApiLink.IMassInertiaParam_GetJxy(_kompasApp.GetReference(), _self);
    }

    public double GetJxz()
    {
        return KsApiLink.IMassInertiaParam_GetJxz(_kompasApp.GetReference(), _self);
    }

    public double GetJyz()
    {
        return KsApiLink.IMassInertiaParam_GetJyz(_kompasApp.GetReference(), _self);
    }

    public double GetJx0()
    {
        return KsApiLink.IMassInertiaParam_GetJx0(_kompasApp.GetReference(), _self);
    }

    public double GetJy0()
    {
        return KsApiLink.IMassInertiaParam_GetJy0(_kompasApp.GetReference(), _self);
    }

    public double GetJz0()
    {
        return KsApiLink.IMassInertiaParam_GetJz0(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// C# requires out arguments to be assigned, so x, y and z always hold values once the call
    /// returns, even when it returns false; check the bool before using them.
    /// </summary>
    public bool GetAxisX(out double x, out double y, out double z)
    {
        return KsApiLink.IMassInertiaParam_GetAxisX(_kompasApp.GetReference(), _self, out x, out y, out z);
    }

    /// <summary>
    /// Follows the same out-parameter and bool-result pattern as GetAxisX.
    /// </summary>
    public bool GetAxisY(out double x, out double y, out double z)
    {
        return KsApiLink.IMassInertiaParam_GetAxisY(_kompasApp.GetReference(), _self, out x, out y, out z);
    }

    /// <summary>
    /// Follows the same out-parameter and bool-result pattern as GetAxisX.
    /// </summary>
    public bool GetAxisZ(out double x, out double y, out double z)
    {
        return KsApiLink.IMassInertiaParam_GetAxisZ(_kompasApp.GetReference(), _self, out x, out y, out z);
    }

    public double GetMass()
    {
        return KsApiLink.IMassInertiaParam_GetMass(_kompasApp.GetReference(), _self);
    }

    public double GetDensity()
    {
        return KsApiLink.IMassInertiaParam_GetDensity(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Returns the string from KsApiLink directly; any conversion from native memory happens inside
    /// KsApiLink, not here.
    /// </summary>
    public string GetMaterial()
    {
        return KsApiLink.IMassInertiaParam_GetMaterial(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Name and density go in one call and the native bool result is returned, unlike
    /// SetManualDensity, which returns nothing.
    /// </summary>
    public bool SetMaterial(string name, double density)
    {
        return KsApiLink.IMassInertiaParam_SetMaterial(_kompasApp.GetReference(), _self, name, density);
    }

    /// <summary>
    /// Material location is a separate string setting with its own getter, kept apart from
    /// SetMaterial.
    /// </summary>
    public void SetMaterialLocation(string materialLocation)
    {
        KsApiLink.IMassInertiaParam_SetMaterialLocation(_kompasApp.GetReference(), _self, materialLocation);
    }

    public string GetMaterialLocation()
    {
        return KsApiLink.IMassInertiaParam_GetMaterialLocation(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// A flag with a matching getter; nothing in this class links it to the mass or inertia
    /// setters.
    /// </summary>
    public void SetCopySourceData(bool copySourceData)
    {
        KsApiLink.IMassInertiaParam_SetCopySourceData(_kompasApp.GetReference(), _self, copySourceData);
    }

    public bool IsCopySourceData()
    {
        return KsApiLink.IMassInertiaParam_IsCopySourceData(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// A flag with a matching getter; the wrapper does not stop SetManualMass from being called
    /// while it is set.
    /// </summary>
    public void SetUseMassFromSource(bool massFromSource)
    {
        KsApiLink.IMassInertiaParam_SetUseMassFromSource(_kompasApp.GetReference(), _self, massFromSource);
    }

    public bool IsUseMassFromSource()
    {
        return KsApiLink.IMassInertiaParam_IsUseMassFromSource(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// There is one setter per moment component, so writing a full set takes six calls; nothing
    /// here orders them or checks that they agree.
    /// </summary>
    public void SetJx(double jx)
    {
        KsApiLink.IMassInertiaParam_SetJx(_kompasApp.GetReference(), _self, jx);
    }

    public void SetJy(double jy)
    {
        KsApiLink.IMassInertiaParam_SetJy(_kompasApp.GetReference(), _self, jy);
    }

    public void SetJz(double jz)
    {
        KsApiLink.IMassInertiaParam_SetJz(_kompasApp.GetReference(), _self, jz);
    }

    public void SetJxy(double jxy)
    {
        KsApiLink.IMassInertiaParam_SetJxy(_kompasApp.GetReference(), _self, jxy);
    }

    public void SetJxz(double jxz)
    {
        KsApiLink.IMassInertiaParam_SetJxz(_kompasApp.GetReference(), _self, jxz);
    }

    public void SetJyz(double jyz)
    {
        KsApiLink.IMassInertiaParam_SetJyz(_kompasApp.GetReference(), _self, jyz);
    }

    public void SetOwnerData(bool ownerData)
    {
        KsApiLink.IMassInertiaParam_SetOwnerData(_kompasApp.GetReference(), _self, ownerData);
    }

    public bool IsOwnerData()
    {
        return KsApiLink.IMassInertiaParam_IsOwnerData(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// This flag is set separately from SetJx through SetJyz, and the wrapper does not require it
    /// before or after them.
    /// </summary>
    public void SetManualMomentsOfInertia(bool manualMoment)
    {
        KsApiLink.IMassInertiaParam_SetManualMomentsOfInertia(_kompasApp.GetReference(), _self, manualMoment);
    }

    public bool IsManualMomentsOfInertia()
    {
        return KsApiLink.IMassInertiaParam_IsManualMomentsOfInertia(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// The calculation method crosses as int and is cast back in GetCalculationMethod, like the
    /// other enums.
    /// </summary>
    public void SetCalculationMethod(ksMassInertiaCalculationMethodEnum massInertiaCalculationMethod)
    {
        KsApiLink.IMassInertiaParam_SetCalculationMethod(_kompasApp.GetReference(), _self, (int)massInertiaCalculationMethod);
    }

    public ksMassInertiaCalculationMethodEnum GetCalculationMethod()
    {
        return (ksMassInertiaCalculationMethodEnum)KsApiLink.IMassInertiaParam_GetCalculationMethod(_kompasApp.GetReference(), _self);
    }
}
