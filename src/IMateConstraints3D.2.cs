using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Коллекция сопряжений.
    /// </summary>
    public class IMateConstraints3D : IModelObjects
    {
        internal IMateConstraints3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IMateConstraints3D(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IMateConstraints3D() : base()
        {
        }

        /// <summary>
        /// Получить сопряжение в коллекции по индексу.
        /// </summary>
        /// <param name="index">Индекс</param>
        public IMateConstraint3D GetMateConstraint3D(int index)
        {
            return new IMateConstraint3D(KsApiLink.IMateConstraints3D_GetMateConstraint3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Получить сопряжение по имени.
        /// </summary>
        /// <param name="name">Имя сопряжения</param>
        public IMateConstraint3D GetMateConstraint3DByName(string name)
        {
            return new IMateConstraint3D(KsApiLink.IMateConstraints3D_GetMateConstraint3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Добавить сопряжение.
        /// </summary>
        /// <param name="constraintType">Тип сопряжения</param>
        public IMateConstraint3D Add(MateConstraintType constraintType)
        {
            return new IMateConstraint3D(KsApiLink.IMateConstraints3D_Add(_kompasApp.GetReference(), _self, (int)constraintType), _kompasApp);
        }

        /// <summary>
        /// Получить сопряжения объекта.
        /// </summary>
        /// <param name="object_">Объект</param>
        public List<IMateConstraint3D> GetObjectConstraints(IModelObject object_)
        {
            IntPtr kompasArray = KsApiLink.IMateConstraints3D_GetObjectConstraints(_kompasApp.GetReference(), _self, object_._self);
            List<IMateConstraint3D> arr = KsObjectsCollection.RefVectorToList<IMateConstraint3D>(kompasArray, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), kompasArray);
            return arr;
        }

        /// <summary>
        /// Добавить пользовательское сопряжение.
        /// </summary>
        /// <param name="constraintType">Тип сопряжения</param>
        public IMateConstraint3D AddUserMate(MateConstraintType constraintType)
        {
            return new IMateConstraint3D(KsApiLink.IMateConstraints3D_AddUserMate(_kompasApp.GetReference(), _self, (int)constraintType), _kompasApp);
        }

        /// <summary>
        /// Установить режим множественного создания сопряжений.
        /// </summary>
        /// <param name="mode">Множественный режим создания сопряжений</param>
        public void SetMatesMultiCreatedMode(bool mode)
        {
            KsApiLink.IMateConstraints3D_SetMatesMultiCreatedMode(_kompasApp.GetReference(), _self, mode);
        }

        /// <summary>
        /// Получить режим множественного создания сопряжений.
        /// </summary>
        public bool IsMatesMultiCreatedMode()
        {
            return KsApiLink.IMateConstraints3D_IsMatesMultiCreatedMode(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Удалить временные сопряжения.
        /// </summary>
        public bool DeleteTemporaryMateConstraints()
        {
            return KsApiLink.IMateConstraints3D_DeleteTemporaryMateConstraints(_kompasApp.GetReference(), _self);
        }
    }
}
