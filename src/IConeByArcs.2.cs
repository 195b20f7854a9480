using System;

namespace ksapi
{
    /// <summary>
    /// Параметры объекта операции "Конструкция по двум сечениям ("Конус по двум сечениям")"
    /// </summary>
    public class IConeByArcs : IElementaryBody
    {

        internal IConeByArcs(IntPtr self, IApplication kompasApp)
            : base(self, kompasApp) { }
        public IConeByArcs(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IConeByArcs() : base() { }

        /// <summary>
        ///  Задать первое сечение
        /// </summary>
        /// <param name="arcObject1">
        /// Первое сечение
        /// </param>
        public void SetArcObject1(IModelObject arcObject1)
        {
            KsApiLink.IConeByArcs_SetArcObject1(_kompasApp.GetReference(), _self, arcObject1._self);

        }

        /// <summary> 
        /// Получить первое сечение
        /// </summary>
        /// <returns> 
        /// Первое сечение
        /// </returns>        
        public IModelObject GetArcObject1()
        {

            return new IModelObject(KsApiLink.IConeByArcs_GetArcObject1(_kompasApp.GetReference(), _self),
                _kompasApp);
        }

        /// <summary>
        ///  Задать второе сечение
        /// </summary>
        /// <param name="arcObject2">
        /// Второе сечение
        /// </param>
        public void SetArcObject2(IModelObject arcObject2)
        {
            KsApiLink.IConeByArcs_SetArcObject2(_kompasApp.GetReference(), _self, arcObject2._self);

        }

        /// <summary> 
        /// Получить второе сечение
        /// </summary>
        /// <returns> 
        /// Второе сечение
        /// </returns>        
        public IModelObject GetArcObject2()
        {

            return new IModelObject(KsApiLink.IConeByArcs_GetArcObject2(_kompasApp.GetReference(), _self),
                _kompasApp);
        }
    }
}
