using System;
namespace ksapi
{
    public class IPlanes3D : IModelObjects
    {
        internal IPlanes3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlanes3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPlanes3D() { }

        /// <summary>
        /// Возвращает плоскость по индексу.
        /// </summary>
        public IPlane3D GetPlane3D(int index)
        {
            return new IPlane3D(KsApiLink.IPlanes3D_GetPlane3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Возвращает плоскость по имени.
        /// </summary>
        public IPlane3D GetPlane3DByName(string name)
        {
            return new IPlane3D(KsApiLink.IPlanes3D_GetPlane3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Создает новую плоскость типа IPlane3D.
        /// </summary>
        /// <param name="planeType">Тип плоскости.</param>
        public IPlane3D Add(ksObj3dTypeEnum planeType)
        {
            return new IPlane3D(KsApiLink.IPlanes3D_Add(_kompasApp.GetReference(), _self, (int) planeType), _kompasApp);
        }

    }
}
