/*
 * Wraps the unfold parameters of a sheet-metal part. It holds an unfold plane, fixed faces,
 * excluded bend objects and an unfold flag, and it offers calls to check, update and delete the
 * parameters on the native side. Unlike the feature classes, it derives from IAPIObject rather
 * than IModelObject, and it can be obtained implicitly from an IPart. Object lists cross as native
 * reference vectors that this class builds or receives and deletes itself. UpdateParam,
 * DeleteParam and IsCreated report the native result as a bool.
 */
using System;
using System.Collections.Generic;


namespace ksapi
{
    /// <summary>
    /// Instances come from the constructors here or from the implicit conversion from IPart at the
    /// end of the class.
    /// </summary>
    public partial class ISheetMetalBendUnfoldParameters : IAPIObject
    {
        internal ISheetMetalBendUnfoldParameters(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISheetMetalBendUnfoldParameters(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISheetMetalBendUnfoldParameters() : base()
        {
        }

        // ------------------------------------------------------------------------
        public void SetUnfoldPlane(IModelObject unfoldPlane)
        {
            // unfoldPlane._self is read before the native call, so a null plane throws
            // NullReferenceException.
            KsApiLink.ISheetMetalBendUnfoldParameters_SetUnfoldPlane(_kompasApp.GetReference(), _self, unfoldPlane._self);
        }
        // ------------------------------------------------------------------------
        public IModelObject GetUnfoldPlane()
        {
            // The returned handle is wrapped without a check, in a new IModelObject per call.
            return new IModelObject(KsApiLink.ISheetMetalBendUnfoldParameters_GetUnfoldPlane(_kompasApp.GetReference(), _self), _kompasApp);
        }
        // ------------------------------------------------------------------------
        public void SetFixedFaces(List<IModelObject> fixedFaces)
        {
            // The vector built from the list is owned here and deleted right after the native
            // setter returns.
            nint fixedFacesVector = KsObjectsCollection.ListToRefVector(fixedFaces, _kompasApp);

            KsApiLink.ISheetMetalBendUnfoldParameters_SetFixedFaces(_kompasApp.GetReference(), _self, fixedFacesVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), fixedFacesVector);
        }
        // ------------------------------------------------------------------------
        public List<IModelObject> GetFixedFaces()
        {
            // The vector is converted into a List before it is deleted. Reversing the order would
            // read a freed vector.
            nint objects = KsApiLink.ISheetMetalBendUnfoldParameters_GetFixedFaces(_kompasApp.GetReference(), _self);
            List<IModelObject> objectsList = KsObjectsCollection.RefVectorToList<IModelObject>(objects, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects);
            return objectsList;
        }
        // ------------------------------------------------------------------------
        public List<IModelObject> GetExcludedBendObjects()
        {
            // Same ownership pattern as GetFixedFaces: receive the vector, copy it out into a
            // List, then delete it.
            nint objects = KsApiLink.ISheetMetalBendUnfoldParameters_GetExcludedBendObjects(_kompasApp.GetReference(), _self);
            List<IModelObject> objectsList = KsObjectsCollection.RefVectorToList<IModelObject>(objects, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objects);
            return objectsList;
        }
        // ------------------------------------------------------------------------
        public void SetExcludedBendObjects(List<IModelObject> excludedBendObjects)
        {
            // The vector exists only for this call and is deleted once the native setter returns.
            nint excludedBendObjectsVector = KsObjectsCollection.ListToRefVector(excludedBendObjects, _kompasApp);
            KsApiLink.ISheetMetalBendUnfoldParameters_SetExcludedBendObjects(_kompasApp.GetReference(), _self, excludedBendObjectsVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), excludedBendObjectsVector);
        }
        // ------------------------------------------------------------------------
        public void SetUnfold(bool unfold)
        {
            // Forwarded unchanged. IsUnfold reads the flag back from the native object.
            KsApiLink.ISheetMetalBendUnfoldParameters_SetUnfold(_kompasApp.GetReference(), _self, unfold);
        }
        // ------------------------------------------------------------------------
        public bool IsUnfold()
        {
            return KsApiLink.ISheetMetalBendUnfoldParameters_IsUnfold(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public bool IsCreated()
        {
            // Read from the native object on every call. Nothing in the wrapper tracks whether the
            // parameters were created.
            return KsApiLink.ISheetMetalBendUnfoldParameters_IsCreated(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public bool UpdateParam()
        {
            // Returns the native success flag unchanged. No exception is raised here on failure,
            // so callers must check the bool.
            return KsApiLink.ISheetMetalBendUnfoldParameters_UpdateParam(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public bool DeleteParam()
        {
            // Returns the native result as a bool. This object's handle is not cleared in the
            // wrapper afterwards.
            return KsApiLink.ISheetMetalBendUnfoldParameters_DeleteParam(_kompasApp.GetReference(), _self);
        }
        // ------------------------------------------------------------------------
        public static implicit operator ISheetMetalBendUnfoldParameters(IPart param)
        {
            // Lets an IPart be assigned directly to a variable of this type. The conversion is
            // done by calling To<ISheetMetalBendUnfoldParameters>() on the part.
            return param.To<ISheetMetalBendUnfoldParameters>();
        }
        // ------------------------------------------------------------------------
    }
}
