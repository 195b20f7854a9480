using System;
using static ksapi.KsApiLink;

namespace ksapi
{
    public class ITextDocumentSectionsManager : IAPIObject
    {
        internal ITextDocumentSectionsManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

        public ITextDocumentSectionsManager(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ITextDocumentSectionsManager() : base(IntPtr.Zero) { }

        /// <summary>
        /// 
        /// Метод добавляет новый раздел. 
        /// Новый раздел добавляется после последнего раздела.
        /// </summary>
        /// <returns>Добавленный раздел.</returns>
        public ITextDocumentSection AddSection()
        {
            IntPtr section = IntPtr.Zero;
            section = ITextDocumentSectionsManager_AddSection(_kompasApp.GetReference(), _self);
            return new ITextDocumentSection(section, _kompasApp);
        }

        /// <summary>
        /// 
        /// Метод добавляет новый раздел по индексу раздела. 
        /// </summary>
        /// <param name="index">Индекс добавляемого раздела.</param>
        /// <returns>Добавленный раздел.</returns>
        public ITextDocumentSection AddSectionAt(int index)
        {
            IntPtr section = IntPtr.Zero;
            section = ITextDocumentSectionsManager_AddSectionAt(_kompasApp.GetReference(), _self, index);
            return new ITextDocumentSection(section, _kompasApp);
        }

        /// <summary>
        /// 
        /// Метод возвращает количество разделов в текстовом документе.
        /// </summary>
        /// <returns>Количество разделов.</returns>
        public int GetSectionsCount()
        {
            return ITextDocumentSectionsManager_GetSectionsCount(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// 
        /// Метод возвращает раздел по индексу. 
        /// </summary>
        /// <param name="index">Индекс раздела.</param>
        /// <returns>Текстовый раздел.</returns>
        public ITextDocumentSection GetSection(int index)
        {
            IntPtr section = IntPtr.Zero;
            section = ITextDocumentSectionsManager_GetSection(_kompasApp.GetReference(), _self, index);
            return new ITextDocumentSection(section, _kompasApp);
        }

        /// <summary>
        /// 
        /// Метод возвращает раздел по индексу содержащемуся в нем текстовой строки.
        /// </summary>
        /// <param name="lineIndex"> Индекс текстовой строки.</param>
        /// <returns>Текстовый раздел.</returns>
        public ITextDocumentSection GetSectionByTextLine(int lineIndex)
        {
            IntPtr section = IntPtr.Zero;
            section = ITextDocumentSectionsManager_GetSectionByTextLine(_kompasApp.GetReference(), _self, lineIndex);
            return new ITextDocumentSection(section, _kompasApp);
        }

        /// <summary>
        /// 
        /// Метод перемещает раздел на новую позицию.
        /// </summary>
        /// <param name="sectionIndex">Индекс раздела.</param>
        /// <param name="newSectionIndex">Индекс раздела, относительно которого перемещается раздел.</param>
        /// <returns>Успешность операции (false в случае ошибки).</returns>
        public bool MoveSection(int sectionIndex, int newSectionIndex)
        {
            return ITextDocumentSectionsManager_MoveSection(_kompasApp.GetReference(), _self, sectionIndex, newSectionIndex);
        }

        /// <summary>
        /// 
        /// Метод возвращает индексы первой и последней текстовых строк, включенных в раздел.
        /// </summary>
        /// <param name="sectionIndex">Индекс раздела.</param>
        /// <param name="firstLineIndex">Индекс первой текстовой строки.</param>
        /// <param name="lastLineIndex">Индекс последней текстовой строки.</param>
        /// <returns>Количество включенных в раздел строк.</returns>
        public int GetSectionLineIndexes(int sectionIndex, out int firstLineIndex, out int lastLineIndex)
        {
            return ITextDocumentSectionsManager_GetSectionLineIndexes(_kompasApp.GetReference(), _self, sectionIndex, out firstLineIndex, out lastLineIndex);
        }

        /// <summary>
        /// 
        /// Метод перемещает группу текстовых строк в указанный раздел.
        /// </summary>
        /// <param name="section">Текстовый раздел, в который перемещаются строки.</param>
        /// <param name="firstLineIndex">Индекс первой перемещаемой строки.</param>
        /// <param name="lastLineIndex">Индекс последней перемещаемой строки.</param>
        /// <returns>Успешность операции (false в случае ошибки).</returns>
        public bool MoveLinesToSection(ITextDocumentSection section, int firstLineIndex, int lastLineIndex)
        {
            return ITextDocumentSectionsManager_MoveLinesToSection(_kompasApp.GetReference(), _self, section._self, firstLineIndex, lastLineIndex);
        }
       
        public static implicit operator ITextDocumentSectionsManager(ITextDocument param) => param.To<ITextDocumentSectionsManager>();
    }
}
