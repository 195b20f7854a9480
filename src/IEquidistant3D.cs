/*
 * Wraps a native offset curve whose settings are a list of edges, a base object, an angle, a
 * distance, a cut mode and several flags. Each setting is read and written by paired native calls
 * on this object's handle. Edges can be replaced as a whole list through a native reference
 * vector, or changed one at a time with AddEdge and RemoveEdge. Objects are passed in by native
 * handle and returned as IModelObject wrappers, and the cut mode crosses the boundary as an int.
 */
namespace ksapi
{
    using System;
    using System.Collections.Generic;

    public class IEquidistant3D : IModelObject
    {
        internal IEquidistant3D(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IEquidistant3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IEquidistant3D() : base()
        {
        }

        /// <summary>
        /// The native call creates the vector. It is copied into IModelObject wrappers and then
        /// freed, so the returned list stays valid after the release.
        /// </summary>
        public List<IModelObject> GetEdges()
        {
            nint vectorRef = KsApiLink.IEquidistant3D_GetEdges(_kompasApp.GetReference(), _self);
            List<IModelObject> objects = KsObjectsCollection.RefVectorToList<IModelObject>(vectorRef, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorRef);
            return objects;
        }

        /// <summary>
        /// The list becomes a native reference vector that is freed right after the call. Unlike
        /// AddEdge, this method returns no success flag.
        /// </summary>
        public void SetEdges(List<IModelObject> edges)
        {
            nint vectorRef = KsObjectsCollection.ListToRefVector(edges, _kompasApp);
            KsApiLink.IEquidistant3D_SetEdges(_kompasApp.GetReference(), _self, vectorRef);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorRef);
        }

        public void SetOnFace(bool onFace)
        {
            KsApiLink.IEquidistant3D_SetOnFace(_kompasApp.GetReference(), _self, onFace);
        }

        public bool IsOnFace()
        {
            return KsApiLink.IEquidistant3D_IsOnFace(_kompasApp.GetReference(), _self);
        }

        public IModelObject GetBaseObject()
        {
            return new IModelObject(KsApiLink.IEquidistant3D_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Only baseObject's handle is passed on, so a null argument throws NullReferenceException
        /// before the native call.
        /// </summary>
        public void SetBaseObject(IModelObject baseObject)
        {
            KsApiLink.IEquidistant3D_SetBaseObject(_kompasApp.GetReference(), _self, baseObject._self);
        }

        /// <summary>
        /// The angle is forwarded as is. This wrapper applies no range check or unit conversion,
        /// and the same holds for SetDistance.
        /// </summary>
        public void SetAngle(double angle)
        {
            KsApiLink.IEquidistant3D_SetAngle(_kompasApp.GetReference(), _self, angle);
        }

        public double GetAngle()
        {
            return KsApiLink.IEquidistant3D_GetAngle(_kompasApp.GetReference(), _self);
        }

        public void SetDistance(double distance)
        {
            KsApiLink.IEquidistant3D_SetDistance(_kompasApp.GetReference(), _self, distance);
        }

        public double GetDistance()
        {
            return KsApiLink.IEquidistant3D_GetDistance(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// The enum is cast to int for the native call, and GetCutMode casts the int back. The cast
        /// back is not checked, so a value without a named member returns as an unnamed enum value.
        /// </summary>
        public void SetCutMode(ksEquidistant3DCutModeEnum cutMode)
        {
            KsApiLink.IEquidistant3D_SetCutMode(_kompasApp.GetReference(), _self, (int)cutMode);
        }

        public ksEquidistant3DCutModeEnum GetCutMode()
        {
            return (ksEquidistant3DCutModeEnum)KsApiLink.IEquidistant3D_GetCutMode(_kompasApp.GetReference(), _self);
        }

        public void SetKeepRadius(bool keepRadius)
        {
            KsApiLink.IEquidistant3D_SetKeepRadius(_kompasApp.GetReference(), _self, keepRadius);
        }

        public bool IsKeepRadius()
        {
            return KsApiLink.IEquidistant3D_IsKeepRadius(_kompasApp.GetReference(), _self);
        }

        public void SetDirFromBegin(bool dirFromBegin)
        {
            KsApiLink.IEquidistant3D_SetDirFromBegin(_kompasApp.GetReference(), _self, dirFromBegin);
        }

        public bool IsDirFromBegin()
        {
            return KsApiLink.IEquidistant3D_IsDirFromBegin(_kompasApp.GetReference(), _self);
        }

        public IVector3D GetVector3D()
        {
            return new IVector3D(KsApiLink.IEquidistant3D_GetVector3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Adds one edge by handle and returns the native bool. RemoveEdge, by contrast, takes a
        /// position index rather than an object.
        /// </summary>
        public bool AddEdge(IModelObject edge)
        {
            return KsApiLink.IEquidistant3D_AddEdge(_kompasApp.GetReference(), _self, edge._self);
        }

        public bool RemoveEdge(int index)
        {
            return KsApiLink.IEquidistant3D_RemoveEdge(_kompasApp.GetReference(), _self, index);
        }

        public int GetEdgesCount()
        {
            return KsApiLink.IEquidistant3D_GetEdgesCount(_kompasApp.GetReference(), _self);
        }
    }
}
