using System;

namespace ksapi
{
    public class ICommonNamesManager : IKompasAPIObject
    {
        // internal доступен только в этой же сборке
        internal ICommonNamesManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        // public доступен где угодно, без нарушения грамматики языка
        public ICommonNamesManager(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ICommonNamesManager() : base() { }

        // Функция создания наименования
        public ICommonNameObject AddCommonName(ISpecificationBaseObject parentObject)
        {
            return new ICommonNameObject(KsApiLink.ICommonNamesManager_AddCommonName(
                _kompasApp.GetReference(), _self, parentObject._self),
                _kompasApp
            );
        }

        // Функция проверки возможности создания наименования
        public ksCreateCommonNameState IsEnableCreateCommonName(ISpecificationBaseObject baseObject)
        {
            return (ksCreateCommonNameState)KsApiLink.ICommonNamesManager_IsEnableCreateCommonName(
                _kompasApp.GetReference(), _self, baseObject._self);
        }

        // Функция поиска объекта наименование
        public ICommonNameObject FindCommonName(ISpecificationBaseObject parentObject)
        {
            return new ICommonNameObject(KsApiLink.ICommonNamesManager_FindCommonName(
                _kompasApp.GetReference(), _self, parentObject._self),
                _kompasApp
            );
        }

        // Неявное приведение типа к ISpecificationDescription
        public static implicit operator ICommonNamesManager(ISpecificationDescription param)
        {
            return param.To<ICommonNamesManager>();
        }
    }
}
