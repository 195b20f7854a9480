using System;

namespace ksapi
{
    public class IChoiceMaterialDialogParam : IKompasAPIObject
    {
        // internal доступен только в этой же сборке
        internal IChoiceMaterialDialogParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        // public доступен где угодно, без нарушения грамматики языка
        public IChoiceMaterialDialogParam(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IChoiceMaterialDialogParam() : base() { }

        // Получить выбранный пользователем материал
        public String GetMaterial()
        {
            return KsApiLink.IChoiceMaterialDialogParam_GetMaterial(_kompasApp.GetReference(), _self);
        }

        // Установить выбранный пользователем материал
        public void SetMaterial(String material)
        {
            KsApiLink.IChoiceMaterialDialogParam_SetMaterial(_kompasApp.GetReference(), _self, material);
        }

        // Получить выбранную пользователем плотность 
        public double GetDensity()
        {
            return KsApiLink.IChoiceMaterialDialogParam_GetDensity(_kompasApp.GetReference(), _self);
        }

        // Установить выбранную пользователем плотность
        public void SetDensity(double density)
        {
            KsApiLink.IChoiceMaterialDialogParam_SetDensity(_kompasApp.GetReference(), _self, density);
        }

        // Получить выбранный пользователем цвет заливки
        public int GetHatchColor()
        {
            return KsApiLink.IChoiceMaterialDialogParam_GetHatchColor(_kompasApp.GetReference(), _self);
        }

        // Получить выбранный пользователем стиль заливки
        public int GetHatchStyle()
        {
            return KsApiLink.IChoiceMaterialDialogParam_GetHatchStyle(_kompasApp.GetReference(), _self);
        }

        // Получить файл заливки по выбранному пользователем стилю 
        public String GetHatchStyleFileName()
        {
            return KsApiLink.IChoiceMaterialDialogParam_GetHatchStyleFileName(_kompasApp.GetReference(), _self);
        }
    }
}
