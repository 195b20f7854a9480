using System;
using System.Collections.Generic;

namespace ksapi
{
	/// <summary>
	/// Создание эскизно-моделей линейчатых форм проката
	/// </summary>
	public class ISheetMetalLinearRuledShell : IAPIObject
	{
		internal ISheetMetalLinearRuledShell(IntPtr self, IApplication kompasApp)
			: base(self, kompasApp) { }
		
		public ISheetMetalLinearRuledShell(IAPIObject iAPIObject)
			: base(iAPIObject) { }

		public ISheetMetalLinearRuledShell()
			:base(IntPtr.Zero) { }

		/// <summary>
		/// Возвращает ссылку на второй контур эскиза элемента
		/// </summary>
		/// <returns>Второй контур эскиза</returns>
		public ISketch GetSketch2()
		{
			return new ISketch(KsApiLink.ISheetMetalLinearRuledShell_GetSketch2(
				_kompasApp.GetReference(),
				_self),
				_kompasApp);
		}

		/// <summary>
		/// Устанавливает ссылку на второй контур эскиза элемента
		/// </summary>
		/// <param name="sketch2">Второй контур эскиза</param>
		public void SetSketch2(ISketch sketch2)
		{
			KsApiLink.ISheetMetalLinearRuledShell_SetSketch2(
				_kompasApp.GetReference(),
				_self,
				sketch2._self);
		}

		/// <summary>
		/// Проверяет, используется ли пользовательская сегментация всех кривых
		/// </summary>
		/// <returns>true - используется пользовательская сегментация всех кривых false - используется сегментация отдельной кривой</returns>
		public bool IsUseCommonSegmentationParameters()
		{
			return KsApiLink.ISheetMetalLinearRuledShell_IsUseCommonSegmentationParameters(
				_kompasApp.GetReference(),
				_self);
		}

		/// <summary>
		/// Устанавливает сегментацию кривых
		/// </summary>
		/// <param name="useCommonSegmentationParameters">true - используется пользовательская сегментация всех кривых false - используется сегментация отдельной кривой</param>
		public void SetUseCommonSegmentationParameters(bool useCommonSegmentationParameters)
		{
			KsApiLink.ISheetMetalLinearRuledShell_SetUseCommonSegmentationParameters(
				_kompasApp.GetReference(),
				_self,
				useCommonSegmentationParameters);
		}

		/// <summary>
		/// Возвращает число образующих
		/// </summary>
		/// <returns>Число образующих</returns>
		public int GetCurvesCount()
		{
			return KsApiLink.ISheetMetalLinearRuledShell_GetCurvesCount(
				_kompasApp.GetReference(),
				_self);
		}

		/// <summary>
		/// Устанавливает наличие сегментации при создании поверхности
		/// </summary>
		/// <param name="curveIndex">Индекс кривой</param>
		/// <param name="useSegmentation">признак наличия сегментации</param>
		public void SetCurveUseSegmentation(int curveIndex, bool useSegmentation)
		{
			KsApiLink.ISheetMetalLinearRuledShell_SetCurveUseSegmentation(
				_kompasApp.GetReference(),
				_self,
				curveIndex,
				useSegmentation);
		}

		/// <summary>
		/// Возвращает наличие сегментации при создании поверхности
		/// </summary>
		/// <param name="curveIndex">Индекс кривой</param>
		/// <returns>true - сегментация используется, false - в противном случае</returns>
		public bool GetCurveUseSegmentation(int curveIndex)
		{
			return KsApiLink.ISheetMetalLinearRuledShell_GetCurveUseSegmentation(
				_kompasApp.GetReference(),
				_self,
				curveIndex);
		}

		/// <summary>
		/// Устанавливает метод сегментации кривой
		/// </summary>
		/// <param name="curveIndex">Индекс кривой</param>
		/// <param name="segmentationMethod">Метод сегментации</param>
		public void SetCurveSegmentationMethod(int curveIndex, ksSegmentationMethodEnum segmentationMethod)
		{
			KsApiLink.ISheetMetalLinearRuledShell_SetCurveSegmentationMethod(
				_kompasApp.GetReference(),
				_self,
				curveIndex,
				(int)segmentationMethod);
		}

		/// <summary>
		/// Возвращает метод сегментации кривой 
		/// </summary>
		/// <param name="curveIndex">Индекс кривой</param>
		/// <returns>Метод сегментации</returns>
		public ksSegmentationMethodEnum GetCurveSegmentationMethod(int curveIndex)
		{
			return (ksSegmentationMethodEnum)KsApiLink.ISheetMetalLinearRuledShell_GetCurveSegmentationMethod(
				_kompasApp.GetReference(),
				_self,
				curveIndex);
		}

		/// <summary>
		/// Устанавливает значение сегментации
		/// </summary>
		/// <param name="curveIndex">Индекс кривой</param>
		/// <param name="curveSegmentationSplitValue">Значение сегментации</param>
		public void SetCurveSegmentationSplitValue(int curveIndex, double curveSegmentationSplitValue)
		{
			KsApiLink.ISheetMetalLinearRuledShell_SetCurveSegmentationSplitValue(
				_kompasApp.GetReference(),
				_self,
				curveIndex,
				curveSegmentationSplitValue);
		}

		/// <summary>
		/// Возвращает текущее значение сегментации
		/// </summary>
		/// <param name="curveIndex">Индекс кривой</param>
		/// <returns>Текущее значение сегментации</returns>
		public double GetCurveSegmentationSplitValue(int curveIndex)
		{
			return KsApiLink.ISheetMetalLinearRuledShell_GetCurveSegmentationSplitValue(
				_kompasApp.GetReference(),
				_self,
				curveIndex);
		}

		/// <summary>
		/// Устанавливает наличие автоматической сегментации кривых
		/// </summary>
		/// <param name="autoSegmentation">true - кривые сегментируются автоматически false - задается пользователем</param>
		public void SetAutoSegmentation(bool autoSegmentation)
		{
			KsApiLink.ISheetMetalLinearRuledShell_SetAutoSegmentation(
				_kompasApp.GetReference(),
				_self,
				autoSegmentation);
		}

		/// <summary>
		/// Проверяет, используется ли автоматическая сегментация кривых
		/// </summary>
		/// <returns>true - кривые сегментируются автоматически false - задается пользователем</returns>
		public bool IsAutoSegmentation()
		{
			return KsApiLink.ISheetMetalLinearRuledShell_IsAutoSegmentation(
				_kompasApp.GetReference(),
				_self);
		}

		/// <summary>
		/// Добавляет новую точку, в которой происходит изменение образующей линейчатой поверхности
		/// </summary>
		/// <param name="indexAt">Индекс новой точки</param>
		/// <returns>Результат выполнения метода true - метод выполнен успешно false - в случае ошибки</returns>
		public bool AddNewEdge(int indexAt)
		{
			return KsApiLink.ISheetMetalLinearRuledShell_AddNewEdge(
				_kompasApp.GetReference(),
				_self,
				indexAt);
		}

		/// <summary>
		/// Удаляет точку, в которой происходит изменение образующей линейчатой поверхности
		/// </summary>
		/// <param name="index">индекс вершины</param>
		/// <returns>Результат выполнения метода true - метод выполнен успешно false - в случае ошибки</returns>
		public bool DeleteEdge(int index)
		{
			return KsApiLink.ISheetMetalLinearRuledShell_DeleteEdge(
				_kompasApp.GetReference(),
				_self,
				index);
		}

		/// <summary>
		/// Возвращает число точек, в которых происходит изменение образующей линейчатой поверхности
		/// </summary>
		/// <returns>Число  точек</returns>
		public int GetEdgesCount()
		{
			return KsApiLink.ISheetMetalLinearRuledShell_GetEdgesCount(
				_kompasApp.GetReference(),
				_self);
		}

		/// <summary>
		/// Устанавливает входные параметры точки, в которой происходит изменение образующей линейчатой поверхности
		/// </summary>
		/// <param name="edgeIndex">Индекс точки</param>
		/// <param name="startPoint">Признак образующей 1 - первая 0 - вторая</param>
		/// <param name="x">Х координата точки</param>
		/// <param name="y">Y координата точки</param>
		/// <param name="z">Z координата точки</param>
		/// <param name="t">значение параметра, связывающего образующие в точках</param>
		/// <param name="associateVertex">Связанная вершина топологии. Если NULL - значит не связанная.</param>
		/// <returns>Результат выполнения метода true - метод выполнен успешно false - в случае ошибки</returns>
		public bool SetEdgePointParam(int edgeIndex, bool startPoint, double x, double y, double z, double t, IModelObject associateVertex)
		{
			return KsApiLink.ISheetMetalLinearRuledShell_SetEdgePointParam(
				_kompasApp.GetReference(),
				_self,
				edgeIndex,
				startPoint,
				x,
				y,
				z,
				t,
				associateVertex != null ? associateVertex._self : IntPtr.Zero);
		}

		/// <summary>
		/// Возвращает входные параметры точки, в которой происходит изменение образующей линейчатой поверхности
		/// </summary>
		/// <param name="edgeIndex">Индекс точки</param>
		/// <param name="startPoint">Признак образующей - первая - вторая</param>
		/// <param name="x">Х координата точки</param>
		/// <param name="y">Y координата точки</param>
		/// <param name="z">Z координата точки</param>
		/// <param name="t">значение параметра, связывающего образующие в точках</param>
		/// <param name="associateVertex">Связанная вершина топологии. Если NULL - значит не связанная.</param>
		/// <returns>Результат выполнения метода true - метод выполнен успешно false - в случае ошибки</returns>
		public bool GetEdgePointParam(int edgeIndex, bool startPoint, out double x, out double y, out double z, out double t, out IModelObject associateVertex)
		{
			var ksApiResult = KsApiLink.ISheetMetalLinearRuledShell_GetEdgePointParam(
				_kompasApp.GetReference(),
				_self,
				edgeIndex,
				startPoint,
				out x,
				out y,
				out z,
				out t,
				out var associateVertexRef);
			associateVertex = new IModelObject(associateVertexRef, _kompasApp);
			return ksApiResult;
		}

		/// <summary>
		/// Возвращает входные параметры точки, в которой происходит изменение образующей линейчатой поверхности
		/// </summary>
		/// <param name="points1">Списки координат точек первой образующей</param>
		/// <param name="t1">Списки значений параметра, связывающего образующие в точках первой образующей</param>
		/// <param name="associateVertices1">Списки связанных вершин топологии для первой образующей. Если NULL - значит не связанная.</param>
		/// <param name="points2">Списки координат точек второй образующей</param>
		/// <param name="t2">Списки значений параметра, связывающего образующие в точках второй образующей</param>
		/// <param name="associateVertices2">Списки связанных вершин топологии для второй образующей. Если NULL - значит не связанная.</param>
		/// <returns>Результат выполнения метода true - метод выполнен успешно false - в случае ошибки</returns>
		public bool GetEdgePointParams(out List<double> points1, out List<double> t1, out List<IModelObject> associateVertices1, out List<double> points2, out List<double> t2, out List<IModelObject> associateVertices2)
		{
			var ksApiResult = KsApiLink.ISheetMetalLinearRuledShell_GetEdgePointParams(
				_kompasApp.GetReference(),
				_self,
				out var points1Temp,
				out var t1Temp,
				out var associateVertices1Temp,
				out var points2Temp,
				out var t2Temp,
				out var associateVertices2Temp);
			
			points1 = VectorConversion.FromDoubleVector(points1Temp);
			t1 = VectorConversion.FromDoubleVector(t1Temp);
			associateVertices1 = KsObjectsCollection.RefVectorToList<IModelObject>(associateVertices1Temp, _kompasApp);
			points2 = VectorConversion.FromDoubleVector(points2Temp);
			t2 = VectorConversion.FromDoubleVector(t2Temp);
			associateVertices2 = KsObjectsCollection.RefVectorToList<IModelObject>(associateVertices2Temp, _kompasApp);
			
			KsApiLink.DoubleVector_Delete(points1Temp);
			KsApiLink.DoubleVector_Delete(t1Temp);
			KsApiLink.DoubleVector_Delete(points2Temp);
			KsApiLink.DoubleVector_Delete(t2Temp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), associateVertices1Temp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), associateVertices2Temp);
			
			return ksApiResult;
		}
		
	   public static implicit operator ISheetMetalLinearRuledShell(ISheetMetalBody param)
	   {
		   return param.To<ISheetMetalLinearRuledShell>();
	   }

	   public static implicit operator ISheetMetalLinearRuledShell(ISheetMetalRuledShell param)
		{
			return param.To<ISheetMetalLinearRuledShell>();
		} 
	}
}
