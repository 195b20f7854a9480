/*
 * Wraps a native spline that lies on a surface, together with the collection that creates and
 * looks up such splines. Each method forwards to one KsApiLink entry point, passing the
 * application reference from _kompasApp.GetReference() and this object's native handle _self. It
 * then returns the native result unchanged, casts it to an enum, or wraps it in a new managed
 * object that shares the same application. Model objects come back as fresh wrappers, so two calls
 * for the same native object give two distinct managed instances. The collection class hands out
 * ISplineOnSurface wrappers, and the vertex, point and tangent methods then act on them by index.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ksapi
{
    /// <summary>
    /// Declares no fields of its own; every method reads the inherited _self handle and _kompasApp,
    /// so a wrapper is only usable once those have been set by one of the constructors.
    /// </summary>
    public class ISplineOnSurface : IModelObject
    {
        /// <summary>
        /// Wraps an existing native handle. The getters here and in ISplinesOnSurfaces call it with
        /// the handle KsApiLink returns and their own _kompasApp, so the new wrapper talks to the
        /// same application as the object that produced it.
        /// </summary>
        internal ISplineOnSurface(nint self, IApplication kompasApp) : base(self, kompasApp)
        {

        }

        public ISplineOnSurface(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISplineOnSurface() : base()
        {

        }

        /// <summary>Задает замкнутость кривой</summary>
        /// <param name="closed">замкнутость кривой</param>
        public void SetClosed(bool closed)
        {
            KsApiLink.ISplineOnSurface_SetClosed(_kompasApp.GetReference(), _self, closed);
        }

        /// <summary>Определяет замкнутость кривой</summary>
        /// <returns>замкнутость кривой; ИСТИНА, если кривая замкнута; ЛОЖЬ – в противном случае </returns>
        public bool IsClosed()
        {
            return KsApiLink.ISplineOnSurface_IsClosed(_kompasApp.GetReference(), _self);
        }

        /// <summary>Задает необходимость построения кривой по опорным точкам</summary>
        /// <param name="splineOnPoles">ИСТИНА, если кривая строится по опорным точкам</param>
        public void SetSplineOnPoles(bool splineOnPoles)
        {
            KsApiLink.ISplineOnSurface_SetSplineOnPoles(_kompasApp.GetReference(), _self, splineOnPoles);
        }

        /// <summary>Определяет необходимость построения кривой по опорным точкам</summary>
        /// <returns>ИСТИНА, если кривая строится по опорным точкам; ЛОЖЬ – в противном случае </returns>
        public bool IsSplineOnPoles()
        {
            return KsApiLink.ISplineOnSurface_IsSplineOnPoles(_kompasApp.GetReference(), _self);
        }

        /// <summary>Задает порядок кривой</summary>
        /// <param name="splineOrder">порядок кривой</param>
        public void SetSplineOrder(int splineOrder)
        {
            // The order goes to the native side as given; this wrapper makes no range check, so a
            // value such as 0 or a negative number is not rejected here.
            KsApiLink.ISplineOnSurface_SetSplineOrder(_kompasApp.GetReference(), _self, splineOrder);
        }

        /// <summary>Определяет порядок кривой</summary>
        /// <returns>порядок кривой</returns>
        public int GetSplineOrder()
        {
            return KsApiLink.ISplineOnSurface_GetSplineOrder(_kompasApp.GetReference(), _self);
        }

        /// <summary>Задает касательную поверхность</summary>
        /// <param name="surfaceObject">касательная поверхность</param>
        public void SetSurfaceObject(IModelObject surfaceObject)
        {
            // surfaceObject must not be null. Unlike AddVertex, there is no fallback to a zero
            // handle, so a null argument throws NullReferenceException before the native call is
            // made.
            KsApiLink.ISplineOnSurface_SetSurfaceObject(_kompasApp.GetReference(), _self, surfaceObject._self);
        }

        /// <summary>Определяет касательную поверхность</summary>
        /// <returns>касательная поверхность, null – в случае ошибки</returns>
        public IModelObject GetSurfaceObject()
        {
            // The returned handle is wrapped in a new IModelObject bound to the same application,
            // whatever handle value comes back.
            return new IModelObject(KsApiLink.ISplineOnSurface_GetSurfaceObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>Возвращает число вершин кривой</summary>
        /// <returns>число вершин кривой</returns>
        public int GetVertexCount()
        {
            return KsApiLink.ISplineOnSurface_GetVertexCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>Возвращает вершину кривой</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <param name="u">указатель, куда будет сохранена u-компонента</param>
        /// <param name="v">указатель, куда будет сохранена v-компонента</param>
        /// <param name="w">указатель, куда будет сохранена w-компонента</param>
        /// <returns>ИСТИНА, если индекс вершины является допустимым; ЛОЖЬ – в противном случае </returns>
        public bool GetVertex(int index, out double u, out double v, out double w)
        {
            // The native call writes u, v and w through the out parameters, and the bool reports
            // whether index was accepted. Check the result before using the outputs; for example,
            // GetVertex(1, …) reads the first vertex.
            return KsApiLink.ISplineOnSurface_GetVertex(_kompasApp.GetReference(), _self, index, out u, out v, out w);
        }

        /// <summary>Задает вершину кривой</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <param name="u">u-компонента</param>
        /// <param name="v">v-компонента</param>
        /// <param name="w">w-компонента</param>
        /// <returns>ИСТИНА, если индекс вершины является допустимым; ЛОЖЬ – в противном случае </returns>
        public bool SetVertex(int index, double u, double v, double w)
        {
            return KsApiLink.ISplineOnSurface_SetVertex(_kompasApp.GetReference(), _self, index, u, v, w);
        }

        /// <summary>Вставляет вершину в кривую</summary>
        /// <param name="indexAt">индекс вершины, отсчет с единицы</param>
        /// <param name="u">u-компонента</param>
        /// <param name="v">v-компонента</param>
        /// <param name="w">w-компонента</param>
        /// <param name="associationObject">объект привязки для добавляемой вершины, если NULL, то объект привязки устанавливается равным NULL</param>
        /// <returns>ИСТИНА, если индекс вершины является допустимым; ЛОЖЬ – в противном случае </returns>
        public bool AddVertex(int indexAt, double u, double v, double w, IModelObject associationObject)
        {
            // A null associationObject is sent as a zero handle through the ?. and ?? operators,
            // so no exception is raised for it. A non-null one passes its own _self.
            return KsApiLink.ISplineOnSurface_AddVertex(_kompasApp.GetReference(), _self, indexAt, u, v, w, associationObject?._self ?? 0);
        }

        /// <summary>Удаляет вершину кривой</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <returns>ИСТИНА, если индекс вершины является допустимым; ЛОЖЬ – в противном случае </returns>
        public bool DeleteVertex(int index)
        {
            return KsApiLink.ISplineOnSurface_DeleteVertex(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>Удаляет все вершины из кривой</summary>
        /// <returns>ИСТИНА, если вершины успешно удалены; ЛОЖЬ – в противном случае </returns>
        public bool Clear()
        {
            return KsApiLink.ISplineOnSurface_Clear(_kompasApp.GetReference(), _self);
        }

        /// <summary>Возвращает точку кривой</summary>
        /// <param name="index">индекс точки, отсчет с единицы</param>
        /// <param name="x">указатель, куда будет сохранена координата x</param>
        /// <param name="y">указатель, куда будет сохранена координата y</param>
        /// <param name="z">указатель, куда будет сохранена координата z</param>
        /// <param name="w">указатель, куда будет сохранена w-компонента</param>
        /// <returns>ИСТИНА, если индекс точки является допустимым; ЛОЖЬ – в противном случае </returns>
        public bool GetPoint(int index, out double x, out double  y, out double z, out double w)
        {
            // Uses the same index convention as GetVertex, but yields spatial coordinates plus a
            // weight rather than the surface parameters u, v, w.
            return KsApiLink.ISplineOnSurface_GetPoint(_kompasApp.GetReference(), _self, index, out x, out y, out z, out w);
        }

        /// <summary>Задает точку кривой</summary>
        /// <param name="index">индекс точки, отсчет с единицы</param>
        /// <param name="x">координата x</param>
        /// <param name="y">координата y</param>
        /// <param name="z">координата z</param>
        /// <param name="w">w-компонента</param>
        /// <returns>ИСТИНА, если индекс точки является допустимым; ЛОЖЬ – в противном случае </returns>
        public bool SetPoint(int index, double x, double y, double z, double w)
        {
            return KsApiLink.ISplineOnSurface_SetPoint(_kompasApp.GetReference(), _self, index, x, y, z, w);
        }

        /// <summary>Вставляет точку в кривую</summary>
        /// <param name="indexAt">индекс точки, отсчет с единицы</param>
        /// <param name="x">координата x</param>
        /// <param name="y">координата y</param>
        /// <param name="z">координата z</param>
        /// <param name="w">w-компонента</param>
        /// <param name="associationObject">объект привязки для добавляемой точки, если NULL, то объект привязки устанавливается равным NULL</param>
        /// <returns>ИСТИНА, если индекс точки является допустимым; ЛОЖЬ – в противном случае </returns>
        public bool AddPoint(int indexAt, double x, double y, double z, double w, IModelObject associationObject)
        {
            // Same null handling as AddVertex: a missing association object becomes a zero handle
            // instead of throwing.
            return KsApiLink.ISplineOnSurface_AddPoint(_kompasApp.GetReference(), _self, indexAt, x, y, z, w, associationObject?._self ?? 0);
        }

        /// <summary>Возвращает параметры кривой</summary>
        /// <param name="uv">возвращаемый массив параметров кривой в поверхности</param>
        /// <param name="points">возвращаемый массив трехмерных координат точек</param>
        /// <param name="weights">возвращаемый массив весов</param>
        /// <returns>ИСТИНА, если параметры успешно определены; ЛОЖЬ – в противном случае</returns>
        public bool GetVertexParams(out List<double> uv, out List<double> points, out List<double> weights)
        {
            // Three empty native double vectors are created, one per output. The native call fills
            // them, and their contents are then copied into managed lists.
            nint uvPtr = KsApiLink.DoubleVector_Create(0);
            nint pointsPtr = KsApiLink.DoubleVector_Create(0);
            nint weightsPtr = KsApiLink.DoubleVector_Create(0);
            var result = KsApiLink.ISplineOnSurface_GetVertexParams(_kompasApp.GetReference(), _self, uvPtr, pointsPtr, weightsPtr);
            // The copies must be made before the vectors are deleted below; converting after
            // DoubleVector_Delete would read freed native memory.
            uv=VectorConversion.FromDoubleVector(uvPtr);
            points=VectorConversion.FromDoubleVector(pointsPtr);
            weights=VectorConversion.FromDoubleVector(weightsPtr);
            // The wrapper created these vectors, so it frees all three here. Leaving out any of
            // these calls leaks a native vector on every call.
            KsApiLink.DoubleVector_Delete(uvPtr);
            KsApiLink.DoubleVector_Delete(pointsPtr);
            KsApiLink.DoubleVector_Delete(weightsPtr);
            // The out lists are assigned whatever the result, so callers should test the returned
            // bool before trusting their contents.
            return result;
        }

        /// <summary>Задает объект привязки для вершины по индексу</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <param name="associationObject">объект привязки для вершины, если NULL, то объект привязки устанавливается равным NULL</param>
        public void SetAssociationObject(int index, IModelObject associationObject)
        {
            // Null maps to a zero handle here too, which is how an existing association is cleared
            // through this wrapper.
            KsApiLink.ISplineOnSurface_SetAssociationObject(_kompasApp.GetReference(), _self, index, associationObject?._self ?? 0);
        }

        /// <summary>Получает объект привязки вершины по индексу</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <returns>объект привязки; NULL – в случае ошибки</returns>
        public IModelObject GetAssociationObject(int index)
        {
            return new IModelObject(KsApiLink.ISplineOnSurface_GetAssociationObject(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>Задает тип касательной вершины</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <param name="splineTangent">тип касательной</param>
        public void SetSplineTangent(int index, ksSplineTangentEnum splineTangent)
        {
            // The enum travels as its underlying int, so the native side sees the numeric value of
            // splineTangent.
            KsApiLink.ISplineOnSurface_SetSplineTangent(_kompasApp.GetReference(), _self, index, (int)splineTangent);
        }

        /// <summary>Определяет тип касательной вершины</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <returns>тип касательной</returns>
        public ksSplineTangentEnum GetSplineTangent(int index)
        {
            // The native int is cast straight back to ksSplineTangentEnum without validation. In
            // C#, an integer with no matching member still casts successfully and yields an
            // unnamed enum value.
            return (ksSplineTangentEnum)KsApiLink.ISplineOnSurface_GetSplineTangent(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>Задает вектор касательной вершины</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <param name="x">x-компонента вектора</param>
        /// <param name="y">y-компонента вектора</param>
        /// <param name="z">z-компонента вектора</param>
        /// <returns>ИСТИНА в случае успешного выполнения; ЛОЖЬ – в противном случае</returns>
        public bool SetTangentVector(int index, double x, double y, double z)
        {
            return KsApiLink.ISplineOnSurface_SetTangentVector(_kompasApp.GetReference(), _self, index, x, y, z);
        }

        /// <summary>Получает вектор касательной вершины</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <param name="x">указатель, куда будет сохранена x-компонента вектора</param>
        /// <param name="y">указатель, куда будет сохранена y-компонента вектора</param>
        /// <param name="z">указатель, куда будет сохранена z-компонента вектора</param>
        /// <returns>ИСТИНА – в случае успешного выполнения, ЛОЖЬ – в случае ошибки</returns>
        public bool GetTangentVector(int index, out double x, out double y, out double z)
        {
            return KsApiLink.ISplineOnSurface_GetTangentVector(_kompasApp.GetReference(), _self, index, out x, out y, out z);
        }

        /// <summary>Меняет ориентацию вектора касательной вершины на противоположную</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <returns>ИСТИНА, если изменение произошло; ЛОЖЬ – в противном случае </returns>
        public bool Invert(int index)
        {
            return KsApiLink.ISplineOnSurface_Invert(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>Задает величину вектора касательной вершины</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <param name="vectorLenght">величина вектора</param>
        public void SetVectorLenght(int index, double vectorLenght)
        {
            KsApiLink.ISplineOnSurface_SetVectorLenght(_kompasApp.GetReference(), _self, index, vectorLenght);
        }

        /// <summary>Получает величину вектора касательной вершины</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <returns>Величина вектора</returns>
        public double GetVectorLenght(int index)
        {
            return KsApiLink.ISplineOnSurface_GetVectorLenght(_kompasApp.GetReference(), _self, index);
        }

        /// <summary>Задает касательную кривую</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <param name="tangentCurve">касательная кривая</param>
        public void SetTangentCurve(int index, IModelObject tangentCurve)
        {
            // tangentCurve must be non-null; its _self is read directly, so null throws
            // NullReferenceException.
            KsApiLink.ISplineOnSurface_SetTangentCurve(_kompasApp.GetReference(), _self, index, tangentCurve._self);
        }

        /// <summary>Получает касательную кривую</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <returns>касательная кривая; NULL – в случае ошибки</returns>
        public IModelObject GetTangentCurve(int index)
        {
            return new IModelObject(KsApiLink.ISplineOnSurface_GetTangentCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>Сбрасывает параметры касательных</summary>
        /// <returns>ИСТИНА в случае успешного выполнения; ЛОЖЬ – в противном случае</returns>
        public bool ClearTangentParameters()
        {
            return KsApiLink.ISplineOnSurface_ClearTangentParameters(_kompasApp.GetReference(), _self);
        }

        /// <summary>Задает инвертированность вектора касательной вершины</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <param name="reverse">ИСТИНА, если вектор является инвертированным</param>
        public void SetReverse(int index, bool reverse)
        {
            KsApiLink.ISplineOnSurface_SetReverse(_kompasApp.GetReference(), _self, index, reverse);
        }

        /// <summary>Определяет инвертированность вектора касательной вершины</summary>
        /// <param name="index">индекс вершины, отсчет с единицы</param>
        /// <returns>ИСТИНА, если вектор является инвертированным; ЛОЖЬ – в противном случае </returns>
        public bool IsReverse(int index)
        {
            return KsApiLink.ISplineOnSurface_IsReverse(_kompasApp.GetReference(), _self, index);
        }
    }

    /// <summary>
    /// A collection wrapper: each accessor asks the native collection named by _self for a curve
    /// and wraps the handle as an ISplineOnSurface on the same application.
    /// </summary>
    public class ISplinesOnSurfaces : IModelObjects
    {
        internal ISplinesOnSurfaces(nint self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public ISplinesOnSurfaces(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public ISplinesOnSurfaces() : base()
        {

        }

        /// <summary>Получает кривую по индексу</summary>
        /// <param name="index">индекс кривой, отсчет с нуля</param>
        /// <returns>кривая; NULL – в случае ошибки</returns>
        public ISplineOnSurface GetSplineOnSurface(int index)
        {
            return new ISplineOnSurface(KsApiLink.ISplinesOnSurfaces_GetSplineOnSurface(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>Получает кривую по имени</summary>
        /// <param name="name">имя кривой</param>
        /// <returns>кривая; NULL – в случае ошибки</returns>
        public ISplineOnSurface GetSplineOnSurfaceByName(string name)
        {
            // The name is marshalled to the native lookup as is; any matching rules such as case
            // sensitivity belong to the native side.
            return new ISplineOnSurface(KsApiLink.ISplinesOnSurfaces_GetSplineOnSurfaceByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>Создает новую кривую</summary>
        /// <returns>новая кривая; NULL – в случае ошибки</returns>
        public ISplineOnSurface Add()
        {
            // Asks the native collection to create a curve and wraps the new handle. Its vertices,
            // order and surface are then set through the ISplineOnSurface methods.
            return new ISplineOnSurface(KsApiLink.ISplinesOnSurfaces_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
