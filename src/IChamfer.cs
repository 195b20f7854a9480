/*
 * Exposes the settings of a native chamfer operation as getter/setter pairs that forward to
 * KsApiLink with the application reference and this object's handle. Enums travel as integers and
 * are cast on each side, and object lists cross as temporary native reference vectors. The
 * stop-chamfer members take a bool first that selects one of two ends, so each end has its own on
 * flag, offset mode, offset, cut object, cut-by-object flag and cut point index.
 * GetStopChamferDirection and SetStopChamferDirection take no such selector.
 */
namespace ksapi
{
    public class IChamfer : IModelObject
    {
        internal IChamfer(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IChamfer(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public IChamfer() { }

        public ksChamferBuildingTypeEnum GetBuildingType()
        {
            // The int from the native side is cast to the enum without a range check, so an
            // unlisted value comes back as an undefined member rather than failing.
            return (ksChamferBuildingTypeEnum)KsApiLink.IChamfer_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        public void SetBuildingType(ksChamferBuildingTypeEnum buildingType)
        {
            KsApiLink.IChamfer_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        public List<IModelObject> GetBaseObjects()
        {
            // The native vector is read into a managed list first and only then deleted, so the
            // list is complete before the vector is released.
            IntPtr baseObjects = KsApiLink.IChamfer_GetBaseObjects(_kompasApp.GetReference(), _self);
            var retList = KsObjectsCollection.RefVectorToList<IModelObject>(baseObjects, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), baseObjects);
            return retList;
        }

        public void SetBaseObjects(List<IModelObject> baseObjects)
        {
            // The vector built from baseObjects lives only for the setter call and is deleted
            // right after it.
            IntPtr ptrObjectVector = KsObjectsCollection.ListToRefVector<IModelObject>(baseObjects, _kompasApp);
            KsApiLink.IChamfer_SetBaseObjects(_kompasApp.GetReference(), _self, ptrObjectVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptrObjectVector);
        }

        public double GetDistance1()
        {
            return KsApiLink.IChamfer_GetDistance1(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// distance is forwarded unchanged, so a negative or zero value reaches the native side
        /// without any check in C#.
        /// </summary>
        public void SetDistance1(double distance)
        {
            KsApiLink.IChamfer_SetDistance1(_kompasApp.GetReference(), _self, distance);
        }

        public double GetDistance2()
        {
            return KsApiLink.IChamfer_GetDistance2(_kompasApp.GetReference(), _self);
        }

        public void SetDistance2(double distance)
        {
            KsApiLink.IChamfer_SetDistance2(_kompasApp.GetReference(), _self, distance);
        }

        public double GetAngle()
        {
            return KsApiLink.IChamfer_GetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetAngle(double angle)
        {
            KsApiLink.IChamfer_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public bool GetDirection()
        {
            return KsApiLink.IChamfer_GetDirection(_kompasApp.GetReference(), _self);
        }

        public void SetDirection(bool direction)
        {
            KsApiLink.IChamfer_SetDirection(_kompasApp.GetReference(), _self, direction);
        }

        public bool IsTangent()
        {
            return KsApiLink.IChamfer_IsTangent(_kompasApp.GetReference(), _self);
        }

        public void SetTangent(bool tangent)
        {
            KsApiLink.IChamfer_SetTangent(_kompasApp.GetReference(), _self, tangent);
        }

        /// <summary>
        /// first picks which of the two stop ends is queried; true and false address separate
        /// settings rather than one shared value.
        /// </summary>
        public bool IsStopChamferOn(bool first)
        {
            return KsApiLink.IChamfer_IsStopChamferOn(_kompasApp.GetReference(), _self, first);
        }

        public void SetStopChamferOn(bool first, bool on)
        {
            KsApiLink.IChamfer_SetStopChamferOn(_kompasApp.GetReference(), _self, first, on);
        }

        public ksFilletOffsetModeEnum GetStopChamferOffsetMode(bool first)
        {
            return (ksFilletOffsetModeEnum)KsApiLink.IChamfer_GetStopChamferOffsetMode(_kompasApp.GetReference(), _self, first);
        }

        public void SetStopChamferOffsetMode(bool first, ksFilletOffsetModeEnum offsetMode)
        {
            // The enum is sent as its int value, so an undefined member is passed through
            // unchanged.
            KsApiLink.IChamfer_SetStopChamferOffsetMode(_kompasApp.GetReference(), _self, first, (int)offsetMode);
        }

        public double GetStopChamferOffset(bool first)
        {
            return KsApiLink.IChamfer_GetStopChamferOffset(_kompasApp.GetReference(), _self, first);
        }

        public void SetStopChamferOffset(bool first, double chamferOffset)
        {
            KsApiLink.IChamfer_SetStopChamferOffset(_kompasApp.GetReference(), _self, first, chamferOffset);
        }

        public IModelObject GetStopChamferCutObject(bool first)
        {
            // A new IModelObject wrapper is made on each call, even when the native handle is the
            // same.
            return new IModelObject(KsApiLink.IChamfer_GetStopChamferCutObject(_kompasApp.GetReference(), _self, first), _kompasApp);
        }

        public void SetStopChamferCutObject(bool first, IModelObject cutObject)
        {
            // cutObject._self is read here, so passing null throws NullReferenceException before
            // the native call.
            KsApiLink.IChamfer_SetStopChamferCutObject(_kompasApp.GetReference(), _self, first, cutObject._self);
        }

        public bool IsStopChamferCutByObject(bool first)
        {
            return KsApiLink.IChamfer_IsStopChamferCutByObject(_kompasApp.GetReference(), _self, first);
        }

        public void SetStopChamferCutByObject(bool first, bool cutByObject)
        {
            KsApiLink.IChamfer_SetStopChamferCutByObject(_kompasApp.GetReference(), _self, first, cutByObject);
        }

        public int GetStopChamferCutPointIndex(bool first)
        {
            return KsApiLink.IChamfer_GetStopChamferCutPointIndex(_kompasApp.GetReference(), _self, first);
        }

        /// <summary>
        /// cutPointIndex is forwarded as is; no range check is made on the C# side.
        /// </summary>
        public void SetStopChamferCutPointIndex(bool first, int cutPointIndex)
        {
            KsApiLink.IChamfer_SetStopChamferCutPointIndex(_kompasApp.GetReference(), _self, first, cutPointIndex);
        }

        /// <summary>
        /// Unlike the other stop-chamfer members, this one takes no first argument, so it reads one
        /// value rather than one per end.
        /// </summary>
        public bool GetStopChamferDirection()
        {
            return KsApiLink.IChamfer_GetStopChamferDirection(_kompasApp.GetReference(), _self);
        }

        public void SetStopChamferDirection(bool direction)
        {
            KsApiLink.IChamfer_SetStopChamferDirection(_kompasApp.GetReference(), _self, direction);
        }

        public ksCornerFormEnum GetCornerForm()
        {
            return (ksCornerFormEnum)KsApiLink.IChamfer_GetCornerForm(_kompasApp.GetReference(), _self);
        }

        public void SetCornerForm(ksCornerFormEnum cornerForm)
        {
            KsApiLink.IChamfer_SetCornerForm(_kompasApp.GetReference(), _self, (int)cornerForm);
        }
    }
}
