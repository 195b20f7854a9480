using System;

namespace ksapi
{
    public class IOpenGLObject : IAPIObject
    {
        // internal доступен только в этой же сборке
        internal IOpenGLObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        // public доступен где угодно, без нарушения грамматики языка
        public IOpenGLObject(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IOpenGLObject() : base(IntPtr.Zero) { }

        // Начать описание графических элементов
        public bool glBegin(Int32 mode)
        {
            return KsApiLink.IOpenGLObject_glBegin(_kompasApp.GetReference(), _self, mode);
        }

        // Завершить описание графических элементов
        public bool glEnd()
        {
            return KsApiLink.IOpenGLObject_glEnd(_kompasApp.GetReference(), _self);
        }

        // Разрешить режим 
        public bool glEnable(Int32 cap)
        {
            return KsApiLink.IOpenGLObject_glEnable(_kompasApp.GetReference(), _self, cap);
        }

        // Отключить режим
        public bool glDisable(Int32 cap)
        {
            return KsApiLink.IOpenGLObject_glDisable(_kompasApp.GetReference(), _self, cap);
        }

        // Указать текущий цвет примитивов  
        public bool glColor3d(Double r, Double g, Double b)
        {
            return KsApiLink.IOpenGLObject_glColor3d(_kompasApp.GetReference(), _self, r, g, b);
        }

        // Указать ширину прямых отрезков
        public bool glLineWidth(Double w)
        {
            return KsApiLink.IOpenGLObject_glLineWidth(_kompasApp.GetReference(), _self, w);
        }

        // Задать повторяющийся способ отрисовки отрезков
        public bool glLineStipple(Int32 factor, Single pattern)
        {
            return KsApiLink.IOpenGLObject_glLineStipple(_kompasApp.GetReference(), _self, factor, pattern);
        }

        // Указать диаметр точки 
        public bool glPointSize(Double w)
        {
            return KsApiLink.IOpenGLObject_glPointSize(_kompasApp.GetReference(), _self, w);
        }

        // Выбрать способ отрисовки многоугольников 
        public bool glPolygonMode(Int32 face, Int32 mode)
        {
            return KsApiLink.IOpenGLObject_glPolygonMode(_kompasApp.GetReference(), _self, face, mode);
        }

        // Указать вершину графического элемента в двухмерных координатах
        public bool glVertex2d(Double x, Double y)
        {
            return KsApiLink.IOpenGLObject_glVertex2d(_kompasApp.GetReference(), _self, x, y);
        }

        public bool glVertex2dv(Double verticesCoords, Int32 countDouble)
        {
            return KsApiLink.IOpenGLObject_glVertex2dv(_kompasApp.GetReference(), _self, verticesCoords, countDouble);
        }

        // Указать вершину графического элемента в трехмерных координатах
        public bool glVertex3d(Double x, Double y, Double z)
        {
            return KsApiLink.IOpenGLObject_glVertex3d(_kompasApp.GetReference(), _self, x, y, z);
        }

        public bool glVertex3dv(Double verticesCoords, Int32 countDouble)
        {
            return KsApiLink.IOpenGLObject_glVertex3dv(_kompasApp.GetReference(), _self, verticesCoords, countDouble);
        }

        // Указать вершину графического элемента в четырехмерных координатах
        public bool glVertex4d(Double x, Double y, Double z, Double w)
        {
            return KsApiLink.IOpenGLObject_glVertex4d(_kompasApp.GetReference(), _self, x, y, z, w);
        }

        public bool glVertex4dv(Double verticesCoords, Int32 countDouble)
        {
            return KsApiLink.IOpenGLObject_glVertex4dv(_kompasApp.GetReference(), _self, verticesCoords, countDouble);
        }
    }
}
