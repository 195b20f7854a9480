


namespace ksapi;

/// <summary>
/// Параметры печати листа чертежа.
/// </summary>
public class IPrintJobSheet : IKompasAPIObject
{
    internal IPrintJobSheet(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    
    public IPrintJobSheet(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    
    public IPrintJobSheet()
    {
    }

    /// <summary>
    /// Имя документа для формата.
    /// </summary>
    /// <returns></returns>
    public string GetDocumentName()
    {
        return KsApiLink.IPrintJobSheet_GetDocumentName(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Номер формата в документе.
    /// </summary>
    /// <returns></returns>
    public int GetNumber()
    {
        return KsApiLink.IPrintJobSheet_GetNumber(_kompasApp.GetReference(), _self);
    }
    
    /// <summary>
    /// Габариты формата.
    /// </summary>
    /// <param name="width">Ширина формата.</param>
    /// <param name="height">Высота формата.</param>
    /// <returns></returns>
    public bool GetGabarites(out double width, out double height)
    {
        return KsApiLink.IPrintJobSheet_GetGabarites(_kompasApp.GetReference(), _self, out width, out height);
    }

    /// <summary>
    /// Ориентация формата при выводе на печать.
    /// </summary>
    /// <returns></returns>
    public ksAngleEnum GetOrientation()
    {
        return (ksAngleEnum)KsApiLink.IPrintJobSheet_GetOrientation(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Установить ориентацию листа при выводе на печать.
    /// </summary>
    /// <param name="orientation">Параметр ориентации формата ksAngleEnum.</param>
    public void SetOrientation(ksAngleEnum orientation)
    {
        KsApiLink.IPrintJobSheet_SetOrientation(_kompasApp.GetReference(), _self, (int)orientation);
    }

    /// <summary>
    /// Установить смещение формата по оси Х.
    /// </summary>
    /// <param name="x">Смещение формата по оси Х.</param>
    public void SetX(double x)
    {
        KsApiLink.IPrintJobSheet_SetX(_kompasApp.GetReference(), _self, x);
    }

    /// <summary>
    /// Смещение формата по оси Х.
    /// </summary>
    /// <returns></returns>
    public double GetX()
    {
        return KsApiLink.IPrintJobSheet_GetX(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Установить смещение формата по оси Y.
    /// </summary>
    /// <param name="y">Смещение формата по оси Y.</param>
    public void SetY(double y)
    {
        KsApiLink.IPrintJobSheet_SetY(_kompasApp.GetReference(), _self, y);
    }

    /// <summary>
    /// Смещение формата по оси Y.
    /// </summary>
    /// <returns></returns>
    public double GetY()
    {
        return KsApiLink.IPrintJobSheet_GetY(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Установить масштаб печати формата.
    /// </summary>
    /// <param name="scale">Масштаб печати формата.</param>
    public void SetScale(double scale)
    {
        KsApiLink.IPrintJobSheet_SetScale(_kompasApp.GetReference(), _self, scale);
    }

    /// <summary>
    /// Коэффициент масштабирования чертежа.
    /// </summary>
    /// <returns></returns>
    public double GetScale()
    {
        return KsApiLink.IPrintJobSheet_GetScale(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Флаг об обрезании чертежа выводимого на печать.
    /// </summary>
    /// <returns></returns>
    public bool IsClipFlag()
    {
        return KsApiLink.IPrintJobSheet_IsClipFlag(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    ///  Установить флаг об обрезании чертежа выводимого на печать.
    /// </summary>
    /// <param name="clipFlag"> true - печатать только обрезанный чертеж</param>
    public void SetClipFlag(bool clipFlag)
    {
        KsApiLink.IPrintJobSheet_SetClipFlag(_kompasApp.GetReference(), _self, clipFlag);
    }

    /// <summary>
    /// Параметры прямоугольника обрезания выводимого на печать чертежа.
    /// </summary>
    /// <param name="left">Левая граница прямоугольника обрезания.</param>
    /// <param name="bottom">Нижняя граница прямоугольника обрезания.</param>
    /// <param name="right">Правая граница прямоугольника обрезания.</param>
    /// <param name="top">Верхняя граница прямоугольника обрезания.</param>
    public bool GetClipFrameGabarites(out double left, out double bottom, out double right, out double top)
    {
        return KsApiLink.IPrintJobSheet_GetClipFrameGabarites(_kompasApp.GetReference(), _self, out left, out bottom, out right, out top);
    }

    /// <summary>
    /// Установить параметры прямоугольника обрезания выводимого на печать чертежа.
    /// </summary>
    /// <param name="left">Левая граница прямоугольника обрезания.</param>
    /// <param name="bottom">Нижняя граница прямоугольника обрезания.</param>
    /// <param name="right">Правая граница прямоугольника обрезания.</param>
    /// <param name="top">Верхняя граница прямоугольника обрезания.</param>
    public bool SetClipFrameGabarites(double left, double bottom, double right, double top)
    {
        return KsApiLink.IPrintJobSheet_SetClipFrameGabarites(_kompasApp.GetReference(), _self, left, bottom, right, top);
    }
}

/// <summary>
/// Задание для печати. Работа с заданием.
/// </summary>
public class IPrintJob : IKompasAPIObject
{
    internal IPrintJob(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
    {
    }
    
    public IPrintJob(IAPIObject iAPIObject) : base(iAPIObject)
    {
    }
    
    public IPrintJob()
    {
    }

    /// <summary>
    /// Очистить задание на печать. 
    /// </summary>
    /// <returns></returns>
    public bool Clear()
    {
        return KsApiLink.IPrintJob_Clear(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Отобразить окно предпросмотра задания.
    /// </summary>
    /// <returns></returns>
    public bool ShowPreviewWindow()
    {
        return KsApiLink.IPrintJob_ShowPreviewWindow(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Загрузить задание и сообщения об ошибках при его загрузке.
    /// </summary>
    /// <param name="fileName">Путь и имя файла задания (.jjb).</param>
    /// <param name="errors">Список с ошибками в процессе загрузки.</param>
    /// <returns></returns>
    public bool Load(string fileName, out List<string> errors)
    {
        var success = KsApiLink.IPrintJob_Load(_kompasApp.GetReference(), _self, fileName, out var cErrors);
        errors = cErrors.FromStringVector();
        KsApiLink.StringVector_Delete(cErrors);
        return success;
    }

    /// <summary>
    /// Сохранить задание.
    /// </summary>
    /// <param name="fileName">Путь и имя файла задания.</param>
    /// <returns></returns>
    public bool Save(string fileName)
    {
        return KsApiLink.IPrintJob_Save(_kompasApp.GetReference(), _self, fileName);
    }

    /// <summary>
    /// Печать задания в файл.
    /// </summary>
    /// <remarks>
    /// Формат выходного файла регламентируется установками в ksIPrintJobParams, которые
    /// устанавливаются функциями ksApplication::SetHostTypeAndCopiesParam и ksApplication::SetOutFileType соответственно.
    /// Возможные форматы файла см. в ksOutFileTypeEnum.
    /// </remarks>
    /// <param name="outputFileName">Путь и имя выходного файла.</param>
    /// <returns></returns>
    public bool Execute(string outputFileName)
    {
        return KsApiLink.IPrintJob_Execute(_kompasApp.GetReference(), _self, outputFileName);
    }

    /// <summary>
    /// Добавить в задание печати перечень чертежей/фрагментов.
    /// </summary>
    /// <param name="fileName">Имя файла.</param>
    /// <param name="sheets">
    /// Список с позициями документов, которые требуется распечатать.
    /// Этот параметр актуален, если в параметре ksSheetsRangeEnum выбран параметр COMMON_LIST.
    /// </param>
    /// <param name="range">
    /// Обозначение типа печати чертежа. Задаётся значением enum ksSheetsRangeEnum.
    /// </param>
    /// <returns></returns>
    public bool AddSheets(string fileName, List<int> sheets, ksSheetsRangeEnum range)
    {
        var cSheets = VectorConversion.ToInt32Vector(sheets);
        var success = KsApiLink.IPrintJob_AddSheets(_kompasApp.GetReference(), _self, fileName, cSheets,
            (int)range);
        KsApiLink.Int32Vector_Delete(cSheets);
        return success;
    }

    /// <summary>
    /// Добавить в задание печати перечень чертежей/фрагментов.
    /// </summary>
    /// <param name="fileName">Имя файла.</param>
    /// <param name="sheets">
    /// Обозначение номеров листов, если параметр range=COMMON_LIST,
    /// например 1,4-11.
    /// </param>
    /// <param name="range">Обозначение типа печати чертежа. Задаётся значением enum ksSheetsRangeEnum.</param>
    /// <returns></returns>
    public bool AddSheetsByRange(string fileName, string sheets, ksSheetsRangeEnum range)
    {
        return KsApiLink.IPrintJob_AddSheetsByRange(_kompasApp.GetReference(), _self, fileName, sheets,
            (int)range);
    }

    /// <summary>
    /// Количество чертежей в задании печати.
    /// </summary>
    /// <returns></returns>
    public int GetSheetsCount()
    {
        return KsApiLink.IPrintJob_GetSheetsCount(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Получить чертёж по заданному индексу.
    /// </summary>
    /// <param name="index">Индекс с 0.</param>
    /// <returns>Экземпляр чертежа.</returns>
    public IPrintJobSheet GetSheet(int index)
    {
        return new IPrintJobSheet(
            KsApiLink.IPrintJob_GetSheet(_kompasApp.GetReference(), _self, index), _kompasApp);
    }

    /// <summary>
    /// Удалить чертежи на печать.
    /// </summary>
    /// <param name="indices">Список удаляемых позиций чертежей по их порядку в задании.</param>
    /// <returns></returns>
    public bool RemoveSheets(List<int> indices)
    {
        var cIndices = VectorConversion.ToInt32Vector(indices);
        var success = KsApiLink.IPrintJob_RemoveSheets(_kompasApp.GetReference(), _self, cIndices);
        KsApiLink.Int32Vector_Delete(cIndices);
        return success;
    }

    /// <summary>
    /// Возвращает число полос для печати. В выдаваемые размеры матрицы полос включается и частично 
    /// перекрывающийся формат.
    /// </summary>
    /// <returns></returns>
    public int GetPagesCount()
    {
        return KsApiLink.IPrintJob_GetPagesCount(_kompasApp.GetReference(), _self);
    }

    /// <summary>
    /// Возвращает габариты полосы печати задания в миллиметрах.
    /// </summary>
    /// <param name="width">Ширина полосы печати.</param>
    /// <param name="height">Высота полосы печати.</param>
    /// <returns></returns>
    public bool GetPageGabarites(out double width, out double height)
    {
        return KsApiLink.IPrintJob_GetPageGabarites(_kompasApp.GetReference(), _self, out width, out height);
    }

    /// <summary>
    /// Возвращает размеры матрицы полос печати задания.
    /// </summary>
    /// <param name="wPageCount">Количество полос по длине формата.</param>
    /// <param name="hPageCount">Количество полос по ширине формата.</param>
    /// <returns></returns>
    public bool GetPagesMapGabarites(out int wPageCount, out int hPageCount)
    {
        return KsApiLink.IPrintJob_GetPagesMapGabarites(_kompasApp.GetReference(), _self, out wPageCount, out hPageCount);
    }

    /// <summary>
    /// Возвращает флаг, определяющий печатать полосу или нет.
    /// </summary>
    /// <param name="wPage">Позиция полосы по оси W [1..WPageCount].</param>
    /// <param name="hPage">Позиция полосы по оси H [1..HPageCount].</param>
    /// <returns></returns>
    public bool GetPagePrintableFlag(int wPage, int hPage)
    {
        return KsApiLink.IPrintJob_GetPagePrintableFlag(_kompasApp.GetReference(), _self, wPage, hPage);
    }

    /// <summary>
    /// Установка флага, определяющий печатать страницу или нет.
    /// </summary>
    /// <param name="wPage">Позиция полосы по оси W [1..WPageCount].</param>
    /// <param name="hPage">Позиция полосы по оси H [1..HPageCount].</param>
    /// <param name="pagePrintableFlag">true - печатать, false - не печатать.</param>
    public void SetPagePrintableFlag(int wPage, int hPage, bool pagePrintableFlag)
    {
        KsApiLink.IPrintJob_SetPagePrintableFlag(_kompasApp.GetReference(), _self, wPage, hPage, pagePrintableFlag);
    }

    /// <summary>
    /// Печать задания в файл.
    /// </summary>
    /// <param name="outputFileName">Путь и имя выходного файла.</param>
    /// <returns></returns>
    public bool SpecialExecute(string outputFileName)
    {
        return KsApiLink.IPrintJob_SpecialExecute(_kompasApp.GetReference(), _self, outputFileName);
    }
}
