using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс коллекции операций копирования в массив. Является наследником
    /// IModelObjects. Коллекция может содержать только
    /// объекты типа IFeaturePattern.
    /// </summary>
    public class IFeaturePatterns : IModelObjects
    {
        internal IFeaturePatterns(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }

        public IFeaturePatterns(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        public IFeaturePatterns()
        {
        }

        /// <summary>
        /// Метод возвращает операцию копирования в массив по индексу.
        /// </summary>
        /// 
        /// <param name="index">Индекс в коллекции.</param>
        /// <returns>Объект операции копирования в массив.</returns>
        public IFeaturePattern GetFeaturePattern(int index)
        {
            return new IFeaturePattern(KsApiLink.IFeaturePatterns_GetFeaturePattern(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// Метод возвращает операцию копирования в массив по имени.
        /// </summary>
        /// 
        /// <param name="name">Имя операции копирования.</param>
        /// <returns>Объект операции копирования в массив.</returns>
        public IFeaturePattern GetFeaturePatternByName(string name)
        {
            return new IFeaturePattern(KsApiLink.IFeaturePatterns_GetFeaturePatternByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Метод добавления в коллекцию операции копирования в массив.
        /// </summary>
        /// 
        /// <param name="patternType">Тип операции копирования на основе 
        /// перечисления ksObj3dTypeEnum.Например, ko_PatternFeatureAdvanced – копирование в концентрический массив.</param>
        /// <returns>Объект операции копирования в массив.</returns>
        public IFeaturePattern Add(ksObj3dTypeEnum patternType)
        {
            return new IFeaturePattern(KsApiLink.IFeaturePatterns_Add(_kompasApp.GetReference(), _self, (int)patternType), _kompasApp);
        }
    }
}
