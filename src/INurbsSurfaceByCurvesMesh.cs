/*
 * Wraps one surface built on a mesh of curves in two directions, U and V, and reads or changes its
 * curve sets, closure flags, border connections and shaping options. Curve lists cross to native
 * code as temporary object-reference vectors made from or turned into managed lists, and each
 * method frees the vector it uses. Border settings are addressed by an int border index, single
 * objects cross as their _self handles, and enums cross as ints. Each setter and getter stands
 * alone, so the class holds no state of its own.
 */
namespace ksapi
{
    using System;
    using System.Collections.Generic;

    public class INurbsSurfaceByCurvesMesh : IModelObject
    {
    	/// <summary>
    	/// Wraps a handle that native code has already returned.
    	/// </summary>
    	internal INurbsSurfaceByCurvesMesh (IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary>
        /// Конструктор преобразования IAPIObject в INurbsSurfaceByCurvesMesh
        /// Для удобства, Чтоб Api был унифицированный и тд. Было легче понять!!!
        /// </summary>
        public INurbsSurfaceByCurvesMesh(IAPIObject iAPIObject) : base(iAPIObject)
        {

        }
        /// <summary>
        /// Стандартный конструктор
        /// </summary>
        public INurbsSurfaceByCurvesMesh() : base()
        {

        }
        
	    /// <summary>
	    /// Устанавливает направляющие кривые в направлении U.
	    /// </summary>
	    /// <param name="curves">Направляющие кривые.</param>
	    public void SetUCurves(List<IModelObject> curves)
	    {
	        // The list becomes a temporary reference vector bound to _kompasApp; it is freed with
	        // the application reference once the native call returns, and nothing from the list is
	        // kept by this object.
	        IntPtr curvesPtr = KsObjectsCollection.ListToRefVector<IModelObject>(curves, _kompasApp);
	        KsApiLink.INurbsSurfaceByCurvesMesh_SetUCurves(_kompasApp.GetReference(), _self, curvesPtr);
	        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesPtr);
	    }

	    /// <summary>
	    /// Возвращает направляющие кривые в направлении U.
	    /// </summary>
	    public List<IModelObject> GetUCurves()
	    {
	        // The returned reference vector is turned into IModelObject wrappers first and deleted
	        // only after, since converting after the delete would read released memory.
	        IntPtr ptr = KsApiLink.INurbsSurfaceByCurvesMesh_GetUCurves(_kompasApp.GetReference(), _self);
	        List<IModelObject> curves = KsObjectsCollection.RefVectorToList<IModelObject>(ptr, _kompasApp);
	        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptr);
	        return curves;
	    }

	    /// <summary>
	    /// Устанавливает направляющие кривые в направлении V.
	    /// </summary>
	    /// <param name="curves">Направляющие кривые.</param>
	    public void SetVCurves(List<IModelObject> curves)
	    {
	        // Same pattern as SetUCurves, sent to the V-direction call.
	        IntPtr curvesPtr = KsObjectsCollection.ListToRefVector<IModelObject>(curves, _kompasApp);
	        KsApiLink.INurbsSurfaceByCurvesMesh_SetVCurves(_kompasApp.GetReference(), _self, curvesPtr);
	        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), curvesPtr);
	    }

	    /// <summary>
	    /// Возвращает направляющие кривые в направлении V.
	    /// </summary>
	    public List<IModelObject> GetVCurves()
	    {
	        IntPtr ptr = KsApiLink.INurbsSurfaceByCurvesMesh_GetVCurves(_kompasApp.GetReference(), _self);
	        // Conversion precedes deletion here for the same reason as in GetUCurves.
	        List<IModelObject> curves = KsObjectsCollection.RefVectorToList<IModelObject>(ptr, _kompasApp);
	        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ptr);
	        return curves;
	    }

	    /// <summary>
	    /// Устанавливает булево значение: Собственное пересечение.
	    /// </summary>
	    /// <param name="checkSelfIntersection">Собственное пересечение.</param>
	    public void SetCheckSelfIntersection(bool checkSelfIntersection)
	    {
	        KsApiLink.INurbsSurfaceByCurvesMesh_SetCheckSelfIntersection(_kompasApp.GetReference(), _self, checkSelfIntersection);
	    }

	    /// <summary>
	    /// Возвращает булево значение: Собственное пересечение.
	    /// </summary>
	    public bool IsCheckSelfIntersection()
	    {
	        return KsApiLink.INurbsSurfaceByCurvesMesh_IsCheckSelfIntersection(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает булево значение: Ограничение замкнутое в направлении U.
	    /// </summary>
	    /// <param name="uClosed">Ограничение замкнутое в направлении U.</param>
	    public void SetUClosed(bool uClosed)
	    {
	        // U and V closure are set by separate calls, and neither touches the other in this
	        // class.
	        KsApiLink.INurbsSurfaceByCurvesMesh_SetUClosed(_kompasApp.GetReference(), _self, uClosed);
	    }

	    /// <summary>
	    /// Возвращает булево значение: Ограничение замкнутое в направлении U.
	    /// </summary>
	    public bool IsUClosed()
	    {
	        return KsApiLink.INurbsSurfaceByCurvesMesh_IsUClosed(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает булево значение: Ограничение замкнутое в направлении V.
	    /// </summary>
	    /// <param name="vClosed">Ограничение замкнутое в направлении V.</param>
	    public void SetVClosed(bool vClosed)
	    {
	        KsApiLink.INurbsSurfaceByCurvesMesh_SetVClosed(_kompasApp.GetReference(), _self, vClosed);
	    }

	    /// <summary>
	    /// Возвращает булево значение: Ограничение замкнутое в направлении V.
	    /// </summary>
	    public bool IsVClosed()
	    {
	        return KsApiLink.INurbsSurfaceByCurvesMesh_IsVClosed(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает поверхность присоединения.
	    /// </summary>
	    /// <param name="borderIndex">Индекс границы.</param>
	    /// <param name="surface">Поверхность присоединения.</param>
	    public void SetConnectSurface(int borderIndex, IModelObject surface)
	    {
	        // surface must be non-null, because its _self is read to pass it; borderIndex goes to
	        // native code unchecked.
	        KsApiLink.INurbsSurfaceByCurvesMesh_SetConnectSurface(_kompasApp.GetReference(), _self, borderIndex, surface._self);
	    }

	    /// <summary>
	    /// Возвращает поверхность присоединения.
	    /// </summary>
	    /// <param name="borderIndex">Индекс границы.</param>
	    public IModelObject GetConnectSurface(int borderIndex)
	    {
	        // A new general IModelObject wrapper is made on every call for the handle at
	        // borderIndex.
	        return new IModelObject(KsApiLink.INurbsSurfaceByCurvesMesh_GetConnectSurface(_kompasApp.GetReference(), _self, borderIndex), _kompasApp);
	    }

	    /// <summary>
	    /// Устанавливает способ сопряжения.
	    /// </summary>
	    /// <param name="borderIndex">Индекс границы.</param>
	    /// <param name="connectType">Способ сопряжения.</param>
	    public void SetConnectType(int borderIndex, ksConnectTypeEnum connectType)
	    {
	        // The connection type crosses as its int and is addressed by the same borderIndex used
	        // by SetConnectSurface.
	        KsApiLink.INurbsSurfaceByCurvesMesh_SetConnectType(_kompasApp.GetReference(), _self, borderIndex, (int)connectType);
	    }

	    /// <summary>
	    /// Возвращает способ сопряжения.
	    /// </summary>
	    /// <param name="borderIndex">Индекс границы.</param>
	    public ksConnectTypeEnum GetConnectType(int borderIndex)
	    {
	        // The int is cast back to the enum with no range check, so an unnamed value comes back
	        // as a raw number.
	        return (ksConnectTypeEnum)KsApiLink.INurbsSurfaceByCurvesMesh_GetConnectType(_kompasApp.GetReference(), _self, borderIndex);
	    }

	    /// <summary>
	    /// Изменяет направление перехода.
	    /// </summary>
	    /// <param name="borderIndex">Индекс границы.</param>
	    public bool ChangeTransitionDirection(int borderIndex)
	    {
	        // Only the border index is sent, with no direction value; the native bool is the only
	        // report of success.
	        return KsApiLink.INurbsSurfaceByCurvesMesh_ChangeTransitionDirection(_kompasApp.GetReference(), _self, borderIndex);
	    }

	    /// <summary>
	    /// Устанавиливает булево значение: Оптимизация формы.
	    /// </summary>
	    /// <param name="shapeOptimization">Оптимизация формы.</param>
	    public void SetShapeOptimization(bool shapeOptimization)
	    {
	        KsApiLink.INurbsSurfaceByCurvesMesh_SetShapeOptimization(_kompasApp.GetReference(), _self, shapeOptimization);
	    }

	    /// <summary>
	    /// Возвращает булево значение: Оптимизация формы.
	    /// </summary>
	    public bool IsShapeOptimization()
	    {
	        // Read from native code each time; no flags are cached in this wrapper.
	        return KsApiLink.INurbsSurfaceByCurvesMesh_IsShapeOptimization(_kompasApp.GetReference(), _self);
	    }

	    /// <summary>
	    /// Устанавливает параметризацию сечений.
	    /// </summary>
	    /// <param name="sectionAlignment">Параметризация сечений.</param>
	    public void SetSectionAlignment(ksSectionAlignmentEnum sectionAlignment)
	    {
	        // The alignment enum crosses as its int value.
	        KsApiLink.INurbsSurfaceByCurvesMesh_SetSectionAlignment(_kompasApp.GetReference(), _self, (int)sectionAlignment);
	    }

	    /// <summary>
	    /// Возвращает параметризацию сечений.
	    /// </summary>
	    public ksSectionAlignmentEnum GetSectionAlignment()
	    {
	        // Cast back without a range check, like GetConnectType.
	        return (ksSectionAlignmentEnum)KsApiLink.INurbsSurfaceByCurvesMesh_GetSectionAlignment(_kompasApp.GetReference(), _self);
	    }

    }
}
