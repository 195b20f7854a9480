/*
 * Exposes a native conic-surface object and its collection as .NET members that each forward to
 * one KsApiLink function with the application reference and the object's _self handle. Lists of
 * model objects cross the boundary as temporary native reference vectors. Setters build a vector
 * with KsObjectsCollection.ListToRefVector, pass it and then delete it. Getters copy the returned
 * vector into a List with RefVectorToList before deleting it. Side settings take a firstSide flag
 * that is passed through unchanged, and IConicSurfaces hands out IConicSurface wrappers by index,
 * by name or through Add.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IConicSurface : IModelObject
    {
        /// <summary>
        /// Used inside the library to wrap a handle returned by a native call, keeping the
        /// IApplication that later wrappers share.
        /// </summary>
        internal IConicSurface(IntPtr self, IApplication kompasApp):base(self, kompasApp){}

        public IConicSurface(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IConicSurface() : base() { }
        
        
        
        /// <summary>
        /// Builds a native reference vector from the list, hands it to the surface and then deletes
        /// it with ObjectReferenceVector_Delete. The delete has to come after the native call
        /// because the vector must still exist while it is read, and without it every call would
        /// leave one vector undeleted.
        /// </summary>
        public void SetDirectionObjects1( List<IModelObject>directionObjects1)
        {
            IntPtr collection = KsObjectsCollection.ListToRefVector(directionObjects1, _kompasApp);
            KsApiLink.IConicSurface_SetDirectionObjects1(_kompasApp.GetReference(), _self, collection);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), collection);
        }
        
        /// <summary>
        /// The returned vector is converted into a List first and deleted only afterwards, because
        /// RefVectorToList reads the vector and deleting it first would leave nothing valid to
        /// read.
        /// </summary>
        public List<IModelObject> GetDirectionObjects1()
        {
            IntPtr vector = KsApiLink.IConicSurface_GetDirectionObjects1(_kompasApp.GetReference(), _self);
            var result = KsObjectsCollection.RefVectorToList<IModelObject>(vector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            return result;
        }
        
        /// <summary>
        /// Same build, pass and delete sequence as SetDirectionObjects1, sent to the second
        /// direction setter.
        /// </summary>
        public void SetDirectionObjects2( List<IModelObject>directionObjects2)
        {
            IntPtr collection = KsObjectsCollection.ListToRefVector(directionObjects2, _kompasApp);
            KsApiLink.IConicSurface_SetDirectionObjects2(_kompasApp.GetReference(), _self, collection);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), collection);
        }
        
        /// <summary>
        /// Same convert-then-delete sequence as GetDirectionObjects1, read from the second
        /// direction getter.
        /// </summary>
        public List<IModelObject> GetDirectionObjects2()
        {
            IntPtr vector = KsApiLink.IConicSurface_GetDirectionObjects2(_kompasApp.GetReference(), _self);
            var result = KsObjectsCollection.RefVectorToList<IModelObject>(vector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            return result;
        }
        
        /// <summary>
        /// The building type is sent as its int value, and GetBuildingType casts the native int
        /// back without checking it against the enum's members.
        /// </summary>
        public void SetBuildingType( ksConicSurfaceBuildingTypeEnum buildingType)
        {
            KsApiLink.IConicSurface_SetBuildingType(_kompasApp.GetReference(), _self, (int)buildingType);
        }
        
        public ksConicSurfaceBuildingTypeEnum GetBuildingType()
        {
            return (ksConicSurfaceBuildingTypeEnum)KsApiLink.IConicSurface_GetBuildingType(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// The apex objects go through the same temporary-vector sequence: they are built into a
        /// vector, passed and deleted within this one call.
        /// </summary>
        public void SetApexCurve( List<IModelObject>apexCurve)
        {
            IntPtr collection = KsObjectsCollection.ListToRefVector(apexCurve, _kompasApp);
            KsApiLink.IConicSurface_SetApexCurve(_kompasApp.GetReference(), _self, collection);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), collection);
        }
        
        /// <summary>
        /// Returns a fresh List on each call, so changing it does not change the surface until it
        /// is passed back through SetApexCurve.
        /// </summary>
        public List<IModelObject> GetApexCurve()
        {
            IntPtr vector = KsApiLink.IConicSurface_GetApexCurve(_kompasApp.GetReference(), _self);
            var result = KsObjectsCollection.RefVectorToList<IModelObject>(vector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            return result;
        }
        
        /// <summary>
        /// firstSide is passed unchanged, so one method serves both sides, and the enum travels as
        /// its int value.
        /// </summary>
        public void SetSideBuildingType( bool firstSide, ksConicSurfaceSideBuildingTypeEnum sideBuildingType)
        {
            KsApiLink.IConicSurface_SetSideBuildingType(_kompasApp.GetReference(), _self, firstSide, (int)sideBuildingType);
        }
        
        public ksConicSurfaceSideBuildingTypeEnum GetSideBuildingType( bool firstSide)
        {
            return (ksConicSurfaceSideBuildingTypeEnum)KsApiLink.IConicSurface_GetSideBuildingType(_kompasApp.GetReference(), _self, firstSide);
        }
        
        /// <summary>
        /// Combines the firstSide selector with the temporary-vector sequence, and the vector is
        /// deleted after the native call has used it.
        /// </summary>
        public void SetSideFaces( bool firstSide, List<IModelObject>sideFaces)
        {
            IntPtr collection = KsObjectsCollection.ListToRefVector(sideFaces, _kompasApp);
            KsApiLink.IConicSurface_SetSideFaces(_kompasApp.GetReference(), _self, firstSide, collection);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), collection);
        }
        
        /// <summary>
        /// Converts the side's native vector into a List before deleting the vector, in the same
        /// order as the other list getters.
        /// </summary>
        public List<IModelObject> GetSideFaces( bool firstSide)
        {
            IntPtr vector = KsApiLink.IConicSurface_GetSideFaces(_kompasApp.GetReference(), _self, firstSide);
            var result = KsObjectsCollection.RefVectorToList<IModelObject>(vector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            return result;
        }
        
        public void SetSideAngleBuildingType( bool firstSide, ksConicSurfaceSideAngleBuildingTypeEnum sideAngleBuildingType)
        {
            KsApiLink.IConicSurface_SetSideAngleBuildingType(_kompasApp.GetReference(), _self, firstSide, (int)sideAngleBuildingType);
        }
        
        public ksConicSurfaceSideAngleBuildingTypeEnum GetSideAngleBuildingType( bool firstSide)
        {
            return (ksConicSurfaceSideAngleBuildingTypeEnum)KsApiLink.IConicSurface_GetSideAngleBuildingType(_kompasApp.GetReference(), _self, firstSide);
        }
        
        /// <summary>
        /// Uses the shared ksLawTypeEnum, the same enum SetSectionCurveLawType takes, cast to int
        /// for the native call.
        /// </summary>
        public void SetSideAngleLawType( bool firstSide, ksLawTypeEnum sideAngleLawType)
        {
            KsApiLink.IConicSurface_SetSideAngleLawType(_kompasApp.GetReference(), _self, firstSide, (int)sideAngleLawType);
        }
        
        public ksLawTypeEnum GetSideAngleLawType( bool firstSide)
        {
            return (ksLawTypeEnum)KsApiLink.IConicSurface_GetSideAngleLawType(_kompasApp.GetReference(), _self, firstSide);
        }
        
        /// <summary>
        /// Two selectors come before the value here: firstSide and valueType, the latter cast to
        /// int. GetSideAngle takes the same two selectors in the same order.
        /// </summary>
        public void SetSideAngle( bool firstSide, ksSideAngleTypeEnum valueType, double sideAngle)
        {
            KsApiLink.IConicSurface_SetSideAngle(_kompasApp.GetReference(), _self, firstSide, (int)valueType, sideAngle);
        }
        
        public double GetSideAngle( bool firstSide, ksSideAngleTypeEnum valueType)
        {
            return KsApiLink.IConicSurface_GetSideAngle(_kompasApp.GetReference(), _self, firstSide, (int)valueType);
        }
        
        public void SetSideAngleDirection( bool firstSide, bool sideAngleDirection)
        {
            KsApiLink.IConicSurface_SetSideAngleDirection(_kompasApp.GetReference(), _self, firstSide, sideAngleDirection);
        }
        
        public bool GetSideAngleDirection( bool firstSide)
        {
            return KsApiLink.IConicSurface_GetSideAngleDirection(_kompasApp.GetReference(), _self, firstSide);
        }
        
        /// <summary>
        /// sideAngleLawObject._self is read before the call, so a null argument throws
        /// NullReferenceException on the .NET side.
        /// </summary>
        public void SetSideAngleLawObject( bool firstSide, IModelObject sideAngleLawObject)
        {
            KsApiLink.IConicSurface_SetSideAngleLawObject(_kompasApp.GetReference(), _self, firstSide, sideAngleLawObject._self);
        }
        
        /// <summary>
        /// Wraps the returned handle in a new IModelObject on each call, with no null check on the
        /// handle.
        /// </summary>
        public IModelObject GetSideAngleLawObject( bool firstSide)
        {
            return new IModelObject(KsApiLink.IConicSurface_GetSideAngleLawObject(_kompasApp.GetReference(), _self, firstSide), _kompasApp);
        }
        
        public void SetSectionCurveFormType( ksConicSurfaceSectionCurveFormEnum sectionCurveFormType)
        {
            KsApiLink.IConicSurface_SetSectionCurveFormType(_kompasApp.GetReference(), _self, (int)sectionCurveFormType);
        }
        
        public ksConicSurfaceSectionCurveFormEnum GetSectionCurveFormType()
        {
            return (ksConicSurfaceSectionCurveFormEnum)KsApiLink.IConicSurface_GetSectionCurveFormType(_kompasApp.GetReference(), _self);
        }
        
        public void SetSectionCurveLawType( ksLawTypeEnum sectionCurveLawType)
        {
            KsApiLink.IConicSurface_SetSectionCurveLawType(_kompasApp.GetReference(), _self, (int)sectionCurveLawType);
        }
        
        public ksLawTypeEnum GetSectionCurveLawType()
        {
            return (ksLawTypeEnum)KsApiLink.IConicSurface_GetSectionCurveLawType(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// Reuses ksSideAngleTypeEnum as the value selector for the section-curve coefficient, sent
        /// as its int value together with the coefficient.
        /// </summary>
        public void SetSectionCurveCoefficient( ksSideAngleTypeEnum valueType, double sectionCurveCoefficient)
        {
            KsApiLink.IConicSurface_SetSectionCurveCoefficient(_kompasApp.GetReference(), _self, (int)valueType, sectionCurveCoefficient);
        }
        
        public double GetSectionCurveCoefficient( ksSideAngleTypeEnum valueType)
        {
            return KsApiLink.IConicSurface_GetSectionCurveCoefficient(_kompasApp.GetReference(), _self, (int)valueType);
        }
        
        /// <summary>
        /// A null argument throws before the native call, because its _self field is read here.
        /// </summary>
        public void SetSectionCurveLawObject( IModelObject sectionCurveLawObject)
        {
            KsApiLink.IConicSurface_SetSectionCurveLawObject(_kompasApp.GetReference(), _self, sectionCurveLawObject._self);
        }
        
        public IModelObject GetSectionCurveLawObject()
        {
            return new IModelObject(KsApiLink.IConicSurface_GetSectionCurveLawObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        /// <summary>
        /// The section curves travel as a temporary native vector that is deleted once the native
        /// setter returns.
        /// </summary>
        public void SetSectionCurveOnSurface( List<IModelObject>sectionCurveOnSurface)
        {
            IntPtr collection = KsObjectsCollection.ListToRefVector(sectionCurveOnSurface, _kompasApp);
            KsApiLink.IConicSurface_SetSectionCurveOnSurface(_kompasApp.GetReference(), _self, collection);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), collection);
        }
        
        public List<IModelObject> GetSectionCurveOnSurface()
        {
            IntPtr vector = KsApiLink.IConicSurface_GetSectionCurveOnSurface(_kompasApp.GetReference(), _self);
            var result = KsObjectsCollection.RefVectorToList<IModelObject>(vector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            return result;
        }
        
        /// <summary>
        /// A null argument throws NullReferenceException, because _self is read to form the native
        /// argument.
        /// </summary>
        public void SetSectionCurveTangentSurface( IModelObject sectionCurveTangentSurface)
        {
            KsApiLink.IConicSurface_SetSectionCurveTangentSurface(_kompasApp.GetReference(), _self, sectionCurveTangentSurface._self);
        }
        
        public IModelObject GetSectionCurveTangentSurface()
        {
            return new IModelObject(KsApiLink.IConicSurface_GetSectionCurveTangentSurface(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        /// <summary>
        /// The movement type is sent as its int value, and GetMovementType casts it back unchecked.
        /// </summary>
        public void SetMovementType( ksConicSurfaceMovementTypeEnum movementType)
        {
            KsApiLink.IConicSurface_SetMovementType(_kompasApp.GetReference(), _self, (int)movementType);
        }
        
        public ksConicSurfaceMovementTypeEnum GetMovementType()
        {
            return (ksConicSurfaceMovementTypeEnum)KsApiLink.IConicSurface_GetMovementType(_kompasApp.GetReference(), _self);
        }
        
        public void SetMovementDirectionObject( IModelObject movementDirectionObject)
        {
            KsApiLink.IConicSurface_SetMovementDirectionObject(_kompasApp.GetReference(), _self, movementDirectionObject._self);
        }
        
        public IModelObject GetMovementDirectionObject()
        {
            return new IModelObject(KsApiLink.IConicSurface_GetMovementDirectionObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        /// <summary>
        /// Has no setter here and builds a new IVector3D around the native handle on each call.
        /// </summary>
        public IVector3D GetMovementVector()
        {
            return new IVector3D(KsApiLink.IConicSurface_GetMovementVector(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        /// <summary>
        /// The axis objects go through the same build, pass and delete sequence as the other list
        /// setters.
        /// </summary>
        public void SetMovementAxisLine( List<IModelObject>movementAxisLine)
        {
            IntPtr collection = KsObjectsCollection.ListToRefVector(movementAxisLine, _kompasApp);
            KsApiLink.IConicSurface_SetMovementAxisLine(_kompasApp.GetReference(), _self, collection);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), collection);
        }
        
        /// <summary>
        /// Converts the native vector into a List before deleting it, so the list returned to the
        /// caller stays usable afterwards.
        /// </summary>
        public List<IModelObject> GetMovementAxisLine()
        {
            IntPtr vector = KsApiLink.IConicSurface_GetMovementAxisLine(_kompasApp.GetReference(), _self);
            var result = KsObjectsCollection.RefVectorToList<IModelObject>(vector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            return result;
        }
        
        public void SetInverse( bool inverse)
        {
            KsApiLink.IConicSurface_SetInverse(_kompasApp.GetReference(), _self, inverse);
        }
        
        public bool IsInverse()
        {
            return KsApiLink.IConicSurface_IsInverse(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// The flag is passed to the native side as a plain bool, and IsSelfIntersect reads it back
        /// the same way.
        /// </summary>
        public void SetSelfIntersect( bool isSelfIntersect)
        {
            KsApiLink.IConicSurface_SetSelfIntersect(_kompasApp.GetReference(), _self, isSelfIntersect);
        }
        
        public bool IsSelfIntersect()
        {
            return KsApiLink.IConicSurface_IsSelfIntersect(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// beginSide and the int value of pointIndex select the point. The bool result comes
        /// straight from the native call, which fills x, y and z through the out parameters.
        /// </summary>
        public bool GetTrianglePoint( bool beginSide, ksConicSectionTrianglePointEnum pointIndex, out double x, out double y, out double z)
        {
            return KsApiLink.IConicSurface_GetTrianglePoint(_kompasApp.GetReference(), _self, beginSide, (int)pointIndex, out x, out y, out z);
        }

    }
    /// <summary>
    /// Collection wrapper whose accessors each return a new IConicSurface sharing this collection's
    /// _kompasApp.
    /// </summary>
    public class IConicSurfaces : IModelObjects
    {
        internal IConicSurfaces(IntPtr self, IApplication kompasApp):base(self, kompasApp){}

        public IConicSurfaces(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IConicSurfaces() : base() { }
        
        
        
        /// <summary>
        /// The index and the name below are passed through as given, and the native result is
        /// wrapped without a check.
        /// </summary>
        public IConicSurface GetConicSurface( int index)
        {
            return new IConicSurface(KsApiLink.IConicSurfaces_GetConicSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        
        public IConicSurface GetConicSurfaceByName( string name)
        {
            return new IConicSurface(KsApiLink.IConicSurfaces_GetConicSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        
        /// <summary>
        /// Add takes no arguments, so the new surface is configured afterwards through the returned
        /// wrapper.
        /// </summary>
        public IConicSurface Add()
        {
            return new IConicSurface(KsApiLink.IConicSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
}
