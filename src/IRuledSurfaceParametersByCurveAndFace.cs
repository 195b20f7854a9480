/*
 * Holds the parameters of a ruled surface built from a curve family and a face family. These
 * include the curves and faces, a direction flag for each family, the overall surface direction,
 * and two laws: a deviation law for the angle between the faces of the two guide families and an
 * offset law for interior points. Each law has a type, a minimum, a maximum and a sketch object.
 * Every accessor forwards the application reference and _self to KsApiLink, with lists sent as
 * temporary native reference vectors and enums sent as int.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary> Контурные параметры по кривой и грани. </summary>
    public class IRuledSurfaceParametersByCurveAndFace : IKompasAPIObject
    {
        /// <summary>
        /// Internal constructor that wraps a native handle obtained elsewhere together with its
        /// application.
        /// </summary>
        internal IRuledSurfaceParametersByCurveAndFace(IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary> Конструктор </summary>
        /// <param name="iAPIObject"> Интерфейс С++ объекта </param>
        public IRuledSurfaceParametersByCurveAndFace(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary> Конструктор </summary>
        public IRuledSurfaceParametersByCurveAndFace()
        {
        }

        /// <summary>
        /// Установить массив кривых.
        /// </summary>
        /// <param name="curves">кривые</param>
        public  void SetCurve(List<IModelObject> curves)
        {
            // The curves go through a temporary native reference vector, which is deleted once the
            // setter returns.
            IntPtr _curves = KsObjectsCollection.ListToRefVector<IModelObject>(curves, _kompasApp);
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetCurve(_kompasApp.GetReference(),_self, _curves);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_curves);
        }

        /// <summary>
        /// Получить массив кривых.
        /// </summary>
        /// <returns>кривые</returns>
        public  List<IModelObject> GetCurve()
        {
            // The native result is converted into a list before it is deleted.
            IntPtr _curves = KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetCurve(_kompasApp.GetReference(),_self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(_curves, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_curves);
            return res;
        }

        /// <summary>
        /// Задать признак направления от начала к концу направляющих, заданных массивом совокупностей кромок.
        /// </summary>
        /// <param name="direction">направление</param>
        public  void SetCurveDirection(bool direction)
        {
            // The bool is sent unchanged, and the wrapper keeps no copy, so GetCurveDirection asks
            // the native object on every call.
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetCurveDirection(_kompasApp.GetReference(),_self, direction);
        }

        /// <summary>
        /// Получить признак направления от начала к концу направляющих, заданных массивом совокупностей кромок.
        /// </summary>
        /// <returns>направление</returns>
        public  bool GetCurveDirection()
        {
            return KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetCurveDirection(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить массив касательных граней поверхностей.
        /// </summary>
        /// <param name="surfaces">грани</param>
        public  void SetSurface(List<IModelObject> surfaces)
        {
            // The faces use the same conversion-call-delete sequence as SetCurve.
            IntPtr _surfaces = KsObjectsCollection.ListToRefVector<IModelObject>(surfaces, _kompasApp);
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetSurface(_kompasApp.GetReference(),_self, _surfaces);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_surfaces);
        }

        /// <summary>
        /// Получить массив касательных граней поверхностей.
        /// </summary>
        /// <returns>грани</returns>
        public  List<IModelObject> GetSurface()
        {
            // This is the same read-then-delete order as GetCurve, for the face list.
            IntPtr _surfaces = KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetSurface(_kompasApp.GetReference(),_self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(_surfaces, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_surfaces);
            return res;
        }

        /// <summary>
        /// Задать признак направления от начала к концу направляющих, заданных массивом совокупностей граней.
        /// </summary>
        /// <param name="surfaceDirection">направление</param>
        public  void SetSurfaceDirection(bool surfaceDirection)
        {
            // This flag is separate from SetCurveDirection: this one applies to the face family
            // and the other to the curve family.
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetSurfaceDirection(_kompasApp.GetReference(),_self, surfaceDirection);
        }

        /// <summary>
        /// Получить признак направления от начала к концу направляющих, заданных массивом совокупностей граней.
        /// </summary>
        /// <returns>направление</returns>
        public  bool GetSurfaceDirection()
        {
            return KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetSurfaceDirection(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить признак совпадения направления задания контурной поверхности и с направлением задания контурной поверхности.
        /// </summary>
        /// <param name="surfaceDirection">направление</param>
        public  void SetRuledSurfaceDirection(ksRuledSurfaceDirectionTypeEnum surfaceDirection)
        {
            // The value is sent as an int; C# allows casting an int with no matching
            // ksRuledSurfaceDirectionTypeEnum member to the enum, and such a value reaches native
            // code unchanged.
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetRuledSurfaceDirection(_kompasApp.GetReference(),_self, (int)surfaceDirection);
        }

        /// <summary>
        /// Получить признак совпадения направления задания контурной поверхности и с направлением задания контурной поверхности.
        /// </summary>
        /// <returns>направление</returns>
        public  ksRuledSurfaceDirectionTypeEnum GetRuledSurfaceDirection()
        {
            // The cast back to the enum does no range check.
            return (ksRuledSurfaceDirectionTypeEnum)KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetRuledSurfaceDirection(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить тип закона задания угла между гранью, заданной семейством первых направляющих, 
        /// и гранью, заданной семейством вторых направляющих.
        /// </summary>
        /// <param name="lawType">тип закона задания угла между гранями, заданными семействами первых и вторых направляющих</param>
        public  void SetDeviationLawType(ksLawTypeEnum lawType)
        {
            // The law type is sent as an int. The type, the minimum and maximum angles and the law
            // sketch are set by separate calls, and this wrapper does not check that they agree,
            // for example that the minimum is not above the maximum.
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetDeviationLawType(_kompasApp.GetReference(),_self, (int)lawType);
        }

        /// <summary>
        /// Получить тип закона задания угла между гранью, заданной семейством первых направляющих, 
        /// и гранью, заданной семейством вторых направляющих.
        /// </summary>
        /// <returns>тип закона задания угла между гранями, заданными семействами первых и вторых направляющих</returns>
        public  ksLawTypeEnum GetDeviationLawType()
        {
            // The cast back to ksLawTypeEnum does no range check, so an unknown native value comes
            // back as a bare number.
            return (ksLawTypeEnum)KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetDeviationLawType(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить минимальное значение угла между гранью, заданной семейством первых направляющих, 
        /// и гранью, заданной семейством вторых направляющих.
        /// </summary>
        /// <param name="minAngle">минимальное значение угла между гранями, заданными семействами первых и вторых направляющих</param>
        public  void SetDeviationMinAngle(double minAngle)
        {
            // The angle is forwarded as a double with no range check or conversion here.
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetDeviationMinAngle(_kompasApp.GetReference(),_self, minAngle);
        }

        /// <summary>
        /// Получить минимальное значение угла между гранью, заданной семейством первых направляющих, 
        /// и гранью, заданной семейством вторых направляющих.
        /// </summary>
        /// <returns>минимальное значение угла между гранями, заданными семействами первых и вторых направляющих</returns>
        public  double GetDeviationMinAngle()
        {
            return KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetDeviationMinAngle(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить максимальное значение угла между гранью, заданной семейством первых направляющих, 
        /// и гранью, заданной семейством вторых направляющих.
        /// </summary>
        /// <param name="maxAngle">максимальное значение угла между гранями, заданными семействами первых и вторых направляющих</param>
        public  void SetDeviationMaxAngle(double maxAngle)
        {
            // As with the minimum, nothing here compares maxAngle with the value given to
            // SetDeviationMinAngle.
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetDeviationMaxAngle(_kompasApp.GetReference(),_self, maxAngle);
        }

        /// <summary>
        /// Получить максимальное значение угла между гранью, заданной семейством первых направляющих, 
        /// и гранью, заданной семейством вторых направляющих.
        /// </summary>
        /// <returns>максимальное значение угла между гранями, заданными семействами первых и вторых направляющих</returns>
        public  double GetDeviationMaxAngle()
        {
            return KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetDeviationMaxAngle(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить эскиз закона изменения угла между гранью, заданной семейством первых направляющих, 
        /// и гранью, заданной семейством вторых направляющих.
        /// </summary>
        /// <param name="deviationLawSketch">эскиз закона изменения угла между гранями, заданными семействами первых и вторых направляющих</param>
        public  void SetDeviationLawSketch(IModelObject deviationLawSketch)
        {
            // deviationLawSketch._self is read first, so a null sketch throws
            // NullReferenceException in managed code before any native call.
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetDeviationLawSketch(_kompasApp.GetReference(),_self, deviationLawSketch._self);
        }

        /// <summary>
        /// Получить эскиз закона изменения угла между гранью, заданной семейством первых направляющих, 
        /// и гранью, заданной семейством вторых направляющих.
        /// </summary>
        /// <returns>эскиз закона изменения угла между гранями, заданными семействами первых и вторых направляющих</returns>
        public  IModelObject GetDeviationLawSketch()
        {
            // A new IModelObject wraps the returned handle on every call, and the handle is not
            // checked for zero.
            return new IModelObject(KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetDeviationLawSketch(_kompasApp.GetReference(),_self), _kompasApp);
        }
        
        /// <summary>
        /// Установить тип закона изменения величины смещения точек кривой, находящихся строго внутри контурной поверхности,
        /// от направляющей, заданной совокупностью кромок.
        /// Величина смещения точки от кривой вдоль нормали к последней задается в зависимости от параметрического значения 
        /// t0 этой точки на кривой по одному из законов соответственно: 
        /// постоянный закон, меняется по линейному закону на всем диапазоне, меняется по закону кривой на всем диапазоне.
        /// </summary>
        /// <param name="lawType">тип закона изменения величины смещения точек кривой</param>
        public  void SetOffsetLawType(ksLawTypeEnum lawType)
        {
            // This uses the same ksLawTypeEnum as SetDeviationLawType but goes through its own
            // native setter; the value is sent as an int with no validation.
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetOffsetLawType(_kompasApp.GetReference(),_self, (int)lawType);
        }

        /// <summary>
        /// Получить тип закона изменения величины смещения точек кривой, находящихся строго внутри контурной поверхности,
        /// от направляющей, заданной совокупностью кромок.
        /// </summary>
        /// <returns>тип закона изменения величины смещения точек кривой</returns>
        public  ksLawTypeEnum GetOffsetLawType()
        {
            // The cast back to ksLawTypeEnum does no range check.
            return (ksLawTypeEnum)KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetOffsetLawType(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить минимальное значение величины смещения точек кривой, находящихся строго внутри контурной поверхности,
        /// от направляющей, заданной совокупностью кромок.
        /// </summary>
        /// <param name="minValue">минимальное значение величины смещения точек кривой</param>
        public  void SetOffsetMinValue(double minValue)
        {
            // The offset is forwarded as a double with no range check or conversion here.
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetOffsetMinValue(_kompasApp.GetReference(),_self, minValue);
        }

        /// <summary>
        /// Получить минимальное значение величины смещения точек кривой, находящихся строго внутри контурной поверхности,
        /// от направляющей, заданной совокупностью кромок.
        /// </summary>
        /// <returns>минимальное значение величины смещения точек кривой</returns>
        public  double GetOffsetMinValue()
        {
            return KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetOffsetMinValue(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить максимальное значение величины смещения точек кривой, находящихся строго внутри контурной поверхности,
        /// от направляющей, заданной совокупностью кромок.
        /// </summary>
        /// <param name="maxValue">максимальное значение величины смещения точек кривой</param>
        public  void SetOffsetMaxValue(double maxValue)
        {
            // Nothing here compares maxValue with the value given to SetOffsetMinValue.
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetOffsetMaxValue(_kompasApp.GetReference(),_self, maxValue);
        }

        /// <summary>
        /// Получить максимальное значение величины смещения точек кривой, находящихся строго внутри контурной поверхности,
        /// от направляющей, заданной совокупностью кромок.
        /// </summary>
        /// <returns>максимальное значение величины смещения точек кривой</returns>
        public  double GetOffsetMaxValue()
        {
            return KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetOffsetMaxValue(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить эскиз закона изменения величины смещения точек кривой, находящихся строго внутри контурной поверхности,
        /// от направляющей, заданной совокупностью кромок.
        /// </summary>
        /// <param name="offsetLawSketch">эскиз закона изменения величины смещения точек кривой</param>
        public  void SetOffsetLawSketch(IModelObject offsetLawSketch)
        {
            // offsetLawSketch._self is read first, so a null sketch throws NullReferenceException
            // before the native call.
            KsApiLink.IRuledSurfaceParametersByCurveAndFace_SetOffsetLawSketch(_kompasApp.GetReference(),_self, offsetLawSketch._self);
        }

        /// <summary>
        /// Получить эскиз закона изменения величины смещения точек кривой, находящихся строго внутри контурной поверхности,
        /// от направляющей, заданной совокупностью кромок.
        /// </summary>
        /// <returns>эскиз закона изменения величины смещения точек кривой</returns>
        public  IModelObject GetOffsetLawSketch()
        {
            // A new IModelObject wraps the returned handle on every call, and the handle is not
            // checked for zero.
            return new IModelObject(KsApiLink.IRuledSurfaceParametersByCurveAndFace_GetOffsetLawSketch(_kompasApp.GetReference(),_self), _kompasApp);
        }
    }
}
