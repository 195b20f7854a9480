/*
 * Wraps a native deformation manager handle so managed code can query, edit, recommend and remove
 * deformations of parts inside an assembly, and save a part with its deformations applied. Every
 * method forwards to a KsApiLink function with the application reference from _kompasApp, this
 * object's _self handle and the _self handles of the IPart or IModelObject arguments. Each method
 * returns the native result either as it is or wrapped in a new object. Methods that return object
 * lists receive a native reference vector, turn it into a List through KsObjectsCollection and
 * then delete the vector. BeginDeformation and EndDeformation are separate forwarding calls, and
 * no managed state records that an edit is open, so the caller has to pair them.
 */
namespace ksapi;

using System;

/// <summary>Менеджер деформаций</summary>
public class IDeformationManager : IAPIObject
{
    internal IDeformationManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IDeformationManager(IAPIObject iAPIObject) : base(iAPIObject) {}
    public IDeformationManager() {}

    /// <summary>Возвращает объект деформации для заданного деформированного компонента</summary>
    /// <param name="part">Указатель на деформированный в сборке компонент</param>
    /// <returns>Объект деформации</returns>
    public IDeformationObject GetDeformationObject(IPart part)
    {
        // The returned handle is wrapped in a new IDeformationObject bound to the same
        // application, so each call yields a fresh wrapper even for the same part. A null part
        // throws NullReferenceException when part._self is read, before the native call is made.
        return new IDeformationObject(KsApiLink.IDeformationManager_GetDeformationObject(_kompasApp.GetReference(), _self, part._self), _kompasApp);
    }

    /// <summary>Возвращает список объектов, для которых выполнены деформации в заданном узле</summary>
    /// <param name="subAssembly">Указатель на узел, в котором осуществляется поиск деформаций</param>
    /// <returns>Список объектов, для которых выполнены деформации</returns>
    public System.Collections.Generic.List<IModelObject> GetDeformationObjects(IPart subAssembly)
    {
        // This method owns the native vector the call returns. It is turned into a managed list
        // first and deleted second, so the conversion must stay ahead of the delete or it would
        // read a released vector.
        IntPtr vectorPtr = KsApiLink.IDeformationManager_GetDeformationObjects(_kompasApp.GetReference(), _self, subAssembly._self);
        System.Collections.Generic.List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(vectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
        return list;
    }

    /// <summary>Возвращает список объектов, для которых возможна деформация в заданном компоненте</summary>
    /// <param name="part">Указатель на компонент, в котором осуществляется поиск объектов</param>
    /// <returns>Список объектов</returns>
    public System.Collections.Generic.List<IModelObject> GetObjectsForDeformation(IPart part)
    {
        // Follows the same acquire, convert and release order as GetDeformationObjects, but the
        // lookup is keyed on the component itself rather than on an enclosing node.
        IntPtr vectorPtr = KsApiLink.IDeformationManager_GetObjectsForDeformation(_kompasApp.GetReference(), _self, part._self);
        System.Collections.Generic.List<IModelObject> list = KsObjectsCollection.RefVectorToList<IModelObject>(vectorPtr, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorPtr);
        return list;
    }

    /// <summary>Удаляет все деформации заданного узла</summary>
    /// <param name="part">Указатель на узел, в котором удаляются все объекты деформации</param>
    /// <returns>True - если операция выполнена, false - если объект <paramref name="part"/> не является деформированным</returns>
    public bool DeleteDeformation(IPart part)
    {
        // Acts on the node as a whole, whereas DeleteObjectDeformation below targets a single
        // model object. The native boolean is returned unchanged.
        return KsApiLink.IDeformationManager_DeleteDeformation(_kompasApp.GetReference(), _self, part._self);
    }

    /// <summary>Удаляет все деформации заданного объекта</summary>
    /// <param name="object">объект, с которого удаляются все деформации</param>
    /// <returns>True - если операция выполнена, false - если объект не является деформированным</returns>
    public bool DeleteObjectDeformation(IModelObject object_)
    {
        return KsApiLink.IDeformationManager_DeleteObjectDeformation(_kompasApp.GetReference(), _self, object_._self);
    }

    /// <summary>Проверяет возможность деформации объекта</summary>
    /// <param name="object">объект для проверки</param>
    /// <returns>True - если объект подходит для деформации</returns>
    public bool IsSuitableForDeformation(IModelObject object_)
    {
        return KsApiLink.IDeformationManager_IsSuitableForDeformation(_kompasApp.GetReference(), _self, object_._self);
    }

    /// <summary>Проверяет возможность деформации объекта в заданном узле</summary>
    /// <param name="object">объект для проверки</param>
    /// <param name="subAssembly">сборка для проверки объекта</param>
    /// <returns>True - если объект может быть деформирован в заданном узле</returns>
    public bool IsDeformed(IModelObject object_, IPart subAssembly)
    {
        // Both handles are read before the call, so a null object_ or a null subAssembly throws on
        // the managed side and nothing reaches the native side.
        return KsApiLink.IDeformationManager_IsDeformed(_kompasApp.GetReference(), _self, object_._self, subAssembly._self);
    }

    /// <summary>Начинает редактирование объекта деформации</summary>
    /// <param name="object">объект деформации</param>
    /// <returns>True - если начала редактирования выполнено в контексте текущей сборки</returns>
    public bool BeginDeformation(IModelObject object_)
    {
        // No managed state marks the edit as open, so the caller must later pass the same object
        // to EndDeformation.
        return KsApiLink.IDeformationManager_BeginDeformation(_kompasApp.GetReference(), _self, object_._self);
    }

    /// <summary>Завершает редактирование объекта деформации</summary>
    /// <param name="object">объект деформации</param>
    /// <returns>True - если редактирование объекта деформации завершено</returns>
    public bool EndDeformation(IModelObject object_)
    {
        return KsApiLink.IDeformationManager_EndDeformation(_kompasApp.GetReference(), _self, object_._self);
    }

    /// <summary>Устанавливает рекомендацию о выполнении деформаций</summary>
    /// <param name="object">Указатель на объект, для которого устанавливается рекомендация о выполнении деформаций</param>
    /// <param name="recommended">Рекомендация о выполнении деформаций</param>
    /// <param name="comment">Комментарий к рекомендации</param>
    /// <returns>True - если операция выполнена</returns>
    public bool SetDeformationRecommended(IModelObject object_, bool recommended, string comment)
    {
        // The flag and the comment travel together in one native call, so setting the flag always
        // sends a comment as well. IsDeformationRecommended and GetDeformationRecommendedComment
        // read the two halves back separately.
        return KsApiLink.IDeformationManager_SetDeformationRecommended(_kompasApp.GetReference(), _self, object_._self, recommended,comment);
    }

    /// <summary>Проверяет наличие рекомендации о выполнении деформаций</summary>
    /// <param name="object">Указатель на объект, для которого проверяется рекомендация о выполнении деформаций</param>
    /// <returns>True - если для объекта имеется рекомендация о выполнении деформаций</returns>
    public bool IsDeformationRecommended(IModelObject object_)
    {
        return KsApiLink.IDeformationManager_IsDeformationRecommended(_kompasApp.GetReference(), _self, object_._self);
    }

    /// <summary>Получает комментарий к рекомендации о выполнении деформаций</summary>
    /// <param name="object">Указатель на объект, для которого получается комментарий к рекомендации о выполнении деформаций</param>
    /// <returns>Комментарий к рекомендации</returns>
    public string GetDeformationRecommendedComment(IModelObject object_)
    {
        return KsApiLink.IDeformationManager_GetDeformationRecommendedComment(_kompasApp.GetReference(), _self, object_._self);
    }

    /// <summary>Сохраняет модель детали в файл с учетом деформаций детали</summary>
    /// <param name="part">Указатель на деталь</param>
    /// <param name="fileName">Имя файла</param>
    /// <returns>True - если файл сохранен</returns>
    public bool SaveDeformedPartAs(IPart part, string fileName)
    {
        // fileName is sent to the native side unchanged; no path check or extension handling
        // happens here.
        return KsApiLink.IDeformationManager_SaveDeformedPartAs(_kompasApp.GetReference(), _self, part._self, fileName);
    }
}
