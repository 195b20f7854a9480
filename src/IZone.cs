/*
 * Wraps a native zone and forwards each call to KsApiLink with the application reference and this
 * zone's handle. Enum values cross the boundary as ints in both directions. Object results are
 * wrapped in new managed objects. The two selection queries return native vectors that are copied
 * into typed lists and then deleted, so the caller receives only managed lists. The selectType
 * argument chooses which objects the bridge counts as belonging to the zone.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Интерфейс Область.
    /// </summary>
    public class IZone : IModelObject
    {
        internal IZone(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <summary>
        /// Приобразует IAPIObject в IZone.
        /// </summary>
        /// <param name="iAPIObject">Базовый класс, который нужно приоразовать.</param>
        public IZone(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <summary>
        /// Создает новый объект.
        /// </summary>
        public IZone() : base() { }

        // GetZoneType - Возвращает тип области
        /// <summary>
        /// Метод возвращает тип области.
        /// </summary>
        /// <returns>Возвращает тип области (см ksZoneTypeEnum).</returns>
        public ksZoneTypeEnum GetZoneType()
        {
            // The int from the bridge is cast to ksZoneTypeEnum. A C# cast never throws, so a
            // value outside the defined members comes through as an unnamed enum value.
            return (ksZoneTypeEnum)KsApiLink.IZone_GetZoneType(_kompasApp.GetReference(), _self);
        }

        // SetZoneType - Устанавливает тип области
        /// Метод устанавливает тип области.
        /// <param name="zoneType">Тип области (см. ksZoneTypeEnum).</param>
        public void SetZoneType(ksZoneTypeEnum zoneType)
        {
            // The enum is sent as its underlying int, with no check that it is a defined member.
            KsApiLink.IZone_SetZoneType(_kompasApp.GetReference(), _self, (int)zoneType);
        }

        // GetParameters - Возвращает интерфейс параметров области
        /// <summary>
        /// Метод возвращает интерфейс параметров области.
        /// </summary>
        /// <returns>Параметры области.</returns>
        public IKompasAPIObject GetParameters()
        {
            // Parameters come back only as a general IKompasAPIObject. To work with a specific
            // parameter interface, convert it with the matching wrapper constructor.
            return new IKompasAPIObject(KsApiLink.IZone_GetParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }

        // GetGabarit - Возвращает габаритные размеры объекта в локальной системе координат.
        /// <summary>
        /// Метод возвращает габаритные размеры объекта в локальной системе координат.
        /// </summary>
        /// <param name="x1"> Минимальное значение по координате X.</param>
        /// <param name="y1"> Минимальное значение по координате Y.</param>
        /// <param name="z1"> Минимальное значение по координате Z.</param>
        /// <param name="x2"> Максимальное значение по координате X.</param>
        /// <param name="y2"> Максимальное значение по координате Y.</param>
        /// <param name="z2"> Максимальное значение по координате Z.</param>
        /// <returns>Результат выполнения метода.</returns>
        public bool GetGabarit(out double x1, out double y1, out double z1, out double x2, out double y2, out double z2)
        {
            // Same contract as IBody.GetGabarit: the bridge writes the minimum corner into
            // (x1,y1,z1) and the maximum corner into (x2,y2,z2).
            return KsApiLink.IZone_GetGabarit(_kompasApp.GetReference(), _self, out x1, out y1, out z1, out x2, out y2, out z2);
        }

        // GetSelectObjects - Возвращает объекты - принадлежащие области.
        /// <summary>
        /// Метод возвращает объекты, принадлежащие области.
        /// </summary>
        /// <param name="selectType">Тип выбора (см. ksRegionTypeEnum).</param>
        /// <returns>Возвращает массив объектов.</returns>
        public List<IModelObject> GetSelectObjects(ksRegionTypeEnum selectType)
        {
            // The region type is passed as an int. The returned vector is converted before it is
            // deleted, because the list is built from its contents.
            nint modelObjectVector = KsApiLink.IZone_GetSelectObjects(_kompasApp.GetReference(), _self, (int)selectType);
            List<IModelObject> modelObjects = KsObjectsCollection.RefVectorToList<IModelObject>(modelObjectVector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), modelObjectVector);
            return modelObjects;
        }

        // GetSelectParts - Возвращает детали - принадлежащие области.
        /// <summary>
        /// Метод возвращает детали, принадлежащие области.
        /// </summary>
        /// <param name="selectType">Тип выбора (см. ksRegionTypeEnum).</param>
        /// <returns>Возвращает массив объектов.</returns>
        public List<IPart> GetSelectParts(ksRegionTypeEnum selectType)
        {
            // Same flow as GetSelectObjects, except the elements are wrapped as IPart, so only the
            // element type of the list differs.
            nint partVector = KsApiLink.IZone_GetSelectParts(_kompasApp.GetReference(), _self, (int)selectType);
            List<IPart> parts = KsObjectsCollection.RefVectorToList<IPart>(partVector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), partVector);
            return parts;
        }
    }
}
