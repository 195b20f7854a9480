/*
 * Configures a surface built from two families of curves, U and V. Each family is set or read as a
 * list through a temporary reference vector that the method deletes before returning. The object
 * also holds closure flags for U and V, a self-intersection flag, a shape-optimization flag and a
 * section alignment. Per-border settings are addressed by an integer borderIndex: a connected
 * surface, a connect type and a transition-direction change. Every call forwards to KsApiLink with
 * the application reference and this object's _self.
 */
using System.Collections.Generic;
namespace ksapi
{
    public class INurbsSurfaceByCurvesMesh : IModelObject
    {
        internal INurbsSurfaceByCurvesMesh(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        
        public INurbsSurfaceByCurvesMesh(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        
        public INurbsSurfaceByCurvesMesh() { }
        
        /// <summary>
        /// The vector built from curves is deleted straight after the call, so nothing after
        /// SetUCurves can read it. SetVCurves works the same way.
        /// </summary>
        public void SetUCurves(List<IModelObject> curves)
        {
            System.IntPtr curves_ = KsObjectsCollection.ListToRefVector(curves, _kompasApp);
            KsApiLink.INurbsSurfaceByCurvesMesh_SetUCurves(_kompasApp.GetReference(), _self, curves_);
            
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curves_);
        }
        
        /// <summary>
        /// Converts the returned vector to a list before deleting it; swapping those two steps
        /// would read a released vector.
        /// </summary>
        public List<IModelObject> GetUCurves()
        {
            System.IntPtr ret = KsApiLink.INurbsSurfaceByCurvesMesh_GetUCurves(_kompasApp.GetReference(), _self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(ret, _kompasApp);
            
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ret);
            return res;
        }
        
        public void SetVCurves(List<IModelObject> curves)
        {
            System.IntPtr curves_ = KsObjectsCollection.ListToRefVector(curves, _kompasApp);
            KsApiLink.INurbsSurfaceByCurvesMesh_SetVCurves(_kompasApp.GetReference(), _self, curves_);
            
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curves_);
        }
        
        public List<IModelObject> GetVCurves()
        {
            System.IntPtr ret = KsApiLink.INurbsSurfaceByCurvesMesh_GetVCurves(_kompasApp.GetReference(), _self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(ret, _kompasApp);
            
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ret);
            return res;
        }
        
        public void SetCheckSelfIntersection(bool checkSelfIntersection)
        {
            KsApiLink.INurbsSurfaceByCurvesMesh_SetCheckSelfIntersection(_kompasApp.GetReference(), _self, checkSelfIntersection);
        }
        
        public bool IsCheckSelfIntersection()
        {
            return KsApiLink.INurbsSurfaceByCurvesMesh_IsCheckSelfIntersection(_kompasApp.GetReference(), _self);
        }
        
        public void SetUClosed(bool uClosed)
        {
            KsApiLink.INurbsSurfaceByCurvesMesh_SetUClosed(_kompasApp.GetReference(), _self, uClosed);
        }
        
        public bool IsUClosed()
        {
            return KsApiLink.INurbsSurfaceByCurvesMesh_IsUClosed(_kompasApp.GetReference(), _self);
        }
        
        public void SetVClosed(bool vClosed)
        {
            KsApiLink.INurbsSurfaceByCurvesMesh_SetVClosed(_kompasApp.GetReference(), _self, vClosed);
        }
        
        public bool IsVClosed()
        {
            return KsApiLink.INurbsSurfaceByCurvesMesh_IsVClosed(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// borderIndex is passed unchecked. surface must be non-null because its _self is read.
        /// </summary>
        public void SetConnectSurface(int borderIndex, IModelObject surface)
        {
            KsApiLink.INurbsSurfaceByCurvesMesh_SetConnectSurface(_kompasApp.GetReference(), _self, borderIndex, surface._self);
        }
        
        public IModelObject GetConnectSurface(int borderIndex)
        {
            return new IModelObject(KsApiLink.INurbsSurfaceByCurvesMesh_GetConnectSurface(_kompasApp.GetReference(), _self, borderIndex), _kompasApp);
        }
        
        /// <summary>
        /// connectType goes across as an int, keyed by the same borderIndex that SetConnectSurface
        /// uses.
        /// </summary>
        public void SetConnectType(int borderIndex, ksConnectTypeEnum connectType)
        {
            KsApiLink.INurbsSurfaceByCurvesMesh_SetConnectType(_kompasApp.GetReference(), _self, borderIndex, (int)connectType);
        }
        
        public ksConnectTypeEnum GetConnectType(int borderIndex)
        {
            return (ksConnectTypeEnum)KsApiLink.INurbsSurfaceByCurvesMesh_GetConnectType(_kompasApp.GetReference(), _self, borderIndex);
        }
        
        /// <summary>
        /// Unlike the paired setters, this takes no value: each call asks KsApiLink to change the
        /// direction at that border, and the bool is its success flag.
        /// </summary>
        public bool ChangeTransitionDirection(int borderIndex)
        {
            return KsApiLink.INurbsSurfaceByCurvesMesh_ChangeTransitionDirection(_kompasApp.GetReference(), _self, borderIndex);
        }
        
        public void SetShapeOptimization(bool shapeOptimization)
        {
            KsApiLink.INurbsSurfaceByCurvesMesh_SetShapeOptimization(_kompasApp.GetReference(), _self, shapeOptimization);
        }
        
        public bool IsShapeOptimization()
        {
            return KsApiLink.INurbsSurfaceByCurvesMesh_IsShapeOptimization(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// Section alignment crosses the KsApiLink boundary as an int, and the getter casts it back
        /// to ksSectionAlignmentEnum.
        /// </summary>
        public void SetSectionAlignment(ksSectionAlignmentEnum sectionAlignment)
        {
            KsApiLink.INurbsSurfaceByCurvesMesh_SetSectionAlignment(_kompasApp.GetReference(), _self, (int)sectionAlignment);
        }
        
        public ksSectionAlignmentEnum GetSectionAlignment()
        {
            return (ksSectionAlignmentEnum)KsApiLink.INurbsSurfaceByCurvesMesh_GetSectionAlignment(_kompasApp.GetReference(), _self);
        }

    };
}
