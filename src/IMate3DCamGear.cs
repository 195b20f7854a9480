using System.Collections.Generic;

namespace ksapi
{

    /// <summary>
    /// Параметры сопряжения "Кулачковый многоугольник" в 3D.
    /// </summary>
    public class IMate3DCamGear : IMateConstraint3D
    {
        internal IMate3DCamGear(nint self, IApplication kompasApp) : base(self, kompasApp) { 
        }

        public IMate3DCamGear(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMate3DCamGear() : base() { }

        /// <summary>
        /// Задать грани кулачкового механизма.
        /// </summary>
        /// <param name="faces">Коллекция граней.</param>
        public void SetCamFaces(List<IModelObject> faces)
        {
            nint ref_faces = KsObjectsCollection.ListToRefVector<IModelObject>(faces, _kompasApp);
            KsApiLink.IMate3DCamGear_SetCamFaces(_kompasApp.GetReference(), _self, ref_faces);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ref_faces);
        }

        /// <summary>
        /// Получить грани кулачкового механизма.
        /// </summary>
        /// <returns>Коллекция граней.</returns>
        public List<IModelObject> GetCamFaces()
        {
            nint ref_faces = KsApiLink.IMate3DCamGear_GetCamFaces(_kompasApp.GetReference(), _self);
            List<IModelObject> _faces = KsObjectsCollection.RefVectorToList<IModelObject>(ref_faces, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ref_faces);
            return _faces;
        }

        /// <summary>
        /// Задать ось вращения.
        /// </summary>
        /// <param name="axis">Интерфейс оси вращения.</param>
        public void SetRotationAxis(IModelObject axis)
        {
            KsApiLink.IMate3DCamGear_SetRotationAxis(_kompasApp.GetReference(), _self, axis._self);
        }

        /// <summary>
        /// Получить ось вращения.
        /// </summary>
        /// <returns>Интерфейс оси вращения.</returns>
        public IModelObject GetRotationAxis()
        {
            return new IModelObject(KsApiLink.IMate3DCamGear_GetRotationAxis(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать грань сопровождения.
        /// </summary>
        /// <param name="face">Интерфейс грани сопровождения.</param>
        public void SetFollowerFace(IModelObject face)
        {
            KsApiLink.IMate3DCamGear_SetFollowerFace(_kompasApp.GetReference(), _self, face._self);
        }

        /// <summary>
        /// Получить грань сопровождения.
        /// </summary>
        /// <returns>Интерфейс грани сопровождения.</returns>
        public IModelObject GetFollowerFace()
        {
            return new IModelObject(KsApiLink.IMate3DCamGear_GetFollowerFace(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Задать траекторию сопровождения.
        /// </summary>
        /// <param name="trajectory">Интерфейс траектории сопровождения.</param>
        public void SetTrajectory(IModelObject trajectory)
        {
            KsApiLink.IMate3DCamGear_SetTrajectory(_kompasApp.GetReference(), _self, trajectory._self);
        }

        /// <summary>
        /// Получить траекторию сопровождения.
        /// </summary>
        /// <returns>Интерфейс траектории сопровождения.</returns>
        public IModelObject GetTrajectory()
        {
            return new IModelObject(KsApiLink.IMate3DCamGear_GetTrajectory(_kompasApp.GetReference(), _self), _kompasApp);
        }
    };
}
