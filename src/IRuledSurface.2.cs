using System;
namespace ksapi
{
    public class IRuledSurface : IModelObject
    {
        internal IRuledSurface(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IRuledSurface(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IRuledSurface() { }

        /// <summary>
		/// Устанавливает признак необходимости контроля самопересечения.
		/// </summary>
        /// <param name="checkSelfIntersection">Признак контроля самопересечения.</param>
        public void SetCheckSelfIntersection(bool checkSelfIntersection)
        {
            KsApiLink.IRuledSurface_SetCheckSelfIntersection(_kompasApp.GetReference(), _self, checkSelfIntersection);
        }

        /// <summary>
		/// Возвращает признак необходимости контроля самопересечения.
		/// </summary>
		public bool IsCheckSelfIntersection()
        {
            return KsApiLink.IRuledSurface_IsCheckSelfIntersection(_kompasApp.GetReference(), _self);
        }

        /// <summary>
		/// Устанавливает признак учета соответствия вершин.
		/// </summary>
        /// <param name="considerComplianceVertices">Признак учета соответствия вершин.</param>
        public void SetConsiderComplianceVertices(bool considerComplianceVertices)
        {
            KsApiLink.IRuledSurface_SetConsiderComplianceVertices(_kompasApp.GetReference(), _self, considerComplianceVertices);
        }

        /// <summary>
		/// Возвращает признак учета соответствия вершин.
		/// </summary>
		public bool IsConsiderComplianceVertices()
        {
            return KsApiLink.IRuledSurface_IsConsiderComplianceVertices(_kompasApp.GetReference(), _self);
        }

        /// <summary>
		/// Устанавливает тип построения поверхности (см. ksRuledSurfaceBuildingTypeEnum).
		/// </summary>
        /// <param name="buildingType">Тип построения поверхности.</param>
        public void SetBuildingType(ksRuledSurfaceBuildingTypeEnum buildingType)
        {
            KsApiLink.IRuledSurface_SetBuildingType(_kompasApp.GetReference(), _self, (int) buildingType);
        }

        /// <summary>
		/// Возвращает тип построения поверхности (см. ksRuledSurfaceBuildingTypeEnum).
		/// </summary>
		public ksRuledSurfaceBuildingTypeEnum GetBuildingType()
        {
            return (ksRuledSurfaceBuildingTypeEnum) KsApiLink.IRuledSurface_GetBuildingType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
		/// Возвращает параметры с учетом установленного типа построения.
		/// </summary>
		public IKompasAPIObject GetParameters()
        {
            return new IKompasAPIObject(KsApiLink.IRuledSurface_GetParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
