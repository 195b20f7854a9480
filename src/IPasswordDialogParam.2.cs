/*
 * Carries the text shown by a password dialog, namely its title and the type and name of the
 * object it asks about, and gives access to the password that was entered. All values live on the
 * native object and are read back through KsApiLink on each call.
 */
namespace ksapi
{
    // Параметры для диалога ввода пароля
    public class IPasswordDialogParam : IKompasAPIObject
    {
        internal IPasswordDialogParam(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IPasswordDialogParam(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IPasswordDialogParam() : base()
        {
        }

        // Установить заголовок диалога
        public void SetTitle(string title)
        {
            KsApiLink.IPasswordDialogParam_SetTitle(_kompasApp.GetReference(), _self, title);
        }

        // Получить заголовок диалога
        public string GetTitle()
        {
            return KsApiLink.IPasswordDialogParam_GetTitle(_kompasApp.GetReference(), _self);
        }

        // Установить тип объекта
        public void SetObjectType(string objectType)
        {
            KsApiLink.IPasswordDialogParam_SetObjectType(_kompasApp.GetReference(), _self, objectType);
        }

        // Получить тип объекта
        public string GetObjectType()
        {
            return KsApiLink.IPasswordDialogParam_GetObjectType(_kompasApp.GetReference(), _self);
        }

        // Установить имя объекта
        public void SetObjectName(string objectName)
        {
            KsApiLink.IPasswordDialogParam_SetObjectName(_kompasApp.GetReference(), _self, objectName);
        }

        // Получить имя объекта
        public string GetObjectName()
        {
            return KsApiLink.IPasswordDialogParam_GetObjectName(_kompasApp.GetReference(), _self);
        }

        // Получить введенный пароль
        public string GetPassword()
        {
            // There is no setter for the password here; it can only be read back, and it arrives
            // as an ordinary managed string.
            return KsApiLink.IPasswordDialogParam_GetPassword(_kompasApp.GetReference(), _self);
        }

    }
}
