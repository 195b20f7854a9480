/*
 * Wraps a native zone divider and forwards each call to KsApiLink with the application reference
 * and this divider's handle. The divider has a type, a link to a base zone, and a parameters
 * object. The type is exchanged as an int and cast to or from ksZoneDivisionTypeEnum. The base
 * zone is read back as a new IZone wrapper and written by passing only the zone's native handle.
 */
using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс Разделитель областей.
    /// </summary>
    public class IZoneDivision : IModelObject
    {
        internal IZoneDivision(nint self, IApplication kompasApp) : base(self, kompasApp) { }

        /// <summary>
        /// Приобразует IAPIObject в IZoneDivision.
        /// </summary>
        /// <param name="iAPIObject">Базовый класс, который нужно приоразовать.</param>
        public IZoneDivision(IAPIObject iAPIObject) : base(iAPIObject) { }

        /// <summary>
        /// Создает новый объект.
        /// </summary>
        public IZoneDivision() : base() { }

        // GetZoneDivisionType - Возвращает тип разделителя областей
        /// <summary>
        /// Метод возвращает тип разделителя областей.
        /// </summary>
        /// <returns> Возвращает тип разделителя областей (см ksZoneDivisionTypeEnum).</returns>
        public ksZoneDivisionTypeEnum GetZoneDivisionType()
        {
            // The cast from int never throws, so an undefined value from the bridge reaches the
            // caller as an unnamed enum value.
            return (ksZoneDivisionTypeEnum)KsApiLink.IZoneDivision_GetZoneDivisionType(_kompasApp.GetReference(), _self);
        }

        // SetZoneDivisionType - Устанавливает тип разделителя областей
        /// <summary>
        /// Метод устанавливает тип разделителя областей.
        /// </summary>
        /// <param name="zoneDivisionType">Тип разделителя областей.</param>
        public void SetZoneDivisionType(ksZoneDivisionTypeEnum zoneDivisionType)
        {
            // The type goes over as its underlying int.
            KsApiLink.IZoneDivision_SetZoneDivisionType(_kompasApp.GetReference(), _self, (int)zoneDivisionType);
        }

        // GetZone - Возвращает ссылку на базовую область
        /// <summary>
        /// Метод возвращает ссылку на базовую область.
        /// </summary>
        /// <returns>Возвращает ссылку на базовую область.</returns>
        public IZone GetZone()
        {
            // A new IZone wrapper is built around the returned handle on every call, bound to this
            // divider's application.
            return new IZone(KsApiLink.IZoneDivision_GetZone(_kompasApp.GetReference(), _self), _kompasApp);
        }

        // SetZone - Устанавливает ссылку на базовую область
        /// Метод устанавливает ссылку на базовую область.
        /// <param name="zone">Базовая область.</param>
        public void SetZone(IZone zone)
        {
            // Only zone._self is sent, so a null zone throws NullReferenceException here before
            // the bridge is reached.
            KsApiLink.IZoneDivision_SetZone(_kompasApp.GetReference(), _self, zone._self);
        }

        // GetParameters - Возвращает интерфейс параметров разделителя областей
        /// <summary>
        /// Метод возвращает интерфейс параметров разделителя областей.
        /// </summary>
        /// <returns>Параметры разделителя областей.</returns>
        public IKompasAPIObject GetParameters()
        {
            // The result is wrapped as a general IKompasAPIObject with no further conversion.
            return new IKompasAPIObject(KsApiLink.IZoneDivision_GetParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
