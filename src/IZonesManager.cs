/*
 * Wraps the native zone manager, the entry point for creating, finding and configuring zones and
 * zone dividers. Each method is one KsApiLink call with the application reference and this
 * manager's handle. Zones and dividers are reached in parallel ways: a count, lookup by index,
 * lookup by name, and add by type. Each lookup returns a new wrapper around the native handle. The
 * manager also holds shared settings read and written in get/set pairs: the current zone, zone
 * visibility, and whether new zones are created in the global coordinate system.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс Менеджер областей. 
    /// </summary>
    public class IZonesManager : IKompasAPIObject
    {
        internal IZonesManager(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <summary>
        /// Приобразует IAPIObject в IZonesManager.
        /// </summary>
        /// <param name="iAPIObject">Базовый класс, который нужно приоразовать.</param>
        public IZonesManager(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <summary>
        /// Создает новый объект.
        /// </summary>
        public IZonesManager() : base() { }

        // GetZonesCount - Возвращает количество областей
        /// <summary>
        /// Метод возвращает количество областей.
        /// </summary>
        /// <returns>Возвращает количество областей.</returns>
        public int GetZonesCount()
        {
            // The count comes straight from the bridge. GetZone is the matching lookup by index.
            return KsApiLink.IZonesManager_GetZonesCount(_kompasApp.GetReference(), _self);
        }

        // GetZone - Возвращает область по ее индексу
        /// <summary>
        /// Метод возвращает область по ее индексу.
        /// </summary>
        /// <param name="index">Индекс области.</param>
        /// <returns>Возвращает область.</returns>
        public IZone GetZone(int index)
        {
            // The index is passed unchanged and not checked here against GetZonesCount.
            return new IZone(KsApiLink.IZonesManager_GetZone(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        // GetZoneByName - Возвращает область по ее имени
        /// <summary>
        /// Метод возвращает область по ее имени.
        /// </summary>
        /// <param name="name">Имя области.</param>
        /// <returns>Возвращает область типа IZone.</returns>
        public IZone GetZoneByName(string name)
        {
            // The name is sent as given, and the returned handle is always wrapped in a new IZone,
            // whatever the bridge returned.
            return new IZone(KsApiLink.IZonesManager_GetZoneByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        // AddZone - Добавляет область
        /// <summary>
        /// Метод добавляет новую область.
        /// </summary>
        /// <param name="zoneType">Тип добавляемой области (ksZoneTypeEnum).</param>
        /// <returns>Возвращает область типа IZone.</returns>
        public IZone AddZone(ksZoneTypeEnum zoneType)
        {
            // The requested type goes to the bridge as an int, and the new zone's handle is
            // wrapped and returned.
            return new IZone(KsApiLink.IZonesManager_AddZone(_kompasApp.GetReference(), _self, (int)zoneType), _kompasApp);
        }

        // GetZonesDivisionCount - Возвращает количество разделителей областей
        /// <summary>
        /// Метод возвращает количество разделителей областей.
        /// </summary>
        /// <returns>Возвращает количество разделителей областей.</returns>
        public int GetZonesDivisionCount()
        {
            // Dividers are counted separately from zones. GetZonesCount does not include them.
            return KsApiLink.IZonesManager_GetZonesDivisionCount(_kompasApp.GetReference(), _self);
        }

        // GetZoneDivision - Возвращает разделитель областей по его индексу
        /// <summary>
        /// Метод возвращает разделитель областей по его индексу.
        /// </summary>
        /// <param name="index">Индекс разделителя области.</param>
        /// <returns> Возвращает разделитель области типа IZoneDivision.</returns>
        public IZoneDivision GetZoneDivision(int index)
        {
            // The index is forwarded unchanged. It belongs to the divider sequence, not to the
            // zone sequence.
            return new IZoneDivision(KsApiLink.IZonesManager_GetZoneDivision(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        // GetZoneDivisionByName - Возвращает разделитель областей по его имени
        /// <summary>
        /// Метод возвращает разделитель областей по имени.
        /// </summary>
        /// <param name="name">Имя разделителя.</param>
        /// <returns> Возвращает разделитель области типа IZoneDivision.</returns>
        public IZoneDivision GetZoneDivisionByName(string name)
        {
            // Name lookup for dividers, parallel to GetZoneByName.
            return new IZoneDivision(KsApiLink.IZonesManager_GetZoneDivisionByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        // AddZoneDivision - Добавляет разделитель областей
        /// <summary>
        /// Метод добавляет новый разделитель областей.
        /// </summary>
        /// <param name="zoneType">Тип добавляемого разделителя.</param>
        /// <returns> Возвращает разделитель области типа IZoneDivision.</returns>
        public IZoneDivision AddZoneDivision(ksZoneDivisionTypeEnum zoneType)
        {
            // The parameter is named zoneType but takes a divider type, sent to the bridge as an
            // int.
            return new IZoneDivision(KsApiLink.IZonesManager_AddZoneDivision(_kompasApp.GetReference(), _self, (int)zoneType), _kompasApp);
        }

        // GetCurrentZone - Возвращает текущую область
        /// <summary>
        /// Метод возвращает текущую область.
        /// </summary>
        /// <returns>Текущая область.</returns>
        public IZone GetCurrentZone()
        {
            // Each call returns a new wrapper. To tell whether two results are the same zone,
            // compare the native handles, not the C# references.
            return new IZone(KsApiLink.IZonesManager_GetCurrentZone(_kompasApp.GetReference(), _self), _kompasApp);
        }

        // SetCurrentZone - Устанавливает текущую область
        /// <summary>
        /// Метод устанавливает текущую область.
        /// </summary>
        /// <param name="zone">Текущая область.</param>
        public void SetCurrentZone(IZone zone)
        {
            // Only the zone's native handle is passed, so a null argument throws
            // NullReferenceException before the bridge call.
            KsApiLink.IZonesManager_SetCurrentZone(_kompasApp.GetReference(), _self, zone._self);
        }

        // IsZonesVisible - Определяет, видимы ли области
        /// <summary>
        /// Метод возвращает значение определяющее, видимы ли области.
        /// </summary>
        /// <returns> Возвращает значение 'true' если области видимы, в противном случае 'false'.</returns>
        public bool IsZonesVisible()
        {
            // Reads the visibility flag that SetZonesVisible writes.
            return KsApiLink.IZonesManager_IsZonesVisible(_kompasApp.GetReference(), _self);
        }

        // SetZonesVisible - Устанавливает видимость областей
        /// <summary>
        /// Метод устанавливает видимость областей.
        /// </summary>
        /// <param name="zonesVisible">Значение 'true' определяющее видимость областей, в противном случае - 'false'.</param>
        public void SetZonesVisible(bool zonesVisible)
        {
            // Changes visibility for the zones as a whole through this manager, not for a single
            // zone.
            KsApiLink.IZonesManager_SetZonesVisible(_kompasApp.GetReference(), _self, zonesVisible);
        }

        // IsCreateZonesInGlobalCS - Определяет в какой системе координат создаются области
        /// <summary>
        /// Метод определяет в какой системе координат создаются области.
        /// </summary>
        /// <returns>Возвращает значение 'true' - области создаются в глобальной СК. В противном случае - в локальной СК.</returns>
        public bool IsCreateZonesInGlobalCS()
        {
            // Reads the flag that SetCreateZonesInGlobalCS writes. true means global coordinates,
            // false means local.
            return KsApiLink.IZonesManager_IsCreateZonesInGlobalCS(_kompasApp.GetReference(), _self);
        }

        // SetCreateZonesInGlobalCS - Устанавливает в какой системе координат создаются области
        /// <summary>
        /// Метод устанавливает в какой системе координат создаются области.
        /// </summary>
        /// <param name="createZonesInGlobalCS"> Значение 'true' - области создаются в глобальной СК. В противном случае - в локальной СК.</param>
        public void SetCreateZonesInGlobalCS(bool createZonesInGlobalCS)
        {
            // The flag is stored through the bridge.
            KsApiLink.IZonesManager_SetCreateZonesInGlobalCS(_kompasApp.GetReference(), _self, createZonesInGlobalCS);
        }

        // GetZonesTree - Возвращает вершину дерева областей
        /// <summary>
        /// Метод возвращает вершину дерева областей.
        /// </summary>
        /// <returns>Возвращает вершину дерева областей.</returns>
        public IFeature GetZonesTree()
        {
            // The tree's top node is wrapped as an IFeature bound to this manager's application.
            return new IFeature(KsApiLink.IZonesManager_GetZonesTree(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
