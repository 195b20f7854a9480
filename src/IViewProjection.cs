/*
 * Wraps one drawing view held by the native library. Every method passes the application reference
 * and the view's native handle _self to a matching KsApiLink function and returns the result.
 * Strings, numbers and flags pass straight through, and enum results are cast from int. Returned
 * handles are wrapped in new proxy objects bound to the same application. SetMatrix3D is the only
 * method here that builds a temporary native vector, and it deletes that vector before returning.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Вид.
    /// </summary>
    public partial class IViewProjection : IKompasAPIObject
    {
        /// <summary>
        /// Internal constructor that pairs an already obtained native handle with its application;
        /// IViewProjectionManager uses it to wrap every view handle it receives.
        /// </summary>
        internal IViewProjection(IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary> Конструктор </summary>
        /// <param name="iAPIObject"> Интерфейс С++ объекта </param>
        public IViewProjection(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary> Конструктор </summary>
        public IViewProjection()
        {
        }

        /// <summary>
        /// Установить наименование.
        /// </summary>
        /// <param name="name">новое наименование</param>
        public  void SetName(string name)
        {
            // The wrapper does no validation, so empty or duplicate names are left to the native
            // side to accept or reject, and nothing is reported back because the method returns
            // void.
            KsApiLink.IViewProjection_SetName(_kompasApp.GetReference(),_self, name);
        }

        /// <summary>
        /// Получить наименование.
        /// </summary>
        /// <returns>наименование</returns>
        public  string GetName()
        {
            // Unlike the vector getters in IViewProjectionManager, this getter frees no native
            // buffer; the string result is returned directly from the interop call.
            return KsApiLink.IViewProjection_GetName(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить масштаб.
        /// </summary>
        /// <param name="scale">масштаб</param>
        public  void SetScale(double scale)
        {
            // The scale is forwarded unchecked, so this wrapper neither rejects nor adjusts zero
            // or negative values.
            KsApiLink.IViewProjection_SetScale(_kompasApp.GetReference(),_self, scale);
        }

        /// <summary>
        /// Получить масштаб.
        /// </summary>
        /// <returns>масштаб</returns>
        public  double GetScale()
        {
            return KsApiLink.IViewProjection_GetScale(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Установить состояние текущего вида.
        /// </summary>
        /// <param name="current">текущий вид или нет</param>
        public  void SetCurrent(bool current)
        {
            // The method returns nothing, so the only way to confirm the change took effect is to
            // call IsCurrent afterwards.
            KsApiLink.IViewProjection_SetCurrent(_kompasApp.GetReference(),_self, current);
        }

        /// <summary>
        /// Является ли вид текущим.
        /// </summary>
        /// <returns>является ли вид текущим</returns>
        public  bool IsCurrent()
        {
            // Each call reads the flag from the native object; no state is cached in this wrapper.
            return KsApiLink.IViewProjection_IsCurrent(_kompasApp.GetReference(),_self);
        }

         /// <summary>
        /// Получить тип проекции вида.
        /// </summary>
        public  ksViewProjectionType GetViewProjectonType()
        {
            // The native int is cast to ksViewProjectionType without a range check, so a value
            // with no matching enum member comes back as a bare number rather than throwing.
            return (ksViewProjectionType)KsApiLink.IViewProjection_GetViewProjectonType(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Получить индекс пользовательской проекции для подключения функций Макропроцедур.
        /// </summary>
        /// <returns>индекс пользовательской проекции</returns>
        public  int GetUserProjectionIndex()
        {
            // The value comes back as a plain int with no translation, unlike
            // GetViewProjectonType, which casts to an enum.
            return KsApiLink.IViewProjection_GetUserProjectionIndex(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Получить размещение вида. Используется для пользовательских проекций.
        /// </summary>
        /// <returns>размещение вида</returns>
        public  IPlacement3D GetPlacement()
        {
            // Each call wraps the returned handle in a new IPlacement3D bound to the same
            // application, so two calls give two distinct wrapper objects.
            return new IPlacement3D(KsApiLink.IViewProjection_GetPlacement(_kompasApp.GetReference(),_self), _kompasApp);
        }

        /// <summary>
        /// Установить матрицу перевода из 3D системы в систему чертежа. Используется для пользовательских проекций.
        /// </summary>
        /// <param name="matrix">матрица</param>
        /// <returns>Установлены ли параметры вида</returns>
        public  bool SetMatrix3D(List<double> matrix)
        {
            // The native function takes a vector handle rather than a List, so the matrix is
            // converted into a temporary native double vector first; the number of values is not
            // checked here.
            IntPtr _matrix = VectorConversion.ToDoubleVector(matrix);
            // The result is captured before the vector is freed, so the native call has finished
            // with _matrix before deletion.
            bool res = KsApiLink.IViewProjection_SetMatrix3D(_kompasApp.GetReference(),_self, _matrix);
            // Frees the temporary vector created above; without this, every call would leave one
            // native vector allocated.
            KsApiLink.DoubleVector_Delete(_matrix);
            return res;
        }

        /// <summary>
        /// Удалить вид.
        /// </summary>
        /// <returns>удален ли вид</returns>
        public  bool Delete()
        {
            // Only the native view is affected; this object keeps its _self field unchanged after
            // either result.
            return KsApiLink.IViewProjection_Delete(_kompasApp.GetReference(),_self);
        }

        /// <summary>
        /// Обновить вид.
        /// </summary>
        /// <returns>обновлен ли вид</returns>
        public  bool Update()
        {
            // The bool is the only failure signal, because this method raises no exception of its
            // own.
            return KsApiLink.IViewProjection_Update(_kompasApp.GetReference(),_self);
        }
        
        /// <summary>
        /// Установить динамическое сечение вида.
        /// </summary>
        /// <param name="applyDynamicCrossSection">признак включения динамического сечения в вид</param> 
        public  void SetApplyDynamicCrossSection(bool applyDynamicCrossSection)
        {
            // This call only toggles whether the view applies a section; the section object itself
            // is set separately with SetDynamicCrossSection.
            KsApiLink.IViewProjection_SetApplyDynamicCrossSection(_kompasApp.GetReference(),_self, applyDynamicCrossSection);
        }

        /// <summary>
        /// Получить признак включения динамического сечения в вид.
        /// </summary>
        /// <returns>признак включения динамического сечения в вид</returns>
        public  bool IsApplyDynamicCrossSection()
        {
            return KsApiLink.IViewProjection_IsApplyDynamicCrossSection(_kompasApp.GetReference(),_self);
        }   
        
        /// <summary>
        /// Установить динамическое сечение вида.
        /// </summary>
        /// <param name="dynamicCrossSection">динамическое сечение</param> 
        public  void SetDynamicCrossSection(IDynamicCrossSection dynamicCrossSection)
        {
            // dynamicCrossSection._self is read before the call, so a null argument throws
            // NullReferenceException in managed code and never reaches the native side.
            KsApiLink.IViewProjection_SetDynamicCrossSection(_kompasApp.GetReference(),_self, dynamicCrossSection._self);
        }

        /// <summary>
        /// Получить динамическое сечение вида. 
        /// </summary>
        /// <returns>динамическое сечение</returns>
        public  IDynamicCrossSection GetDynamicCrossSection()
        {
            // A new IDynamicCrossSection wrapper is built around the returned handle on every
            // call, whether or not IsApplyDynamicCrossSection is true; the handle is not checked
            // for zero.
            return new IDynamicCrossSection(KsApiLink.IViewProjection_GetDynamicCrossSection(_kompasApp.GetReference(),_self), _kompasApp);
        }   
    }
}
