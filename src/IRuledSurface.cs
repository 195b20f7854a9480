/*
 * Reads and writes the settings of a ruled surface: a self-intersection check, whether vertex
 * compliance is considered, and the building type. Each setter and getter is a single KsApiLink
 * call on this object's handle `_self`. The building type travels as an int that is cast to and
 * from ksRuledSurfaceBuildingTypeEnum.
 */
using System;
namespace ksapi
{
    public class IRuledSurface : IModelObject
    {
        internal IRuledSurface(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public IRuledSurface(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IRuledSurface() { }
        public void SetCheckSelfIntersection(bool checkSelfIntersection)
        {
            KsApiLink.IRuledSurface_SetCheckSelfIntersection(_kompasApp.GetReference(), _self, checkSelfIntersection);
        }

        public bool IsCheckSelfIntersection()
        {
            return KsApiLink.IRuledSurface_IsCheckSelfIntersection(_kompasApp.GetReference(), _self);
        }

        public void SetConsiderComplianceVertices(bool considerComplianceVertices)
        {
            KsApiLink.IRuledSurface_SetConsiderComplianceVertices(_kompasApp.GetReference(), _self, considerComplianceVertices);
        }

        public bool IsConsiderComplianceVertices()
        {
            return KsApiLink.IRuledSurface_IsConsiderComplianceVertices(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The enum crosses as its int value. A native value with no named member comes back as an
        /// unnamed enum value instead of throwing.
        /// </summary>
        public void SetBuildingType(ksRuledSurfaceBuildingTypeEnum buildingType)
        {
            KsApiLink.IRuledSurface_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }

        public ksRuledSurfaceBuildingTypeEnum GetBuildingType()
        {
            return (ksRuledSurfaceBuildingTypeEnum)KsApiLink.IRuledSurface_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The result is a general IKompasAPIObject wrapper, not a typed one, so callers convert it
        /// to a specific interface themselves.
        /// </summary>
        public IKompasAPIObject GetParameters()
        {
            return new IKompasAPIObject(KsApiLink.IRuledSurface_GetParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
