/*
 * Reads back the findings of one collision calculation produced by ICollision.CalculateCollisions.
 * The caller asks GetCollisionsCount how many findings there are, then queries each one by index.
 * Each finding gives its type, the two model objects involved, its value, any errors in the source
 * objects and, for gaps, the coordinates of a gap point. Every query is a direct KsApiLink call
 * with the application reference, _self and the index, and no index range check happens on the
 * managed side.
 */
namespace ksapi;

using System;

/// <summary>Результат проверки наличия коллизий</summary>
public partial class ICalculateCollisionsResult : IAPIObject
{

    /// <summary>Возвращает количество коллизий</summary>
    /// <returns>Количество</returns>
    public Int32 GetCollisionsCount()
    {
        return KsApiLink.ICalculateCollisionsResult_GetCollisionsCount(_kompasApp.GetReference(), _self);
    }

    /// <summary>Возвращает тип коллизии по индексу</summary>
    /// <param name="collisionIndex">Индекс коллизии</param>
    /// <returns>Тип коллизии</returns>
    public ksCollisionTypeEnum GetCollisionType(Int32 collisionIndex)
    {
        // Cast back from Int32 without checking that the value names a ksCollisionTypeEnum member.
        return (ksCollisionTypeEnum)KsApiLink.ICalculateCollisionsResult_GetCollisionType(_kompasApp.GetReference(), _self, collisionIndex);
    }

    /// <summary>Возвращает пару объектов коллизии</summary>
    /// <param name="collisionIndex">Индекс коллизии</param>
    /// <returns>Объект коллизии</returns>
    public IModelObject GetCollisionObject1(Int32 collisionIndex)
    {
        // GetCollisionObject1 and GetCollisionObject2 together give the pair for one index. Each
        // call returns a new IModelObject wrapper.
        return new IModelObject(KsApiLink.ICalculateCollisionsResult_GetCollisionObject1(_kompasApp.GetReference(), _self, collisionIndex), _kompasApp);
    }

    /// <summary>Возвращает пару объектов коллизии</summary>
    /// <param name="collisionIndex">Индекс коллизии</param>
    /// <returns>Объект коллизии</returns>
    public IModelObject GetCollisionObject2(Int32 collisionIndex)
    {
        return new IModelObject(KsApiLink.ICalculateCollisionsResult_GetCollisionObject2(_kompasApp.GetReference(), _self, collisionIndex), _kompasApp);
    }

    /// <summary>Возвращает величину коллизии</summary>
    /// <param name="collisionIndex">Индекс коллизии</param>
    /// <returns>Значение</returns>
    public double GetCollisionValue(Int32 collisionIndex)
    {
        // The index is forwarded unchecked, as in the other queries, and the double comes back
        // unchanged.
        return KsApiLink.ICalculateCollisionsResult_GetCollisionValue(_kompasApp.GetReference(), _self, collisionIndex);
    }

    /// <summary>Возвращает ошибки, найденные в исходных объектах для данной коллизии</summary>
    /// <param name="collisionIndex">Индекс коллизии</param>
    /// <param name="errors">Ошибки исходных объектов данной коллизии</param>
    public void GetCollisionErrors(Int32 collisionIndex, out System.Collections.Generic.List<int> errors)
    {
        // A new empty Int32 vector is created for the native call to fill, converted into the out
        // list and then deleted. The list is built before the delete, so that order must hold.
        IntPtr vectorPtr = KsApiLink.Int32Vector_Create(0);
        KsApiLink.ICalculateCollisionsResult_GetCollisionErrors(_kompasApp.GetReference(), _self, collisionIndex, vectorPtr);
        errors = VectorConversion.FromInt32Vector(vectorPtr);
        KsApiLink.Int32Vector_Delete(vectorPtr);
    }

    /// <summary>Получает точку зазора</summary>
    /// <param name="collisionIndex">Индекс коллизии</param>
    /// <param name="firstPoint">Тип точки, для которой получаются координаты</param>
    /// <param name="x">Координата X</param>
    /// <param name="y">Координата Y</param>
    /// <param name="z">Координата Z</param>
    /// <returns>True - если зазор найден</returns>
    public bool GetGapPoint(Int32 collisionIndex, bool firstPoint, out double x, out double y, out double z)
    {
        // The native call writes x, y and z through the out parameters. firstPoint is passed
        // unchanged as the selector, so calling once with true and once with false reads each
        // point.
        return KsApiLink.ICalculateCollisionsResult_GetGapPoint(_kompasApp.GetReference(), _self, collisionIndex, firstPoint, out x, out y, out z);
    }
}
