/*
 * Exposes a native 3D model container through managed calls. Every method passes the application
 * reference from _kompasApp and this object's _self handle to a KsApiLink function. The result is
 * either wrapped in a new typed wrapper bound to the same application, or copied from a native
 * reference vector into a List. The list-returning methods delete every native vector they build
 * or receive, and only after the copy is made. An implicit operator lets an IPart be used wherever
 * an IModelContainer is expected.
 */
using ksapi;
using System;

namespace ksapi
{
    public class IModelContainer : IAPIObject
    {
        // !!This constructor is for internal usage!!
        internal IModelContainer(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        /// <summary>
        /// Takes its state from an existing API object through the base constructor instead of from
        /// a raw handle and application pair.
        /// </summary>
        public IModelContainer(IAPIObject iAPIObject) : base(iAPIObject) { }
        /// <summary>
        /// Passes IntPtr.Zero as the handle and supplies no application object to the base
        /// constructor.
        /// </summary>
        public IModelContainer() : base(IntPtr.Zero) { }

        /// <summary>
        /// Asks the native side for the objects of objType as a reference vector and copies it into
        /// a List of IModelObject wrappers. It then deletes the vector. The copy must come first
        /// because RefVectorToList reads the vector that ObjectReferenceVector_Delete releases.
        /// </summary>
        public System.Collections.Generic.List<IModelObject> GetObjects(ksObj3dTypeEnum objType)
        {
            IntPtr rez = KsApiLink.IModelContainer_GetObjects(_kompasApp.GetReference(), _self, (int)objType);
            // Each element is wrapped with this same _kompasApp, so later calls on the items send
            // this application's reference.
            var lst = KsObjectsCollection.RefVectorToList<IModelObject>(rez, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), rez);
            return lst;
        }

        /// <summary>
        /// This accessor and the Get accessors after it each call their own native getter and wrap
        /// the returned handle with new. Two calls therefore give two distinct wrapper instances,
        /// and since new never yields null, neither can be null. None of them caches or frees
        /// anything.
        /// </summary>
        public ISketchs GetSketchs()
        {
            return new ISketchs(KsApiLink.IModelContainer_GetSketchs(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IExtrusions GetExtrusions()
        {
            return new IExtrusions(KsApiLink.IModelContainer_GetExtrusions(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IPoints3D GetPoints3D()
        {
            return new IPoints3D(KsApiLink.IModelContainer_GetPoints3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IFeaturePatterns GetFeaturePatterns()
        {
            return new IFeaturePatterns(KsApiLink.IModelContainer_GetFeaturePatterns(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ISurfaceThickenings GetSurfaceThickenings()
        {
            return new ISurfaceThickenings(KsApiLink.IModelContainer_GetSurfaceThickenings(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IRotateds GetRotateds()
        {
            return new IRotateds(KsApiLink.IModelContainer_GetRotateds(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IScalings3D GetScalings3D()
        {
            return new IScalings3D(KsApiLink.IModelContainer_GetScalings3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IBilletsObsoletes GetBilletsObsoletes()
        {
            return new IBilletsObsoletes(KsApiLink.IModelContainer_GetBilletsObsoletes(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ICopiesGeometry GetCopiesGeometry()
        {
            return new ICopiesGeometry(KsApiLink.IModelContainer_GetCopiesGeometry(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ICollectionsGeometry GetCollectionsGeometry()
        {
            return new ICollectionsGeometry(KsApiLink.IModelContainer_GetCollectionsGeometry(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IUserObjects3D GetUserObjects()
        {
            return new IUserObjects3D(KsApiLink.IModelContainer_GetUserObjects(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IHoles3D GetHoles3D()
        {
            return new IHoles3D(KsApiLink.IModelContainer_GetHoles3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IChamfers GetChamfers()
        {
            return new IChamfers(KsApiLink.IModelContainer_GetChamfers(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IFillets GetFillets()
        {
            return new IFillets(KsApiLink.IModelContainer_GetFillets(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IInclines GetInclines()
        {
            return new IInclines(KsApiLink.IModelContainer_GetInclines(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IRibs GetRibs()
        {
            return new IRibs(KsApiLink.IModelContainer_GetRibs(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IShells GetShells()
        {
            return new IShells(KsApiLink.IModelContainer_GetShells(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IBooleans GetBooleans()
        {
            return new IBooleans(KsApiLink.IModelContainer_GetBooleans(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ICuts GetCuts()
        {
            return new ICuts(KsApiLink.IModelContainer_GetCuts(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ILofts GetLofts()
        {
            return new ILofts(KsApiLink.IModelContainer_GetLofts(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IEvolutions GetEvolutions()
        {
            return new IEvolutions(KsApiLink.IModelContainer_GetEvolutions(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IUnionsComponents GetUnionsComponents()
        {
            return new IUnionsComponents(KsApiLink.IModelContainer_GetUnionsComponents(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IMoldCavities GetMoldCavities()
        {
            return new IMoldCavities(KsApiLink.IModelContainer_GetMoldCavities(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IMacroObjects3D GetMacroObjects3D()
        {
            return new IMacroObjects3D(KsApiLink.IModelContainer_GetMacroObjects3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IBodyRepositions GetBodyRepositions()
        {
            return new IBodyRepositions(KsApiLink.IModelContainer_GetBodyRepositions(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Creates an object of objType on the native side and returns it as a plain IModelObject
        /// wrapper whatever type was asked for. The enum crosses the boundary as its int value.
        /// </summary>
        public IModelObject AddObject(ksObj3dTypeEnum objType)
        {
            return new IModelObject(KsApiLink.IModelContainer_AddObject(_kompasApp.GetReference(), _self, (int)objType), _kompasApp);
        }

        public IFullFillets GetFullFillets()
        {
            return new IFullFillets(KsApiLink.IModelContainer_GetFullFillets(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IWireFrames3D GetWireFrames3D()
        {
            return new IWireFrames3D(KsApiLink.IModelContainer_GetWireFrames3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public ISplitSolids GetSplitSolids()
        {
            return new ISplitSolids(KsApiLink.IModelContainer_GetSplitSolids(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IDraftsFromEdges GetDraftsFromEdges()
        {
            return new IDraftsFromEdges(KsApiLink.IModelContainer_GetDraftsFromEdges(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IElementaryBodies GetElementaryBodies()
        {
            return new IElementaryBodies(KsApiLink.IModelContainer_GetElementaryBodies(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IPipeElements GetPipeElements()
        {
            return new IPipeElements(KsApiLink.IModelContainer_GetPipeElements(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Filters by several types in one call. The managed enum list is packed into a native enum
        /// vector, the query returns a reference vector, and RefVectorToList copies the results.
        /// Both vectors are deleted after that.
        /// </summary>
        public System.Collections.Generic.List<IModelObject> GetModelObjects(System.Collections.Generic.List<ksObj3dTypeEnum> objTypes)
        {
            var vec = VectorConversion.ToEnumVector(objTypes);
            var vec1 = KsApiLink.IModelContainer_GetModelObjects(_kompasApp.GetReference(), _self, vec);

            var retVal = KsObjectsCollection.RefVectorToList<IModelObject>(vec1, _kompasApp);
            // The deletes follow the creation of retVal because the conversion reads vec1. The
            // input vector is freed with EnumVector_Delete, which, unlike
            // ObjectReferenceVector_Delete, takes no application reference.
            KsApiLink.EnumVector_Delete(vec);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec1);
            return retVal;
        }

#pragma warning disable CA1065 // Исключения не должны создаваться в неконтролируемых методах
        /// <summary>
        /// Converts by calling To&lt;IModelContainer&gt;() on the part, so an IPart can be assigned
        /// straight to an IModelContainer. The conversion then runs wherever the compiler inserts
        /// it, with no cast visible at the call site.
        /// </summary>
        public static implicit operator IModelContainer(IPart param) => param.To<IModelContainer>();
#pragma warning restore CA1065 // Исключения не должны создаваться в неконтролируемых методах

    }
}
