/*
 * Exposes a native fillet operation as getter/setter pairs, each forwarding the application
 * reference and this object's handle to KsApiLink. The members fall into three groups. The first
 * covers base objects with radii, coefficient and chord. The second covers stop-fillet settings,
 * chosen per end through a bool first, plus one shared stop direction. The third is a
 * variable-radius table addressed by index, filled with AddVariableRadius and emptied with
 * VariableRadiusClear or VariableRadiusDelete. Object lists and the variable-radius curve travel
 * as temporary native reference vectors that KsObjectsCollection builds or reads and that are
 * deleted after each call.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class IFillet : IModelObject
    {
        internal IFillet(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IFillet(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IFillet()
        {
        }

        public ksFilletBuildingTypeEnum GetBuildingType()
        {
            // The int is cast to the enum without validation, so an unknown value becomes an
            // undefined member.
            return (ksFilletBuildingTypeEnum)KsApiLink.IFillet_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        public void SetBuildingType(ksFilletBuildingTypeEnum buildingType)
        {
            KsApiLink.IFillet_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        public List<IModelObject> GetBaseObjects()
        {
            // The list is built from the native vector before the vector is deleted, so the result
            // does not depend on it.
            IntPtr baseObjects = KsApiLink.IFillet_GetBaseObjects(_kompasApp.GetReference(), _self);
            var retList = KsObjectsCollection.RefVectorToList<IModelObject>(baseObjects, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), baseObjects);
            return retList;
        }
        public void SetBaseObjects(List<IModelObject> objects)
        {
            // The temporary vector exists only for the duration of IFillet_SetBaseObjects and is
            // deleted right after it.
            IntPtr ptrObjectVector = KsObjectsCollection.ListToRefVector<IModelObject>(objects, _kompasApp);
            KsApiLink.IFillet_SetBaseObjects(_kompasApp.GetReference(), _self, ptrObjectVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptrObjectVector);
        }
        public double GetRadius1()
        {
            return KsApiLink.IFillet_GetRadius1(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// radius1 is forwarded unchanged; no sign or range check happens on the C# side.
        /// </summary>
        public void SetRadius1(double radius1)
        {
            KsApiLink.IFillet_SetRadius1(_kompasApp.GetReference(), _self, radius1);
        }
        public double GetRadius2()
        {
            return KsApiLink.IFillet_GetRadius2(_kompasApp.GetReference(), _self);
        }
        public void SetRadius2(double radius2)
        {
            KsApiLink.IFillet_SetRadius2(_kompasApp.GetReference(), _self, radius2);
        }
        public double GetCoefficient()
        {
            return KsApiLink.IFillet_GetCoefficient(_kompasApp.GetReference(), _self);
        }
        public void SetCoefficient(double coefficient)
        {
            KsApiLink.IFillet_SetCoefficient(_kompasApp.GetReference(), _self, coefficient);
        }
        /// <summary>
        /// GetChord and SetChord forward a double in the same way as the radius members, without
        /// validation in C#.
        /// </summary>
        public double GetChord()
        {
            return KsApiLink.IFillet_GetChord(_kompasApp.GetReference(), _self);
        }
        public void SetChord(double chord)
        {
            KsApiLink.IFillet_SetChord(_kompasApp.GetReference(), _self, chord);
        }
        public void SetTangent(bool tangent)
        {
            KsApiLink.IFillet_SetTangent(_kompasApp.GetReference(), _self, tangent);
        }
        public bool IsTangent()
        {
            return KsApiLink.IFillet_IsTangent(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Smooth corner and round corners are separate flags, each read and written by its own
        /// pair.
        /// </summary>
        public bool IsSmoothCorner()
        {
            return KsApiLink.IFillet_IsSmoothCorner(_kompasApp.GetReference(), _self);
        }
        public void SetSmoothCorner(bool smoothCorner)
        {
            KsApiLink.IFillet_SetSmoothCorner(_kompasApp.GetReference(), _self, smoothCorner);
        }
        public bool IsRoundCorners()
        {
            return KsApiLink.IFillet_IsRoundCorners(_kompasApp.GetReference(), _self);
        }
        public void SetRoundCorners(bool roundCorner)
        {
            KsApiLink.IFillet_SetRoundCorners(_kompasApp.GetReference(), _self, roundCorner);
        }
        /// <summary>
        /// The auto save-edge flag and the save-edge flag are separate native settings with their
        /// own accessors.
        /// </summary>
        public void SetAutoSaveEdge(bool autoSaveEdge)
        {
            KsApiLink.IFillet_SetAutoSaveEdge(_kompasApp.GetReference(), _self, autoSaveEdge);
        }
        public bool IsAutoSaveEdge()
        {
            return KsApiLink.IFillet_IsAutoSaveEdge(_kompasApp.GetReference(), _self);
        }
        public void SetSaveEdge(bool saveEdge)
        {
            KsApiLink.IFillet_SetSaveEdge(_kompasApp.GetReference(), _self, saveEdge);
        }
        public bool IsSaveEdge()
        {
            return KsApiLink.IFillet_IsSaveEdge(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// first selects which of the two stop ends the call addresses; the other stop-fillet
        /// members use the same selector.
        /// </summary>
        public void SetStopFilletOn(bool first, bool stopFilletOn)
        {
            KsApiLink.IFillet_SetStopFilletOn(_kompasApp.GetReference(), _self, first, stopFilletOn);
        }
        public bool IsStopFilletOn(bool first)
        {
            return KsApiLink.IFillet_IsStopFilletOn(_kompasApp.GetReference(), _self, first);
        }
        public void SetStopFilletOffsetMode(bool first, ksFilletOffsetModeEnum mode)
        {
            // mode is sent as its int value, so an undefined enum member passes through unchanged.
            KsApiLink.IFillet_SetStopFilletOffsetMode(_kompasApp.GetReference(), _self, first, (int)mode);
        }
        public ksFilletOffsetModeEnum GetStopFilletOffsetMode(bool first)
        {
            return (ksFilletOffsetModeEnum)KsApiLink.IFillet_GetStopFilletOffsetMode(_kompasApp.GetReference(), _self, first);
        }
        public void SetStopFilletOffset(bool first, double stopFilletOffset)
        {
            KsApiLink.IFillet_SetStopFilletOffset(_kompasApp.GetReference(), _self, first, stopFilletOffset);
        }
        public double GetStopFilletOffset(bool first)
        {
            return KsApiLink.IFillet_GetStopFilletOffset(_kompasApp.GetReference(), _self, first);
        }
        public void SetStopFilletCutObject(bool first, IModelObject object_)
        {
            // object_._self is read here, so null throws NullReferenceException before the native
            // call.
            KsApiLink.IFillet_SetStopFilletCutObject(_kompasApp.GetReference(), _self, first, object_._self);
        }
        public IModelObject GetStopFilletCutObject(bool first)
        {
            // A new IModelObject is created on each call, so repeated calls give distinct
            // wrappers.
            return new IModelObject(KsApiLink.IFillet_GetStopFilletCutObject(_kompasApp.GetReference(), _self, first), _kompasApp);
        }
        public void SetStopFilletCutByObject(bool first, bool stopFilletCutByObject)
        {
            KsApiLink.IFillet_SetStopFilletCutByObject(_kompasApp.GetReference(), _self, first, stopFilletCutByObject);
        }
        public bool IsStopFilletCutByObject(bool first)
        {
            return KsApiLink.IFillet_IsStopFilletCutByObject(_kompasApp.GetReference(), _self, first);
        }
        /// <summary>
        /// index is forwarded without any check on the C# side.
        /// </summary>
        public void SetStopFilletCutPointIndex(bool first, int index)
        {
            KsApiLink.IFillet_SetStopFilletCutPointIndex(_kompasApp.GetReference(), _self, first, index);
        }
        public int GetStopFilletCutPointIndex(bool first)
        {
            return KsApiLink.IFillet_GetStopFilletCutPointIndex(_kompasApp.GetReference(), _self, first);
        }
        /// <summary>
        /// Unlike the other stop-fillet members, this takes no first selector, so it sets a single
        /// value rather than one per end.
        /// </summary>
        public void SetStopFilletDirection(bool direction)
        {
            KsApiLink.IFillet_SetStopFilletDirection(_kompasApp.GetReference(), _self, direction);
        }
        public bool GetStopFilletDirection()
        {
            return KsApiLink.IFillet_GetStopFilletDirection(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Turning the variable radius on is a flag separate from the entries added with
        /// AddVariableRadius.
        /// </summary>
        public void SetVariableRadiusOn(bool variableRadiusOn)
        {
            KsApiLink.IFillet_SetVariableRadiusOn(_kompasApp.GetReference(), _self, variableRadiusOn);
        }
        public bool IsVariableRadiusOn()
        {
            return KsApiLink.IFillet_IsVariableRadiusOn(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Pairs with the index-based variable-radius members below; none of them checks its index
        /// against this count on the C# side.
        /// </summary>
        public int GetVariableRadiusCount()
        {
            return KsApiLink.IFillet_GetVariableRadiusCount(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Returns the native call's bool. point is dereferenced for its handle, so null throws
        /// before the native call, and positionType is forwarded unchanged alongside position.
        /// </summary>
        public bool AddVariableRadius(IModelObject point, double radius, double position, bool positionType)
        {
            return KsApiLink.IFillet_AddVariableRadius(_kompasApp.GetReference(), _self, point._self, radius, position, positionType);
        }
        public bool VariableRadiusClear()
        {
            return KsApiLink.IFillet_VariableRadiusClear(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// index is forwarded unchecked, and the bool result comes straight from the native call.
        /// </summary>
        public bool VariableRadiusDelete(int index)
        {
            return KsApiLink.IFillet_VariableRadiusDelete(_kompasApp.GetReference(), _self, index);
        }
        public void SetVariableRadius(int index, double radius)
        {
            // Writes the radius of one variable-radius entry chosen by index; no bounds check is
            // made here.
            KsApiLink.IFillet_SetVariableRadius(_kompasApp.GetReference(), _self, index, radius);
        }
        public double GetVariableRadius(int index)
        {
            return KsApiLink.IFillet_GetVariableRadius(_kompasApp.GetReference(), _self, index);
        }
        public void SetVariableRadiusPosition(int index, double position)
        {
            // Position and position length are separate native settings, each with its own getter
            // and setter per index.
            KsApiLink.IFillet_SetVariableRadiusPosition(_kompasApp.GetReference(), _self, index, position);
        }
        public double GetVariableRadiusPosition(int index)
        {
            return KsApiLink.IFillet_GetVariableRadiusPosition(_kompasApp.GetReference(), _self, index);
        }
        public void SetVariableRadiusPositionLength(int index, double length)
        {
            KsApiLink.IFillet_SetVariableRadiusPositionLength(_kompasApp.GetReference(), _self, index, length);
        }
        public double GetVariableRadiusPositionLength(int index)
        {
            return KsApiLink.IFillet_GetVariableRadiusPositionLength(_kompasApp.GetReference(), _self, index);
        }
        public IEdge GetVariableRadiusEdge(int index)
        {
            // The returned handle is wrapped in an IEdge rather than an IModelObject, with a new
            // wrapper on every call.
            return new IEdge(KsApiLink.IFillet_GetVariableRadiusEdge(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        public void SetVariableRadiusBuildingType(ksVariableRadiusBuildingTypeEnum buildingType)
        {
            // The enum goes to native code as an int; GetVariableRadiusBuildingType casts it back
            // without validation.
            KsApiLink.IFillet_SetVariableRadiusBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }
        public ksVariableRadiusBuildingTypeEnum GetVariableRadiusBuildingType()
        {
            return (ksVariableRadiusBuildingTypeEnum)KsApiLink.IFillet_GetVariableRadiusBuildingType(_kompasApp.GetReference(), _self);
        }

        public void SetVariableRadiusCurve(List<IModelObject> curve)
        {
            // The curve list becomes a native reference vector, which is deleted once the setter
            // has returned.
            IntPtr ptrObjectVector = KsObjectsCollection.ListToRefVector<IModelObject>(curve, _kompasApp);
            KsApiLink.IFillet_SetVariableRadiusCurve(_kompasApp.GetReference(), _self, ptrObjectVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptrObjectVector);
        }

        public List<IModelObject> GetVariableRadiusCurve()
        {
            // The vector is converted to a list before it is deleted, the same read-then-delete
            // order as in GetBaseObjects.
            IntPtr ptrObjectVector = KsApiLink.IFillet_GetVariableRadiusCurve(_kompasApp.GetReference(), _self);
            var retList = KsObjectsCollection.RefVectorToList<IModelObject>(ptrObjectVector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptrObjectVector);
            return retList;
        }
    }
}
