using System;
namespace ksapi
{
    public class ILocalCSOrientByObjectParam : IKompasAPIObject
    {
        internal ILocalCSOrientByObjectParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ILocalCSOrientByObjectParam(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ILocalCSOrientByObjectParam() { }

        /// <summary>
        /// Задает объект, определяющий положение и направление осей.
        /// Возвращаемое значение: True - объект задан корректно, False - объект задан некорректно.
        /// </summary>
        /// <param name="object_">Объект, определяющий положение и направление осей.</param>
        public bool SetOrientationObject(IModelObject object_)
        {
            return KsApiLink.ILocalCSOrientByObjectParam_SetOrientationObject(_kompasApp.GetReference(), _self, object_._self);
        }

        /// <summary>
        /// Возвращает объект, определяющий положение и направление осей.
        /// </summary>
        public IModelObject GetOrientationObject()
        {
            return new IModelObject(KsApiLink.ILocalCSOrientByObjectParam_GetOrientationObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
}
