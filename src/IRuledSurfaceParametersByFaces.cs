/*
 * Holds the two lists of tangent faces for a ruled surface defined between two face families, plus
 * an integer touch option. Each face list passes through a native reference vector that the method
 * creates or receives and then deletes itself. The touch option can be set directly by number with
 * SetTouchOption, or stepped from the current value with SetNextTouchOption, and it is read with
 * GetTouchOption.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary> Контурные параметры по граням. </summary>
    public class IRuledSurfaceParametersByFaces : IKompasAPIObject
    {
        /// <summary>
        /// Internal constructor that wraps a native handle obtained elsewhere together with its
        /// application.
        /// </summary>
        internal IRuledSurfaceParametersByFaces(IntPtr self, IApplication kompasApp) : base(self, kompasApp){}

        /// <summary> Конструктор </summary>
        /// <param name="iAPIObject"> Интерфейс С++ объекта </param>
        public IRuledSurfaceParametersByFaces(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }

        /// <summary> Конструктор </summary>
        public IRuledSurfaceParametersByFaces()
        {
        }

        /// <summary>
        /// Установить массив выбранных касательных граней поверхностей из семейства первых направляющих. 
        /// Если семейство направляющих представлено объектом типа гранью, то этот объект будет добавлен в первую очередь. 
        /// </summary>
        /// <param name="surface1">грани</param>
        public  void SetSurface1(List<IModelObject> surface1)
        {
            // The list becomes a temporary native reference vector, is handed to the setter and is
            // deleted at once; SetSurface2 repeats this for the second family.
            IntPtr _surface1 = KsObjectsCollection.ListToRefVector<IModelObject>(surface1, _kompasApp);
            KsApiLink.IRuledSurfaceParametersByFaces_SetSurface1(_kompasApp.GetReference(),_self, _surface1);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_surface1);
        }

        /// <summary>
        /// Получить массив выбранных касательных граней поверхностей из семейства первых направляющих. 
        /// </summary>
        /// <returns>грани</returns>
        public  List<IModelObject> GetSurface1()
        {
            // The returned vector is converted into a list first and then deleted, so the
            // conversion reads it while it is still allocated.
            IntPtr _surface1 = KsApiLink.IRuledSurfaceParametersByFaces_GetSurface1(_kompasApp.GetReference(),_self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(_surface1, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_surface1);
            return res;
        }

        /// <summary>
        /// Установить массив выбранных касательных граней поверхностей из семейства вторых направляющих. 
        /// </summary>
        /// <param name="surface2">грани</param>
        public  void SetSurface2(List<IModelObject> surface2)
        {
            // This is the same conversion-call-delete sequence as SetSurface1, for the second face
            // family.
            IntPtr _surface2 = KsObjectsCollection.ListToRefVector<IModelObject>(surface2, _kompasApp);
            KsApiLink.IRuledSurfaceParametersByFaces_SetSurface2(_kompasApp.GetReference(),_self, _surface2);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_surface2);
        }

        /// <summary>
        /// Получить массив выбранных касательных граней поверхностей из семейства вторых направляющих. 
        /// Если семейство направляющих представлено объектом типа гранью, то этот объект будет добавлен в первую очередь. 
        /// </summary>
        /// <returns>грани</returns>
        public  List<IModelObject> GetSurface2()
        {
            // This is the same read-then-delete order as GetSurface1, for the second list.
            IntPtr _surface2 = KsApiLink.IRuledSurfaceParametersByFaces_GetSurface2(_kompasApp.GetReference(),_self);
            List<IModelObject> res = KsObjectsCollection.RefVectorToList<IModelObject>(_surface2, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),_surface2);
            return res;
        }

        /// <summary>
        /// Получить тип касательной контурной поверхности.
        /// </summary>
        /// <returns> тип касательной контурной поверхности</returns>
        public int GetTouchOption()
        {
            // The option is returned as a raw int, not an enum, so callers compare it against the
            // numeric options the native side uses.
            return KsApiLink.IRuledSurfaceParametersByFaces_GetTouchOption(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Установить тип касательной контурной поверхности.
        /// </summary>
        /// <param name="touchOption"> тип касательной контурной поверхности</param>
        public void SetTouchOption(int touchOption)
        {
            // Any int is forwarded unchecked; this wrapper does nothing about out-of-range values.
            KsApiLink.IRuledSurfaceParametersByFaces_SetTouchOption(_kompasApp.GetReference(), _self, touchOption);
        }


        /// <summary>
        /// Задать следующий тип касательной контурной поверхности. Можно циклически менять типы поочередно по всем, начиная с текущего.
        /// </summary>
        /// <param name="forward">Нужно ли переключать тип контурной поверхности вперед</param> 
        public bool SetNextTouchOption(bool forward)
        {
            // The step starts from the current option. The forward flag and the bool result pass
            // through unchanged, and GetTouchOption shows which option is active afterwards.
            return KsApiLink.IRuledSurfaceParametersByFaces_SetNextTouchOption(_kompasApp.GetReference(), _self, forward);
        }
    }
}
