/*
 * Holds the curves and tangent faces that define a tangent ruled surface through a curve and a
 * face, together with an integer touch option. The two list setters and getters exchange data
 * through native reference vectors that are deleted inside each method. The touch option methods
 * follow the same scheme as IRuledSurfaceParametersByFaces: set by number, read back as an int, or
 * stepped with SetNextTouchOption.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary> Контурные параметры по кривой и грани. </summary>
    public class IRuledSurfaceTangentParametersByCurveAndFace : IKompasAPIObject
    {
        /// <summary>
        /// Internal constructor that wraps a native handle obtained elsewhere together with its
        /// application.
        /// </summary>
        internal IRuledSurfaceTangentParametersByCurveAndFace(IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary> Конструктор </summary>
        /// <param name="iAPIObject"> Интерфейс С++ объекта </param>
        public IRuledSurfaceTangentParametersByCurveAndFace(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary> Конструктор </summary>
        public IRuledSurfaceTangentParametersByCurveAndFace()
        {
        }
        /// <summary>
        /// Установить массив кривых.
        /// </summary>
        /// <param name="curves">кривые</param>
        public  void SetCurve(List<IModelObject> curves)
        {
            // The curves go through a temporary native reference vector, which is deleted as soon
            // as the setter returns.
            IntPtr _curves = KsObjectsCollection.ListToRefVector<IModelObject>(curves, _kompasApp);
            KsApiLink.IRuledSurfaceTangentParametersByCurveAndFace_SetCurve(_kompasApp.GetReference(),_self, _curves);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_curves);
        }

        /// <summary>
        /// Получить массив кривых.
        /// </summary>
        /// <returns>кривые</returns>
        public  List<IModelObject> GetCurve()
        {
            // The native result is converted into a list before it is deleted; reversing the order
            // would read a freed vector.
            IntPtr _curves = KsApiLink.IRuledSurfaceTangentParametersByCurveAndFace_GetCurve(_kompasApp.GetReference(),_self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(_curves, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_curves);
            return res;
        }

        /// <summary>
        /// Установить массив касательных граней поверхностей.
        /// </summary>
        /// <param name="surfaces">грани</param>
        public  void SetSurface(List<IModelObject> surfaces)
        {
            // The faces use the same conversion-call-delete sequence as SetCurve.
            IntPtr _surfaces = KsObjectsCollection.ListToRefVector<IModelObject>(surfaces, _kompasApp);
            KsApiLink.IRuledSurfaceTangentParametersByCurveAndFace_SetSurface(_kompasApp.GetReference(),_self, _surfaces);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_surfaces);
        }

        /// <summary>
        /// Получить массив касательных граней поверхностей.
        /// </summary>
        /// <returns>грани</returns>
        public  List<IModelObject> GetSurface()
        {
            // This is the same read-then-delete order as GetCurve, for the face list.
            IntPtr _surfaces = KsApiLink.IRuledSurfaceTangentParametersByCurveAndFace_GetSurface(_kompasApp.GetReference(),_self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(_surfaces, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_surfaces);
            return res;
        }

        /// <summary>
        /// Установить тип касательной контурной поверхности.
        /// </summary>
        /// <param name="touchOption"> тип касательной контурной поверхности</param>
        public void SetTouchOption(int touchOption)
        {
            // Any int is forwarded unchecked; the option is not typed as an enum in this class.
            KsApiLink.IRuledSurfaceTangentParametersByCurveAndFace_SetTouchOption(_kompasApp.GetReference(), _self, touchOption);
        }

        /// <summary>
        /// Получить тип касательной контурной поверхности.
        /// </summary>
        /// <returns> тип касательной контурной поверхности</returns>
        public int GetTouchOption()
        {
            // The option is returned as a raw int, with no conversion or validation.
            return KsApiLink.IRuledSurfaceTangentParametersByCurveAndFace_GetTouchOption(_kompasApp.GetReference(), _self);
        }


        /// <summary>
        /// Задать следующий тип касательной контурной поверхности. Можно циклически менять типы поочередно по всем, начиная с текущего.
        /// </summary>
        /// <param name="forward">Нужно ли переключать тип контурной поверхности вперед</param> 
        public bool SetNextTouchOption(bool forward)
        {
            // The step starts from the current option; the forward flag and the bool result pass
            // through unchanged.
            return KsApiLink.IRuledSurfaceTangentParametersByCurveAndFace_SetNextTouchOption(_kompasApp.GetReference(), _self, forward);

        }
    }
}
