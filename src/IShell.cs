/*
 * Forwards the settings of a native shell operation: the faces to delete, a thin-wall direction
 * type and a thickness. Unlike the other operation wrappers here, the face list is typed as IFace,
 * both when it is sent and when it is read back through KsObjectsCollection.
 */
using System.Collections.Generic;

namespace ksapi
{
    public class IShell : IModelObject
    {
        internal IShell(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IShell(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public IShell() { }

        public void SetDeletedFaces(List<IFace> deletedFaces, bool tangentFaces)
        {
            // The IFace list becomes a temporary native vector. tangentFaces travels with it in
            // the same call, and the vector is deleted once the call returns.
            IntPtr ptrObjectVector = KsObjectsCollection.ListToRefVector<IFace>(deletedFaces, _kompasApp);
            KsApiLink.IShell_SetDeletedFaces(_kompasApp.GetReference(), _self, ptrObjectVector, tangentFaces);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptrObjectVector);
        }

        public List<IFace> GetDeletedFaces()
        {
            IntPtr deletedFaces = KsApiLink.IShell_GetDeletedFaces(_kompasApp.GetReference(), _self);
            var retList = KsObjectsCollection.RefVectorToList<IFace>(deletedFaces, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), deletedFaces);
            return retList;
        }

        public void SetThinType(ksDirectionTypeEnum directionType)
        {
            KsApiLink.IShell_SetThinType(_kompasApp.GetReference(), _self, (int)directionType);
        }

        public ksDirectionTypeEnum GetThinType()
        {
            // The int from native code is cast to ksDirectionTypeEnum without range checking.
            return (ksDirectionTypeEnum)KsApiLink.IShell_GetThinType(_kompasApp.GetReference(), _self);
        }

        public void SetThickness(double thickness)
        {
            KsApiLink.IShell_SetThickness(_kompasApp.GetReference(), _self, thickness);
        }

        public double GetThickness()
        {
            return KsApiLink.IShell_GetThickness(_kompasApp.GetReference(), _self);
        }
    }
}
