/*
 * Drives the edge-thickening mode of a 3D document through the native library. A session begins
 * with StartInsulateMode, thickening is added or removed while the mode is active, and
 * StopInsulateMode ends it; the query methods read the current state. Object lists cross the
 * native boundary as reference vectors. An input list is packed into a vector that is deleted
 * right after the call, and a returned vector is unpacked into a List and then deleted. The
 * manager is obtained from an IKompasDocument3D through the implicit conversion at the bottom.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

public class IInsulateManager : IKompasAPIObject
{
    internal IInsulateManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IInsulateManager(IAPIObject iAPIObject): base(iAPIObject) { }

    public IInsulateManager()
    {
    }

    /// <summary>
    /// Возможен ли вход в режим утолщения ребер.</summary>
    /// <returns>true - вход возможен, false - нет.</returns>
	
	public bool IsInsulateMode()
	{
		// Reads the native flag on each call; no managed field tracks whether the mode is active.
		return KsApiLink.IInsulateManager_IsInsulateMode(_kompasApp.GetReference(), _self);
	}
	
    /// <summary>
    /// Входит в режим утолщения кромок.</summary>
    /// <param name="objects"> Список &lt;objects&gt; кромок, для которых запускается режим изменения толщины.
    /// Объекты должны быть выбранны.
    /// Возможные типы объектов:
    /// - ksEdgeObj (утолщаемое ребро);
    /// - ksFaceObj (грани, состоящие из утолщаемых ребер);
    /// - ksStripEdgeObj (ребро заневоленного элемента).
    /// - ksSmoothEdgeObj.
    ///
    /// Если утолщение разрешено только для части объекта, то методом SetLeftEdge устанавливается левая кромка 
    /// и методом SetRightEdge - правая кромка.</param>
    /// <returns>true - выполнено, false - в случае ошибке.</returns>

	public bool StartInsulateMode(List<IModelObject> objects)
	{
		// The packed vector is owned by this method and is deleted after the native call whatever
		// its result; the native side receives only the vector, not the managed list.
		IntPtr objectsPtr = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
		bool res = KsApiLink.IInsulateManager_StartInsulateMode(_kompasApp.GetReference(), _self, objectsPtr);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsPtr);
		return res;
	}
	
    /// <summary>
    /// Выходит из режима утолщения кромок.</summary>
    /// <returns>true - выполнено, false - в случае ошибки.</returns>

	public bool StopInsulateMode()
	{
		return KsApiLink.IInsulateManager_StopInsulateMode(_kompasApp.GetReference(), _self);
	}
	
    /// <summary>
    /// Создает утолщения между выбранными ребрами.</summary>
    /// <param name="objects"> Если в режим редактирования утолщения запускается для кромок в соответствии с примечанием 
    /// для метода StartInsulateMode, то первый параметр - это список &lt;objects&gt; объектов различных типов.
    /// Если параметр objects не определен (имеет значение null), то данный метод создает заранее определенное
    /// (метод SetLeftEdge и метод SetRightEdge) утолщение для списка &lt;objects&gt;, определенного в методе 
    /// StartInsulateMode. Толщина утолщения определяется методом SetInsulateThickness.</param>
    /// <returns>true - выполнено, false - в случае ошибки.</returns>
	
	public bool AddInsulate(List<IModelObject> objects)
	{
		IntPtr objectsPtr = objects == null ? IntPtr.Zero : KsObjectsCollection.ListToRefVector(objects, _kompasApp);
		// The result is stored first so that the vector can be freed before returning, in the same
		// pack, call and delete order as StartInsulateMode.
		bool res = KsApiLink.IInsulateManager_AddInsulate(_kompasApp.GetReference(), _self, objectsPtr);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsPtr);
		return res;
	}
	
    /// <summary>
    /// Удаляет утолщения для списка &lt;objects&gt;.</summary>
    /// <param name="objects"> Массив объектов различных типов.</param>
    /// <returns>true - выполнено, false - в случае ошибки.</returns>
	
	public bool DeleteInsulate(List<IModelObject> objects)
	{
		IntPtr objectsPtr = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
		// Follows the same pack, call and delete order as AddInsulate.
		bool res = KsApiLink.IInsulateManager_DeleteInsulate(_kompasApp.GetReference(), _self, objectsPtr);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsPtr);
		return res;
	}
	
    /// <summary>
    /// Проверяет, задано ли утолщение для заданного ребра.</summary>
    /// <param name="object_">  Ребро &lt;object&gt;, наличие утолщения которого проверяется.</param>
    /// <returns>true - выполнено, false - в случае ошибки.</returns>
	
	public bool IsInsulate(IModelObject object_)
	{
		// object_._self is read before the call, so a null argument throws NullReferenceException
		// in managed code.
		return KsApiLink.IInsulateManager_IsInsulate(_kompasApp.GetReference(), _self, object_._self);
	}
	
    /// <summary>
    /// Возвращает список объектов, для которых утолщение задано.</summary>
    /// <returns>Список объектов.</returns>
	
	public List<IModelObject> GetInsulateObjects()
	{
		IntPtr res = KsApiLink.IInsulateManager_GetInsulateObjects(_kompasApp.GetReference(), _self);
		// The list is filled before the vector is deleted; doing these in the other order would
		// read freed memory.
		List<IModelObject> result = KsObjectsCollection.RefVectorToList<IModelObject>(res, _kompasApp);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), res);
		return result;
	}

    /// <param name="param">Объект KompasObject</param>
    /// <returns>Объект ksDocument3D, приведенный к базовому виду</returns>
    /// <remarks>Этот метод выполняется автоматически при использовании базового объекта
    /// в контексте, не допускающем преобразование типа неявным образом. В этом случае
    /// нет необходимости использовать каст, можно использовать объект как аргумент функции напрямую.
    /// Например, можно записать так:
    /// ksDocument3D document3d = ksInstance.ActiveDocument;
    /// или так:
    /// ksDocument3D document3d = (ksDocument3D)ksInstance.ActiveDocument;
    /// </remarks>
    public static implicit operator IInsulateManager(IKompasDocument3D param)
    {
        // The manager comes from To on the 3D document, and this conversion adds no checks of its
        // own.
        return param.To<IInsulateManager>();
    }
}
