namespace ksapi
{
    using System;
    using System.Collections.Generic;
  /// <summary>
  /// Интерфейс моделей ISplitLine предназначен для доступа к группе API-свойств объекта-модели разделительная линия (ISplitLine).
  /// Является интерфейсом-наследником IModelObject. 
  /// </summary>
  public class ISplitLine : IModelObject
  {
		internal ISplitLine(IntPtr self, IApplication kompasApp): base(self, kompasApp)
		{
		}
		public ISplitLine(IAPIObject iAPIObject): base(iAPIObject)
		{
		}
		public ISplitLine(): base()
		{
		}
		
		/// <summary>
		/// Возвращает поверхность формировавшая разделительную линию
		/// </summary>
		/// <return> Поверхность разделительной линии</return>
		public ISketch GetSketch()
		{
			return new ISketch(KsApiLink.ISplitLine_GetSketch(_kompasApp.GetReference(), _self),  _kompasApp);
		}
        
		/// <summary>
		/// Устанавливает поверхность формировавшую разделительную линию
		/// </summary>
		/// <param name="sketch">Поверхность формирования</param>
		public void SetSketch(ISketch sketch)
		{
			KsApiLink.ISplitLine_SetSketch(_kompasApp.GetReference(), _self, sketch._self);
		}

		/// <summary>
		/// Возвращает набор граней для разделения
		/// </summary>
		/// <return>Вектор граней</return>
		public List<IFace> GetFaces()
		{
			var vec = KsApiLink.ISplitLine_GetFaces(_kompasApp.GetReference(),_self);
			var res = KsObjectsCollection.RefVectorToList<IFace>(vec, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),vec);		        
			return res;
		}
		/// <summary>
		/// Устанавливает набор граней для разделения
		/// </summary>
		/// <param name="faces">Вектор граней</param>
		public void SetFaces(List<IFace> faces)
		{
			var vec = KsObjectsCollection.ListToRefVector(faces, _kompasApp);
			KsApiLink.ISplitLine_SetFaces(_kompasApp.GetReference(),_self,vec);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),vec);		        
		}
		
		/// <summary>
		/// Возвращает направление разделения
		/// </summary>
		/// <return>Направление разделения</return>
		public ksDirectionTypeEnum GetDirection()
		{
			return (ksDirectionTypeEnum)KsApiLink.ISplitLine_GetDirection(_kompasApp.GetReference(),_self);
		}
		/// <summary>
		/// Устанавливает направление разделения
		/// </summary>
		/// <param name="direction">Направление разделения</param>
		public void SetDirection(ksDirectionTypeEnum direction)
		{
			KsApiLink.ISplitLine_SetDirection(_kompasApp.GetReference(),_self, (int) direction);
		}
		
		/// <summary>
		/// Возвращает набор объектов для выреза
		/// </summary>
		/// <return>Вектор объектов (пустой - разделить объекты)</return>
		public List<IModelObject> GetCutObjects()
		{
			var vec = KsApiLink.ISplitLine_GetCutObjects(_kompasApp.GetReference(),_self);
			var res = KsObjectsCollection.RefVectorToList<IModelObject>(vec, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),vec);		        
			return res;
		}
		/// <summary>
		/// Устанавливает набор объектов для выреза
		/// </summary>
		/// <param name="cutObjects">Вектор объектов</param>
		public void SetCutObjects(List<IModelObject> cutObjects)
		{
			var vec = KsObjectsCollection.ListToRefVector(cutObjects, _kompasApp);
			KsApiLink.ISplitLine_SetCutObjects(_kompasApp.GetReference(),_self,vec);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(),vec);		        
		}
  }
  /// <summary>
  /// Интерфейс коллекции моделей ISplitLines предназначен для доступа к коллекции разделительных линий.
  /// Позволяет создавать и возвращать новые разделительные линии, получать их количество и обращаться к отдельным объектам.
  /// Является интерфейсом-наследником IModelObjects.
  /// </summary>
  public class ISplitLines : IModelObjects
  {
		internal ISplitLines(IntPtr self, IApplication kompasApp): base(self, kompasApp)
		{
		}
		public ISplitLines(IAPIObject iAPIObject): base(iAPIObject)
		{
		}
		public ISplitLines(): base()
		{
		}
		
		/// <summary>
		/// Возвращает разделительную линию по ее индексу.
		/// </summary>
		/// <param name="index">Индекс объекта.</param>
		/// <return>Разделительная линия (iSplitLine)</return>
		public ISplitLine GetSplitLine(Int32 index)
		{
			return new ISplitLine(KsApiLink.ISplitLines_GetSplitLine(_kompasApp.GetReference(), _self, index), _kompasApp);
		}
		/// <summary>
		/// Возвращает разделительную линию по ее имени.
		/// </summary>
		/// <param name="name">Наименование объекта.</param>
		/// <return>Разделительная линия(iSplitLine)</return>
		public ISplitLine GetSplitLineByName(string name)
		{
			return new ISplitLine(KsApiLink.ISplitLines_GetSplitLineByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}
		/// <summary>
		/// Создает новую разделительную линию.
		/// </summary>
		/// <return> Новый объект разделительная линия, с установленными по умолчанию параметрами, если его установить не удалось то вернет nullptr</return>
		public ISplitLine Add()
		{
			return new ISplitLine( KsApiLink.ISplitLines_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
  }
}
