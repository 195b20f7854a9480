using System;

namespace ksapi
{
    public class IApplicationDialogsUtils : IAPIObject
    {
        // internal доступен только в этой же сборке
        internal IApplicationDialogsUtils(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        // public доступен где угодно, без нарушения грамматики языка
        public IApplicationDialogsUtils(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IApplicationDialogsUtils() : base(IntPtr.Zero) { }

        // Нарисовать в указанном окне эскиз, принадлежащий Библиотеке эскизов КОМПАС-3D
        public bool DrawSlide(IntPtr windowHandle, int slideId, float module)
        {
            return KsApiLink.IApplicationDialogsUtils_DrawSlide(_kompasApp.GetReference(), _self, windowHandle, slideId, module);
        }

        // Нарисовать в указанном окне эскиз из файла
        public bool DrawSlideFromFile(IntPtr windowHandle, String fileName)
        {
            return KsApiLink.IApplicationDialogsUtils_DrawSlideFromFile(_kompasApp.GetReference(), _self, windowHandle, fileName);
        }

        // Нарисовать в указанном окне фрагмент
        public bool DrawKompasDocument(IntPtr windowHandle, IKompasDocument document)
        {
            return KsApiLink.IApplicationDialogsUtils_DrawKompasDocument(_kompasApp.GetReference(), _self, windowHandle, document._self);
        }

        // Нарисовать в указанном окне фрагмент из файла
        public bool DrawKompasDocumentByPath(IntPtr windowHandle, String filePath)
        {
            return KsApiLink.IApplicationDialogsUtils_DrawKompasDocumentByPath(_kompasApp.GetReference(), _self, windowHandle, filePath);
        }

        // Нарисовать в указанном окне группу графических объектов
        public bool DrawKompasGroup(IntPtr windowHandle, IDrawingGroup group)
        {
            return KsApiLink.IApplicationDialogsUtils_DrawKompasGroup(_kompasApp.GetReference(), _self, windowHandle, group._self);
        }

        // Нарисовать в указанном окне группу графических объектов, содержащую текст или подложку
        public bool DrawKompasText(IntPtr windowHandle, IKompasAPIObject text)
        {
            return KsApiLink.IApplicationDialogsUtils_DrawKompasText(_kompasApp.GetReference(), _self, windowHandle, text._self);
        }

        // Нарисовать в указанном окне группу графических объектов, содержащую текст
        public bool DrawText(IntPtr windowHandle, String text)
        {
            return KsApiLink.IApplicationDialogsUtils_DrawText(_kompasApp.GetReference(), _self, windowHandle, text);
        }
    }
}
