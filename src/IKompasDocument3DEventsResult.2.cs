using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс для получения параметров системных событий
    /// </summary>
    public class IKompasDocument3DEventsResult : IAPIObject
    {
        internal IKompasDocument3DEventsResult(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IKompasDocument3DEventsResult(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IKompasDocument3DEventsResult() : base(IntPtr.Zero)
        {
        }
        /// <summary>
        /// Метод возвращает тип события.
        /// </summary>
        /// <returns>Тип системного события.</returns>
        public ksDocument3DNotifyEnum GetNotifyType()
        {
            return (ksDocument3DNotifyEnum)KsApiLink.IKompasDocument3DEventsResult_GetNotifyType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод возвращает тип объекта документа.
        /// </summary>
        /// <returns>Тип объекта 3d документа.</returns>
        public ksObj3dTypeEnum GetNotifyObjectType()
        {
            return (ksObj3dTypeEnum)KsApiLink.IKompasDocument3DEventsResult_GetNotifyObjectType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод возвращает объект документа.
        /// </summary>
        /// <returns>Объект модели.</returns>
        public IModelObject GetNotifyObject()
        {
            return new IModelObject(KsApiLink.IKompasDocument3DEventsResult_GetNotifyObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Метод возвращает тип доступа к файлам.
        /// </summary>
        /// <returns>Тип доступа.</returns>
        public ksRequestFilesTypeEnum GetRequestFilesType()
        {
            return (ksRequestFilesTypeEnum)KsApiLink.IKompasDocument3DEventsResult_GetRequestFilesType(_kompasApp.GetReference(), _self);
        }

        public static implicit operator IKompasDocument3DEventsResult(IKompasDocument3D param)
        {
            return param.To<IKompasDocument3DEventsResult>();
        }
    }
}
