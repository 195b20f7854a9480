/*
 * Reads and edits anchor lines through native calls. Each line is chosen by an integer index and
 * has an end point, a polyline of points and a model object it is tied to. The begin point is read
 * and written without an index. A point list crosses the boundary as a flat List<double>: each
 * method that sends or receives one builds or gets a native double vector, converts it and deletes
 * it before returning. Object lists take the same path through a native reference vector. The
 * parameterless constructor passes IntPtr.Zero to the base as the handle.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IBranchs3D : IAPIObject
    {
        // internal доступен только в этой же сборке
        internal IBranchs3D(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        // public доступен где угодно, без нарушения грамматики языка
        public IBranchs3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IBranchs3D() : base(IntPtr.Zero) { }

        // Получить количество ветвей
        public int GetBranchCount()
        {
            return KsApiLink.IBranchs3D_GetBranchCount(_kompasApp.GetReference(), _self);
        }

        // Получить точку начала линии привязки
        public bool GetBranchBeginPoint(out double x, out double y, out double z)
        {
            return KsApiLink.IBranchs3D_GetBranchBeginPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        // Установить точку начала всех линий привязки
        public bool SetBranchBeginPoint(double x, double y, double z)
        {
            return KsApiLink.IBranchs3D_SetBranchBeginPoint(_kompasApp.GetReference(), _self, x, y, z);
        }

        // Получить точку конца линии привязки
        public bool GetBranchEndPoint(int index, out double x, out double y, out double z)
        {
            return KsApiLink.IBranchs3D_GetBranchEndPoint(_kompasApp.GetReference(), _self, index, out x, out y, out z);
        }

        // Установить точку конца линии привязки
        public bool SetBranchEndPoint(int index, double x, double y, double z)
        {
            return KsApiLink.IBranchs3D_SetBranchEndPoint(_kompasApp.GetReference(), _self, index, x, y, z);
        }

        // Установить все точки полилинии привязки
        public void SetBranchPoints(int index, List<double> points)
        {
            // The managed list is copied into a newly built native double vector that this method
            // owns. The vector is deleted right after the call, so the native side only borrows it
            // for that call.
            IntPtr cppPoints = VectorConversion.ToDoubleVector(points);
            KsApiLink.IBranchs3D_SetBranchPoints(_kompasApp.GetReference(), _self, index, cppPoints);
            KsApiLink.DoubleVector_Delete(cppPoints);
        }

        // Получить все точки полилинии привязки
        public List<double> GetBranchPoints(int index)
        {
            var cppPoints = KsApiLink.IBranchs3D_GetBranchPoints(_kompasApp.GetReference(), _self, index);
            // The conversion must come first. DoubleVector_Delete frees the returned vector, so
            // the List must already be built when it runs.
            var result = VectorConversion.FromDoubleVector(cppPoints);
            KsApiLink.DoubleVector_Delete(cppPoints);
            return result;
        }

        // Получить количество точек полилинии привязки
        public int GetBranchPointsCount(int index)
        {
            return KsApiLink.IBranchs3D_GetBranchPointsCount(_kompasApp.GetReference(), _self, index);
        }

        // Добавить линию привязки
        public bool AddBranch(List<double> points, IModelObject object_)
        {
            // This follows the same ownership pattern as SetBranchPoints. The native bool is kept
            // in result so that the vector can be freed before the method returns.
            IntPtr cppPoints = VectorConversion.ToDoubleVector(points);
            bool result = KsApiLink.IBranchs3D_AddBranch(_kompasApp.GetReference(), _self, cppPoints, object_._self);
            KsApiLink.DoubleVector_Delete(cppPoints);
            return result;
        }

        // Добавить линию привязки от точки к объекту
        public bool AddBranchByPoint(double x, double y, double z, IModelObject object_)
        {
            // Unlike AddBranch, the line starts from a single point rather than a point list, so
            // no native vector is allocated.
            return KsApiLink.IBranchs3D_AddBranchByPoint(_kompasApp.GetReference(), _self, x, y, z, object_._self);
        }

        // Удалить линию привязки
        public bool DeleteBranch(int index)
        {
            return KsApiLink.IBranchs3D_DeleteBranch(_kompasApp.GetReference(), _self, index);
        }

        // Получить объект привязки линии
        public IModelObject GetBranchObject(int index)
        {
            // The returned handle is wrapped in a new IModelObject on every call. Two calls for
            // the same index therefore give two distinct wrapper objects.
            return new IModelObject(KsApiLink.IBranchs3D_GetBranchObject(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        // Получить все объекты привязки линий
        public List<IModelObject> GetBranchObjects()
        {
            var vector = KsApiLink.IBranchs3D_GetBranchObjects(_kompasApp.GetReference(), _self);
            // RefVectorToList wraps each reference together with the shared application. Unlike
            // DoubleVector_Delete, ObjectReferenceVector_Delete also needs the application
            // reference.
            var list = KsObjectsCollection.RefVectorToList<IModelObject>(vector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            return list;
        }

        // Получить все точки привязки
        public List<double> GetBranchEndPoints()
        {
            // All end points come back in one flat list, read without an index. GetBranchEndPoint
            // instead reads one line's end point into three out values.
            var cppPoints = KsApiLink.IBranchs3D_GetBranchEndPoints(_kompasApp.GetReference(), _self);
            var result = VectorConversion.FromDoubleVector(cppPoints);
            KsApiLink.DoubleVector_Delete(cppPoints);
            return result;
        }
    }
}
