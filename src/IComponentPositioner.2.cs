using System;

namespace ksapi
{
    public class IComponentPositioner : IKompasAPIObject
    {
        // internal доступен только в этой же сборке
        internal IComponentPositioner(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        // public доступен где угодно, без нарушения грамматики языка
        public IComponentPositioner(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IComponentPositioner() : base() { }

        // Инициализировать плоскость привязки с учетом положения начала координат
        public bool InitPlaneByPlacement(IPlacement3D placement)
        {
            return KsApiLink.IComponentPositioner_InitPlaneByPlacement(_kompasApp.GetReference(), _self, placement._self);
        }

        // Инициализировать плоскость привязки
        public bool InitPlane(IModelObject plane)
        {
            return KsApiLink.IComponentPositioner_InitPlane(_kompasApp.GetReference(), _self, plane._self);
        }

        // Инициализировать плоскость привязки по трем проекциям точек
        public bool InitPlaneByPoints(double x1, double y1, double z1, double x2, double y2, double z2, double x3, double y3, double z3)
        {
            return KsApiLink.IComponentPositioner_InitPlaneByPoints(_kompasApp.GetReference(), _self,
                x1, y1, z1, x2, y2, z2, x3, y3, z3);
        }

        // Установить захватываемую точку детали/сборки
        public bool SetDragPoint(double x, double y, double z)
        {
            return KsApiLink.IComponentPositioner_SetDragPoint(_kompasApp.GetReference(), _self, x, y, z);
        }

        // Инициализировать ось детали/сборки
        public bool InitAxis(IModelObject axis)
        {
            return KsApiLink.IComponentPositioner_InitAxis(_kompasApp.GetReference(), _self, axis._self);
        }

        // Инициализировать ось детали/сборки по проекциям точек
        public bool InitAxisByPoints(double x1, double y1, double z1, double x2, double y2, double z2)
        {
            return KsApiLink.IComponentPositioner_InitAxisByPoints(_kompasApp.GetReference(), _self, x1, y1, z1, x2, y2, z2);
        }

        // Подготовить к привязке деталь/сборку
        public int Prepare(IPart part, Positioner_Type positionerType)
        {
            return KsApiLink.IComponentPositioner_Prepare(_kompasApp.GetReference(), _self, part._self, (int)positionerType);
        }

        // Сместить выбранный компонент в выбранную точку
        public bool MoveComponent(double x, double y, double z)
        {
            return KsApiLink.IComponentPositioner_MoveComponent(_kompasApp.GetReference(), _self, x, y, z);
        }

        // Повернуть выбранный компонент
        public bool RotateComponent(double angle)
        {
            return KsApiLink.IComponentPositioner_RotateComponent(_kompasApp.GetReference(), _self, angle);
        }

        // Завершить предварительные установки для привязки
        public bool Finish()
        {
            return KsApiLink.IComponentPositioner_Finish(_kompasApp.GetReference(), _self);
        }
    }
}
