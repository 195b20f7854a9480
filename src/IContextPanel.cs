/*
 * Fills a context panel and its image and style combo boxes on the native side, naming each by a
 * string id. Integer lists go over as temporary native Int32 vectors built by
 * VectorConversion.ToInt32Vector and freed with Int32Vector_Delete after the call. Each fill
 * method returns the native success flag.
 */
using ksapi;
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Контентная панель инструментов.
    /// </summary>
    public class IContextPanel : IAPIObject
    {
        internal IContextPanel(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public IContextPanel(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IContextPanel() : base() { }

        /// <summary>
        /// Сгенерировать содержимое панели.
        /// </summary>
        /// <param name="contextPanelId">Слово-идентификатор контентной панели.</param>
        /// <returns>True - функция выполнена, False - произошла ошибка.</returns>
        public bool Fill (string contextPanelId)
        {
            // The panel id string is passed through unchanged, with the application reference and
            // this panel's `_self`.
            return KsApiLink.IContextPanel_Fill(_kompasApp.GetReference(), _self, contextPanelId);
        }

        /// <summary>
        /// Сгенерировать содержимое комбинированного списка картинок.
        /// </summary>
        /// <param name="comboBoxId">Слово-идентификатор комбинированного списка.</param>
        /// <param name="commandsGroupId">Слово-идентификатор группы команд.</param>
        /// <param name="filterCommands">Список номеров разрешённых команд.</param>
        /// <param name="currentCommand">Номер выделяемой команды.</param>
        /// <returns>True - функция выполнена, False - произошла ошибка.</returns>
        public bool FillComboBoxImage (string comboBoxId, string commandsGroupId, List<int> filterCommands, int currentCommand)
        {
            // The allowed command numbers are copied into a native Int32 vector. Unlike the object
            // reference vectors elsewhere, it is deleted without the application reference.
            IntPtr filterCommandsRef = VectorConversion.ToInt32Vector(filterCommands);
            bool result = KsApiLink.IContextPanel_FillComboBoxImage(_kompasApp.GetReference(), _self, comboBoxId, commandsGroupId, filterCommandsRef, currentCommand);
            // Deleted only after the result is stored, because the native call may still read it
            // until it returns.
            KsApiLink.Int32Vector_Delete(filterCommandsRef);
            return result;
        }

        /// <summary>
        /// Сгенерировать содержимое комбинированного списка стилей.
        /// </summary>
        /// <param name="comboBoxId">Слово-идентификатор комбинированного списка.</param>
        /// <param name="styleType">Тип комбинированного списка.</param>
        /// <param name="styles">Список стилей.</param>
        /// <param name="currentStyleId">Номер выделяемого стиля.</param>
        /// <returns>True - функция выполнена, False - произошла ошибка.</returns>
        public bool FillComboBoxStyle (string comboBoxId, ControlTypeEnum styleType, List<int> styles, int currentStyleId)
        {
            IntPtr stylesRef = VectorConversion.ToInt32Vector(styles);
            // styleType is cast from ControlTypeEnum to int, and the style list follows the same
            // vector lifecycle as in FillComboBoxImage.
            bool result = KsApiLink.IContextPanel_FillComboBoxStyle(_kompasApp.GetReference(), _self, comboBoxId, (int)styleType, stylesRef, currentStyleId);
            KsApiLink.Int32Vector_Delete(stylesRef);
            return result;
        }
        
    }
}
