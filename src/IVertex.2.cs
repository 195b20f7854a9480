using System.Runtime.InteropServices;

namespace ksapi
{

    /// <summary>
    /// Параметры вершины.
    /// </summary>
    public class IVertex : IModelObject
    {
        internal IVertex(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        public IVertex(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IVertex() : base() { }


        /// <summary>
        /// Получить координаты вершины.
        /// </summary>
        /// <param name="x">Out параметр, содержащий X координату вершины.</param>
        /// <param name="y">Out параметр, содержащий Y координату вершины.</param>
        /// <param name="z">Out параметр, содержащий Z координату вершины.</param>
        /// <returns>Результат выполнения операции.</returns>
        public bool GetPoint(out double x, out double y, out double z)
        {
            return KsApiLink.IVertex_GetPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }

        /// <summary>
        /// Возвращает один из трех признаков вершины: изолированная, вершина топологии и вершина эскиза.
        /// </summary>
        /// <returns>True - если признак изолированна верна, иначе false.</returns>
        public bool IsFreeVertex()
        {
            return KsApiLink.IVertex_IsFreeVertex(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает один из трех признаков вершины: изолированная, вершина топологии и вершина эскиза.
        /// </summary>
        /// <returns>True - если признак вершина топологии верна, иначе false.</returns>
        public bool IsTopologyVertex()
        {
            return KsApiLink.IVertex_IsTopologyVertex(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает один из трех признаков вершины: изолированная, вершина топологии и вершина эскиза.
        /// </summary>
        /// <returns>True - если признак вершина эскиза верна, иначе false.</returns>
        public bool IsSketchVertex()
        {
            return KsApiLink.IVertex_IsSketchVertex(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Возвращает интерфейс объекта «Тело».
        /// </summary>
        /// <returns>Body - тело, IBody объект.</returns>
        public IBody GetBody()
        {
            return new IBody(KsApiLink.IVertex_GetBody(_kompasApp.GetReference(), _self), _kompasApp);
        }
    };
}
