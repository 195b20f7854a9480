/*
 * Wraps a face-mover object held by the application: each method passes the application reference
 * and this object's _self handle to a matching KsApiLink function. Face lists cross that boundary
 * as reference vectors, which the wrapper builds or receives and then deletes itself. Offset and
 * direction travel as plain values.
 */
using System.Collections.Generic;
namespace ksapi
{
    public class IFaceMover : IModelObject
    {
        internal IFaceMover(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        
        public IFaceMover(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        
        public IFaceMover() { }
        
        /// <summary>
        /// Converts the returned vector into IModelObject wrappers first and only then deletes it,
        /// because reading it after the delete would use a released vector.
        /// </summary>
        public List<IModelObject> GetFaces()
        {
            System.IntPtr ret = KsApiLink.IFaceMover_GetFaces(_kompasApp.GetReference(), _self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(ret, _kompasApp);
            
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ret);
            return res;
        }
        
        /// <summary>
        /// Builds a temporary reference vector from faces and passes it with the tangentFaces flag.
        /// The vector is deleted whatever bool the call returns, and that bool is passed back to
        /// the caller.
        /// </summary>
        public bool SetFaces(List<IModelObject> faces, bool tangentFaces)
        {
            System.IntPtr faces_ = KsObjectsCollection.ListToRefVector(faces, _kompasApp);
            bool ret = KsApiLink.IFaceMover_SetFaces(_kompasApp.GetReference(), _self, faces_, tangentFaces);
            
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), faces_);
            return ret;
        }
        
        public void SetOffset(double offset)
        {
            KsApiLink.IFaceMover_SetOffset(_kompasApp.GetReference(), _self, offset);
        }
        
        public double GetOffset()
        {
            return KsApiLink.IFaceMover_GetOffset(_kompasApp.GetReference(), _self);
        }
        
        public void SetDirection(bool direction)
        {
            KsApiLink.IFaceMover_SetDirection(_kompasApp.GetReference(), _self, direction);
        }
        
        public bool GetDirection()
        {
            return KsApiLink.IFaceMover_GetDirection(_kompasApp.GetReference(), _self);
        }

    };
}
