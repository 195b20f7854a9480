using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Задание точки через её координаты. См. пример.
    /// </summary>
    public class ICurveByLaw : IModelObject
    {
        internal ICurveByLaw(nint self, IApplication kompasApp) :
            base(self, kompasApp)
        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу ICurveByLaw.
        /// </summary>
        /// <param name="iAPIObject">Объект доступа к Api7 для текущего интерфеса.</param>
        public ICurveByLaw(IAPIObject iAPIObject) :
            base(iAPIObject)

        {
        }

        /// <summary>
        /// Предоставляет доступ к интерфейсу ICurveByLaw.
        /// </summary>
        public ICurveByLaw()
        {

        }

        /// <summary>
        /// Устанавливает тип точки кривой.
        /// </summary>
        /// <param name="pointType">Тип точки кривой</param>
        public void SetPointsType(ksPoint3DTypeEnum pointType)
        {
            KsApiLink.ICurveByLaw_SetPointsType(_kompasApp.GetReference(), _self, (int)pointType);
        }

        /// <summary>
        /// Возвращает тип точки кривой.
        /// </summary>
        public ksPoint3DTypeEnum GetPointsType()
        {
            return (ksPoint3DTypeEnum)KsApiLink.ICurveByLaw_GetPointsType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Устанавливает заданный вид закона.
        /// </summary>
        /// <param name="coordLaw">Координата.</param>
        /// <param name="lawType">Вид закона.</param>
        public void SetLawType(ksCoordLawEnum coordLaw, ksLawTypeEnum lawType)
        {
            KsApiLink.ICurveByLaw_SetLawType(_kompasApp.GetReference(), _self, (int)coordLaw, (int)lawType);
        }

        /// <summary>
        /// Возвращает заданный вид закона.
        /// </summary>
        /// <param name="coordLaw">Координата.</param>
        public ksLawTypeEnum GetLawType(ksCoordLawEnum coordLaw)
        {
            return (ksLawTypeEnum)KsApiLink.ICurveByLaw_GetLawType(_kompasApp.GetReference(), _self, (int)coordLaw);
        }

        /// <summary>
        /// Устанавливает длину кривой в с минимальным значением параметра t.
        /// </summary>
        /// <param name="coordLaw">Координата.</param>
        /// <param name="tMin">Длина кривой в с минимальным значением параметра t.</param>
        public void SetTMin(ksCoordLawEnum coordLaw, double tMin)
        {
            KsApiLink.ICurveByLaw_SetTMin(_kompasApp.GetReference(), _self, (int)coordLaw, tMin);
        }

        /// <summary>
        /// Возвращает длину кривой в с минимальным значением параметра t.
        /// </summary>
        /// <param name="coordLaw">Координата.</param>
        public double GetTMin(ksCoordLawEnum coordLaw)
        {
            return KsApiLink.ICurveByLaw_GetTMin(_kompasApp.GetReference(), _self, (int)coordLaw);
        }

        /// <summary>
        /// Устанавливает длину кривой в с максимальным значением параметра t.
        /// </summary>
        /// <param name="coordLaw">Координата.</param>
        /// <param name="tMax">Длина кривой в с максимальным значением параметра t.</param>
        public void SetTMax(ksCoordLawEnum coordLaw, double tMax)
        {
            KsApiLink.ICurveByLaw_SetTMax(_kompasApp.GetReference(), _self, (int)coordLaw, tMax);
        }

        /// <summary>
        /// Возвращает длину кривой в с максимальным значением параметра t.
        /// </summary>
        /// <param name="coordLaw">Координата.</param>
        public double GetTMax(ksCoordLawEnum coordLaw)
        {
            return KsApiLink.ICurveByLaw_GetTMax(_kompasApp.GetReference(), _self, (int)coordLaw);
        }

        /// <summary>
        /// Устанавливает выражение для координаты.
        /// </summary>
        /// <param name="coordLaw">Координата.</param>
        /// <param name="expression">Выражение для координаты.</param>
        public void SetExpression(ksCoordLawEnum coordLaw, string expression)
        {
            KsApiLink.ICurveByLaw_SetExpression(_kompasApp.GetReference(), _self, (int)coordLaw, expression);
        }

        /// <summary>
        /// Возвращает выражение для координаты.
        /// </summary>
        /// <param name="coordLaw">Координата.</param>
        public string GetExpression(ksCoordLawEnum coordLaw)
        {
            return KsApiLink.ICurveByLaw_GetExpression(_kompasApp.GetReference(), _self, (int)coordLaw);
        }

        /// <summary>
        /// Возвращает контейнер, содержащий указатели на пользовательские переменные в выражении.
        /// </summary>
        public List<IVariable> GetUserVariables()
        {
            nint vars = KsApiLink.ICurveByLaw_GetUserVariables(_kompasApp.GetReference(), _self);
            List<IVariable> vars_ = KsObjectsCollection.RefVectorToList<IVariable>(vars, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vars);
            return vars_;
        }

        /// <summary>
        /// Устанавливает выражение для построения интервалов, по которым распределены опорные точки.
        /// </summary>
        /// <param name="coordLaw">Координата.</param>
        /// <param name="expression">Выражение для построения интервалов, по которым распределены опорные точки.</param>
        public void SetIntervalExpression(ksCoordLawEnum coordLaw, string expression)
        {
            KsApiLink.ICurveByLaw_SetIntervalExpression(_kompasApp.GetReference(), _self, (int)coordLaw, expression);
        }


        /// <summary>
        /// Возвращает выражение для построения интервалов, по которым распределены опорные точки.
        /// </summary>
        /// <param name="coordLaw">Координата.</param>
        public string GetIntervalExpression(ksCoordLawEnum coordLaw)
        {
            return KsApiLink.ICurveByLaw_GetIntervalExpression(_kompasApp.GetReference(), _self, (int)coordLaw);
        }
    }
}
