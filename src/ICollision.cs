/*
 * Describes one collision check setup: the two component lists to compare, the check regime, and
 * options for tangent contact, threads, layout geometry, hidden objects, gap checking with a gap
 * value, and simplification. It derives from IModelObject, and ICollisions supplies instances by
 * index, by name or through Add. Every option is a getter and setter pair forwarded to KsApiLink
 * with the application reference and _self. The two object lists cross the boundary as native
 * reference vectors, which are converted to or from List<IModelObject> and deleted straight after
 * the call. CalculateCollisions takes no parameters and wraps the returned native handle in an
 * ICalculateCollisionsResult for reading the findings.
 */
namespace ksapi;

using System;

/// <summary>Параметры проверки наличия коллизий</summary>
public partial class ICollision : IModelObject
{
	/// <summary>
	/// ICollisions uses this constructor to wrap the handles returned by GetCollision,
	/// GetCollisionByName and Add.
	/// </summary>
	internal ICollision(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    /// <summary>Возвращает режим проверки коллизий</summary>
    /// <returns>Код режима проверки коллизий</returns>
    public ksCollisionRegimeEnum GetRegime()
    {
        // The native integer is cast to ksCollisionRegimeEnum without a range check, since a C#
        // enum cast accepts any Int32.
        return (ksCollisionRegimeEnum)KsApiLink.ICollision_GetRegime(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает режим проверки коллизий</summary>
    /// <param name="regime">Код режима проверки коллизий</param>
    public void SetRegime(ksCollisionRegimeEnum regime)
    {
        KsApiLink.ICollision_SetRegime(_kompasApp.GetReference(), _self, (Int32)regime);
    }

    /// <summary>Возвращает первый список компонентов сборки или деталей, участвующих в проверке коллизий</summary>
    /// <returns>Первый список объектов модели сборки или детали</returns>
    public System.Collections.Generic.List<IModelObject> GetObjects1()
    {
        // This method owns the native vector. It is converted into a managed list first and
        // deleted second; reversing that order would read a released vector.
        IntPtr vectorPtr = KsApiLink.ICollision_GetObjects1(_kompasApp.GetReference(), _self);
        System.Collections.Generic.List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(vectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
        return list;
    }

    /// <summary>Устанавливает первый список компонентов сборки или деталей, участвующих в проверке коллизий</summary>
    /// <param name="objects1">Первый список компонентов сборки или деталей, участвующих в проверке коллизий</param>
    public void SetObjects1(System.Collections.Generic.List<IModelObject> objects1)
    {
        // Builds a temporary native vector from objects1, hands it to the native setter and then
        // deletes it, so the vector lives only for the length of this call.
        IntPtr vectorPtr = KsObjectsCollection.ListToRefVector<IModelObject>(objects1, _kompasApp);
        KsApiLink.ICollision_SetObjects1(_kompasApp.GetReference(), _self, vectorPtr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
    }

    /// <summary>Возвращает второй список компонентов сборки или деталей, участвующих в проверке коллизий</summary>
    /// <returns>Второй список объектов модели сборки или детали</returns>
    public System.Collections.Generic.List<IModelObject> GetObjects2()
    {
        // Uses the same acquire, convert and release order as GetObjects1, for the second list.
        IntPtr vectorPtr = KsApiLink.ICollision_GetObjects2(_kompasApp.GetReference(), _self);
        System.Collections.Generic.List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(vectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
        return list;
    }

    /// <summary>Устанавливает второй список компонентов сборки или деталей, участвующих в проверке коллизий</summary>
    /// <param name="objects2">Второй список компонентов сборки или деталей, участвующих в проверке коллизий</param>
    public void SetObjects2(System.Collections.Generic.List<IModelObject> objects2)
    {
        // Uses the same temporary-vector pattern as SetObjects1; the second list is set through
        // its own native call.
        IntPtr vectorPtr = KsObjectsCollection.ListToRefVector<IModelObject>(objects2, _kompasApp);
        KsApiLink.ICollision_SetObjects2(_kompasApp.GetReference(), _self, vectorPtr);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
    }

    /// <summary>Проверяет признак хранения компонента в сборке или детали целым элементом</summary>
    /// <returns>True - если компонент считается целым элементом</returns>
    public bool IsAssemblyAsOneObject()
    {
        return KsApiLink.ICollision_IsAssemblyAsOneObject(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает признак хранения компонента в сборке или детали целым элементом</summary>
    /// <param name="assemblyAsOneObject">Признак хранения компонента в сборке или детали целым элементом</param>
    public void SetAssemblyAsOneObject(bool assemblyAsOneObject)
    {
        // Only the boolean is forwarded; the object lists are left untouched by this call.
        KsApiLink.ICollision_SetAssemblyAsOneObject(_kompasApp.GetReference(), _self, assemblyAsOneObject);
    }

    /// <summary>Проверяет необходимость проверки касательных соприкосновений</summary>
    /// <returns>True - если необходима проверка коллизий при касательном соприкосновении</returns>
    public bool IsCheckTangent()
    {
        return KsApiLink.ICollision_IsCheckTangent(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает необходимость проверки касательных соприкосновений</summary>
    /// <param name="checkTangent">Прoверяется коллизия при касательном соприкосновении</param>
    public void SetCheckTangent(bool checkTangent)
    {
        KsApiLink.ICollision_SetCheckTangent(_kompasApp.GetReference(), _self, checkTangent);
    }

    /// <summary>Проверяет необходимость учета витков резьб</summary>
    /// <returns>True - если необходима проверка коллизий витков резьбы</returns>
    public bool IsCheckThreads()
    {
        return KsApiLink.ICollision_IsCheckThreads(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает необходимость учета витков резьб</summary>
    /// <param name="checkThreads">Проверяется коллизия витков резьбы</param>
    public void SetCheckThreads(bool checkThreads)
    {
        KsApiLink.ICollision_SetCheckThreads(_kompasApp.GetReference(), _self, checkThreads);
    }

    /// <summary>Проверяет признак использования параметров исключены условные изображения</summary>
    /// <returns>Условия использования исключения встроенных условных изображений</returns>
    public bool IsExcludeLayoutGeometry()
    {
        return KsApiLink.ICollision_IsExcludeLayoutGeometry(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает признак использования параметров исключены условные изображения</summary>
    /// <param name="excludeLayoutGeometry">Условия использования исключения встроенных условных изображений</param>
    public void SetExcludeLayoutGeometry(bool excludeLayoutGeometry)
    {
        KsApiLink.ICollision_SetExcludeLayoutGeometry(_kompasApp.GetReference(), _self, excludeLayoutGeometry);
    }

    /// <summary>Проверяет необходимость использования опции исключены скрытые детали</summary>
    /// <returns>True - если нет необходимости проверки коллизий скрытой детали</returns>
    public bool IsExcludeHiddenObjects()
    {
        return KsApiLink.ICollision_IsExcludeHiddenObjects(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает необходимость использования опции исключены скрытые детали</summary>
    /// <param name="excludeHiddenObjects">Наличие необходимости проверки коллизий для скрытых деталей</param>
    public void SetExcludeHiddenObjects(bool excludeHiddenObjects)
    {
        KsApiLink.ICollision_SetExcludeHiddenObjects(_kompasApp.GetReference(), _self, excludeHiddenObjects);
    }

    /// <summary>Проверяет необходимость проверки зазоров</summary>
    /// <returns>True - если необходима проверка зазора</returns>
    public bool IsCheckGaps()
    {
        return KsApiLink.ICollision_IsCheckGaps(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает необходимость проверки зазоров</summary>
    /// <param name="checkGaps">Проверяется зазор</param>
    public void SetCheckGaps(bool checkGaps)
    {
        // Gap checking is a flag kept separate from the distance. SetCheckGaps turns it on and
        // SetGapValue supplies the distance; for example, one millimetre is 0.001 because the
        // value is in metres.
        KsApiLink.ICollision_SetCheckGaps(_kompasApp.GetReference(), _self, checkGaps);
    }

    /// <summary>Возвращает значение проверяемого зазора</summary>
    /// <returns>Проверяемый зазор (в метрах) для режима проверки зазоров</returns>
    public double GetGapValue()
    {
        return KsApiLink.ICollision_GetGapValue(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает значение проверяемого зазора</summary>
    /// <param name="gapValue">Проверяемый зазор (в метрах) для режима проверки зазоров</param>
    public void SetGapValue(double gapValue)
    {
        // The double is forwarded with no unit conversion here, so passing 1.0 meant as
        // millimetres would send one metre.
        KsApiLink.ICollision_SetGapValue(_kompasApp.GetReference(), _self, gapValue);
    }

    /// <summary>Проверяет необходимость упрощения выполнения проверки коллизий</summary>
    /// <returns>True - если необходимо упрощение проверки коллизий</returns>
    public bool IsSimplify()
    {
        return KsApiLink.ICollision_IsSimplify(_kompasApp.GetReference(), _self);
    }

    /// <summary>Устанавливает необходимость упрощения выполнения проверки коллизий</summary>
    /// <param name="simplify">Устанавливается упрощение проверки коллизий</param>
    public void SetSimplify(bool simplify)
    {
        KsApiLink.ICollision_SetSimplify(_kompasApp.GetReference(), _self, simplify);
    }

    /// <summary>Вычисляет результат проверки коллизий</summary>
    /// <returns>Указатель на интерфейс результата проверки коллизий</returns>
    public ICalculateCollisionsResult CalculateCollisions()
    {
        // Each call wraps the handle returned by the native calculation in a new
        // ICalculateCollisionsResult, so no earlier result object is reused.
        return new ICalculateCollisionsResult(KsApiLink.ICollision_CalculateCollisions(_kompasApp.GetReference(), _self), _kompasApp);
    }
}
