using System;
using System.Collections.Generic;

namespace ksapi
{
	public class ITechnicalDemand : IKompasAPIObject
	{
		internal ITechnicalDemand(nint self, IApplication kompasApp) : base(self, kompasApp)
		{
		}

		public ITechnicalDemand(IAPIObject iAPIObject) : base(iAPIObject)
		{
		}

		public ITechnicalDemand() : base()
		{
		}

		public IText GetText()
		{
			return new IText(KsApiLink.ITechnicalDemand_GetText(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public List<double> GetBlocksGabarits()
		{
			nint doubleVector = KsApiLink.ITechnicalDemand_GetBlocksGabarits(_kompasApp.GetReference(), _self);
			List<double> result = VectorConversion.FromDoubleVector(doubleVector);
			KsApiLink.DoubleVector_Delete(doubleVector);
			return result;
		}

		public void SetBlocksGabarits(List<double> blockGabarits)
		{
			nint doubleVector = VectorConversion.ToDoubleVector(blockGabarits);
			KsApiLink.ITechnicalDemand_SetBlocksGabarits(_kompasApp.GetReference(), _self, doubleVector);
			KsApiLink.DoubleVector_Delete(doubleVector);
		}

		public void SetAutoPlacement(bool autoPlacement)
		{
			KsApiLink.ITechnicalDemand_SetAutoPlacement(_kompasApp.GetReference(), _self, autoPlacement);
		}

		public bool IsAutoPlacement()
		{
			return KsApiLink.ITechnicalDemand_IsAutoPlacement(_kompasApp.GetReference(), _self);
		}

		public bool Update()
		{
			return KsApiLink.ITechnicalDemand_Update(_kompasApp.GetReference(), _self);
		}

		public bool Delete()
		{
			return KsApiLink.ITechnicalDemand_Delete(_kompasApp.GetReference(), _self);
		}

		public bool IsCreated()
		{
			return KsApiLink.ITechnicalDemand_IsCreated(_kompasApp.GetReference(), _self);
		}

		 public List<int> GetBlocksStartLineNumbers()
		{
			nint intVector = KsApiLink.ITechnicalDemand_GetBlocksStartLineNumbers(_kompasApp.GetReference(), _self);
			List<int> result = VectorConversion.FromInt32Vector(intVector);
			KsApiLink.Int32Vector_Delete(intVector);
			return result;
		}

		public bool Synchronize()
		{
			return KsApiLink.ITechnicalDemand_Synchronize(_kompasApp.GetReference(), _self);
		}
	}
	public class IDimensionText : IAPIObject
	{
		internal IDimensionText(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IDimensionText(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IDimensionText()
			: base(IntPtr.Zero)
		{
		}

		public int GetStyle()
		{
			return KsApiLink.IDimensionText_GetStyle(_kompasApp.GetReference(), _self);
		}

		public void SetStyle(int style)
		{
			KsApiLink.IDimensionText_SetStyle(_kompasApp.GetReference(), _self, style);
		}

		public int GetSign()
		{
			return KsApiLink.IDimensionText_GetSign(_kompasApp.GetReference(), _self);
		}

		public void SetSign(int sign)
		{
			KsApiLink.IDimensionText_SetSign(_kompasApp.GetReference(), _self, sign);
		}

		public string GetSignFont()
		{
			return KsApiLink.IDimensionText_GetSignFont(_kompasApp.GetReference(), _self);
		}

		public void SetSignFont(string fontName)
		{
			KsApiLink.IDimensionText_SetSignFont(_kompasApp.GetReference(), _self, fontName);
		}

		public double GetNominalValue()
		{
			return KsApiLink.IDimensionText_GetNominalValue(_kompasApp.GetReference(), _self);
		}

		public void SetNominalValue(double nominalValue)
		{
			KsApiLink.IDimensionText_SetNominalValue(_kompasApp.GetReference(), _self, nominalValue);
		}

		public bool IsAutoNominalValue()
		{
			return KsApiLink.IDimensionText_IsAutoNominalValue(_kompasApp.GetReference(), _self);
		}

		public void SetAutoNominalValue(bool autoNominal)
		{
			KsApiLink.IDimensionText_SetAutoNominalValue(_kompasApp.GetReference(), _self, autoNominal);
		}

		public bool IsToleranceOn()
		{
			return KsApiLink.IDimensionText_IsToleranceOn(_kompasApp.GetReference(), _self);
		}

		public void SetToleranceOn(bool toleranceOn)
		{
			KsApiLink.IDimensionText_SetToleranceOn(_kompasApp.GetReference(), _self, toleranceOn);
		}

		public bool IsHasTolerance()
		{
			return KsApiLink.IDimensionText_IsHasTolerance(_kompasApp.GetReference(), _self);
		}

		public void SetHasTolerance(bool hasToletance)
		{
			KsApiLink.IDimensionText_SetHasTolerance(_kompasApp.GetReference(), _self, hasToletance);
		}

		public bool IsDeviationOn()
		{
			return KsApiLink.IDimensionText_IsDeviationOn(_kompasApp.GetReference(), _self);
		}

		public void SetDeviationOn(bool deviationOn)
		{
			KsApiLink.IDimensionText_SetDeviationOn(_kompasApp.GetReference(), _self, deviationOn);
		}

		public ksDimensionDeviationEnum GetDeviationType()
		{
			return (ksDimensionDeviationEnum)KsApiLink.IDimensionText_GetDeviationType(_kompasApp.GetReference(), _self);
		}

		public void SetDeviationType(ksDimensionDeviationEnum deviationType)
		{
			KsApiLink.IDimensionText_SetDeviationType(_kompasApp.GetReference(), _self, (int)deviationType);
		}

		public bool IsRectangle()
		{
			return KsApiLink.IDimensionText_IsRectangle(_kompasApp.GetReference(), _self);
		}

		public void SetRectangle(bool textInRectangle)
		{
			KsApiLink.IDimensionText_SetRectangle(_kompasApp.GetReference(), _self, textInRectangle);
		}

		public bool IsUnderLine()
		{
			return KsApiLink.IDimensionText_IsUnderLine(_kompasApp.GetReference(), _self);
		}

		public void SetUnderLine(bool underLine)
		{
			KsApiLink.IDimensionText_SetUnderLine(_kompasApp.GetReference(), _self, underLine);
		}

		public ksDimensionTextBracketsEnum GetBrackets()
		{
			return (ksDimensionTextBracketsEnum)KsApiLink.IDimensionText_GetBrackets(_kompasApp.GetReference(), _self);
		}

		public void SetBrackets(ksDimensionTextBracketsEnum inBrackets)
		{
			KsApiLink.IDimensionText_SetBrackets(_kompasApp.GetReference(), _self, (int)inBrackets);
		}

		public ksDimensionTextAlignEnum GetTextAlign()
		{
			return (ksDimensionTextAlignEnum)KsApiLink.IDimensionText_GetTextAlign(_kompasApp.GetReference(), _self);
		}

		public void SetTextAlign(ksDimensionTextAlignEnum align)
		{
			KsApiLink.IDimensionText_SetTextAlign(_kompasApp.GetReference(), _self, (int)align);
		}

		public string GetTolerance()
		{
			return KsApiLink.IDimensionText_GetTolerance(_kompasApp.GetReference(), _self);
		}

		public void SetTolerance(string tolerance)
		{
			KsApiLink.IDimensionText_SetTolerance(_kompasApp.GetReference(), _self, tolerance);
		}

		public ksDimTextFormatEnum GetTextFormat()
		{
			return (ksDimTextFormatEnum)KsApiLink.IDimensionText_GetTextFormat(_kompasApp.GetReference(), _self);
		}

		public void SetTextFormat(ksDimTextFormatEnum decimalFormat)
		{
			KsApiLink.IDimensionText_SetTextFormat(_kompasApp.GetReference(), _self, (int)decimalFormat);
		}

		public double GetHighDeviationValue()
		{
			return KsApiLink.IDimensionText_GetHighDeviationValue(_kompasApp.GetReference(), _self);
		}

		public double GetLowDeviationValue()
		{
			return KsApiLink.IDimensionText_GetLowDeviationValue(_kompasApp.GetReference(), _self);
		}

		public bool InitDeviations(double highDeviationValue, double lowDeviationValue)
		{
			return KsApiLink.IDimensionText_InitDeviations(_kompasApp.GetReference(), _self, highDeviationValue, lowDeviationValue);
		}

		public ksAccuracyEnum GetAccuracy()
		{
			return (ksAccuracyEnum)KsApiLink.IDimensionText_GetAccuracy(_kompasApp.GetReference(), _self);
		}

		public void SetAccuracy(ksAccuracyEnum accuracy)
		{
			KsApiLink.IDimensionText_SetAccuracy(_kompasApp.GetReference(), _self, (int)accuracy);
		}

		public int GetAccuracyDecimalsCount()
		{
			return KsApiLink.IDimensionText_GetAccuracyDecimalsCount(_kompasApp.GetReference(), _self);
		}

		public ITextLine GetPrefix()
		{
			return new ITextLine(KsApiLink.IDimensionText_GetPrefix(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public ITextLine GetNominalText()
		{
			return new ITextLine(KsApiLink.IDimensionText_GetNominalText(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public ITextLine GetHighDeviation()
		{
			return new ITextLine(KsApiLink.IDimensionText_GetHighDeviation(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public ITextLine GetLowDeviation()
		{
			return new ITextLine(KsApiLink.IDimensionText_GetLowDeviation(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public ITextLine GetUnit()
		{
			return new ITextLine(KsApiLink.IDimensionText_GetUnit(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public ITextLine GetSuffix()
		{
			return new ITextLine(KsApiLink.IDimensionText_GetSuffix(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public IText GetTextUnder()
		{
			return new IText(KsApiLink.IDimensionText_GetTextUnder(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public double GetWidth()
		{
			return KsApiLink.IDimensionText_GetWidth(_kompasApp.GetReference(), _self);
		}

		public double GetHeight()
		{
			return KsApiLink.IDimensionText_GetHeight(_kompasApp.GetReference(), _self);
		}

		public ITextLine GetSignText()
		{
			return new ITextLine(KsApiLink.IDimensionText_GetSignText(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
	public class IAttrTypeMng : IAPIObject
	{
		internal IAttrTypeMng(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IAttrTypeMng(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IAttrTypeMng()
			: base(IntPtr.Zero)
		{
		}

		public IAttributeType CreateAttrType()
		{
			return new IAttributeType(KsApiLink.IAttrTypeMng_CreateAttrType(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public IAttributeType GetAttrType(KsNumericId attrId)
		{
			return new IAttributeType(KsApiLink.IAttrTypeMng_GetAttrType(_kompasApp.GetReference(), _self, (ulong)attrId), _kompasApp);
		}

		public IAttributeType ChoiceAttrTypes(IntPtr windowHandle)
		{
			return new IAttributeType(KsApiLink.IAttrTypeMng_ChoiceAttrTypes(_kompasApp.GetReference(), _self, windowHandle), _kompasApp);
		}

		public List<IAttributeType> GetAttrTypes()
		{
			nint vectorOfAttributeTypes = KsApiLink.IAttrTypeMng_GetAttrTypes(_kompasApp.GetReference(), _self);
			List<IAttributeType> res = KsObjectsCollection.RefVectorToList<IAttributeType>(vectorOfAttributeTypes, _kompasApp);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vectorOfAttributeTypes);
			return res;
		}
	}
	public class IStylesManager : IAPIObject
	{
		internal IStylesManager(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IStylesManager(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IStylesManager()
			: base(IntPtr.Zero)
		{
		}

		public IStyles GetCurvesStyles()
		{
			return new IStyles(KsApiLink.IStylesManager_GetCurvesStyles(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public IStyles GetTextsStyles()
		{
			return new IStyles(KsApiLink.IStylesManager_GetTextsStyles(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public IStyles GetHatchsStyles()
		{
			return new IStyles(KsApiLink.IStylesManager_GetHatchsStyles(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public static implicit operator IStylesManager(IKompasDocument param)
		{
			return param.To<IStylesManager>();
		}
	}
	public class ICurveStyle : IStyle
	{
		internal ICurveStyle(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public ICurveStyle(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public ICurveStyle()
			: base()
		{
		}

		public void SetCurveStyleType(ksCurveStyleTypeEnum curveStyleType)
		{
			KsApiLink.ICurveStyle_SetCurveStyleType(_kompasApp.GetReference(), _self, (int)curveStyleType);
		}

		public ksCurveStyleTypeEnum GetCurveStyleType()
		{
			return (ksCurveStyleTypeEnum)KsApiLink.ICurveStyle_GetCurveStyleType(_kompasApp.GetReference(), _self);
		}

		public void SetCurvePenType(ksCurvePenTypeEnum curvePenType)
		{
			KsApiLink.ICurveStyle_SetCurvePenType(_kompasApp.GetReference(), _self, (int)curvePenType);
		}

		public ksCurvePenTypeEnum GetCurvePenType()
		{
			return (ksCurvePenTypeEnum)KsApiLink.ICurveStyle_GetCurvePenType(_kompasApp.GetReference(), _self);
		}

		public bool IsForHatch()
		{
			return KsApiLink.ICurveStyle_IsForHatch(_kompasApp.GetReference(), _self);
		}

		public void SetForHatch(bool forHatch)
		{
			KsApiLink.ICurveStyle_SetForHatch(_kompasApp.GetReference(), _self, forHatch);
		}

		public void SetColor(KsColor color)
		{
			KsApiLink.ICurveStyle_SetColor(_kompasApp.GetReference(), _self, (int)color);
		}

		public int GetColor()
		{
			return KsApiLink.ICurveStyle_GetColor(_kompasApp.GetReference(), _self);
		}

		public void SetPaperWidth(double paperWidth)
		{
			KsApiLink.ICurveStyle_SetPaperWidth(_kompasApp.GetReference(), _self, paperWidth);
		}

		public double GetPaperWidth()
		{
			return KsApiLink.ICurveStyle_GetPaperWidth(_kompasApp.GetReference(), _self);
		}

		public void SetScreenWidth(int screenWidth)
		{
			KsApiLink.ICurveStyle_SetScreenWidth(_kompasApp.GetReference(), _self, screenWidth);
		}

		public int GetScreenWidth()
		{
			return KsApiLink.ICurveStyle_GetScreenWidth(_kompasApp.GetReference(), _self);
		}

		public bool IsSmartParts()
		{
			return KsApiLink.ICurveStyle_IsSmartParts(_kompasApp.GetReference(), _self);
		}

		public void SetSmartParts(bool smartParts)
		{
			KsApiLink.ICurveStyle_SetSmartParts(_kompasApp.GetReference(), _self, smartParts);
		}

		public bool IsIgnoreFragmentStyle()
		{
			return KsApiLink.ICurveStyle_IsIgnoreFragmentStyle(_kompasApp.GetReference(), _self);
		}

		public void SetIgnoreFragmentStyle(bool ignoreFragmentStyle)
		{
			KsApiLink.ICurveStyle_SetIgnoreFragmentStyle(_kompasApp.GetReference(), _self, ignoreFragmentStyle);
		}

		public int GetPatternsCount()
		{
			return KsApiLink.ICurveStyle_GetPatternsCount(_kompasApp.GetReference(), _self);
		}

		public bool AddPattern(double visibleSegmentLength, double invisibleSegmentLength)
		{
			return KsApiLink.ICurveStyle_AddPattern(_kompasApp.GetReference(), _self, visibleSegmentLength, invisibleSegmentLength);
		}

		public bool DeletePattern(int patternIndex)
		{
			return KsApiLink.ICurveStyle_DeletePattern(_kompasApp.GetReference(), _self, patternIndex);
		}

		public bool ClearPatterns()
		{
			return KsApiLink.ICurveStyle_ClearPatterns(_kompasApp.GetReference(), _self);
		}

		public double GetPatternVisibleSegmentLength(int patternIndex)
		{
			return KsApiLink.ICurveStyle_GetPatternVisibleSegmentLength(_kompasApp.GetReference(), _self, patternIndex);
		}

		public void SetPatternVisibleSegmentLength(int patternIndex, double length)
		{
			KsApiLink.ICurveStyle_SetPatternVisibleSegmentLength(_kompasApp.GetReference(), _self, patternIndex, length);
		}

		public double GetPatternInvisibleSegmentLength(int patternIndex)
		{
			return KsApiLink.ICurveStyle_GetPatternInvisibleSegmentLength(_kompasApp.GetReference(), _self, patternIndex);
		}

		public void SetPatternInvisibleSegmentLength(int patternIndex, double length)
		{
			KsApiLink.ICurveStyle_SetPatternInvisibleSegmentLength(_kompasApp.GetReference(), _self, patternIndex, length);
		}

		public double GetPatternFragmentDx(int patternIndex)
		{
			return KsApiLink.ICurveStyle_GetPatternFragmentDx(_kompasApp.GetReference(), _self, patternIndex);
		}

		public void SetPatternFragmentDx(int patternIndex, double dx)
		{
			KsApiLink.ICurveStyle_SetPatternFragmentDx(_kompasApp.GetReference(), _self, patternIndex, dx);
		}

		public double GetPatternFragmentDy(int patternIndex)
		{
			return KsApiLink.ICurveStyle_GetPatternFragmentDy(_kompasApp.GetReference(), _self, patternIndex);
		}

		public void SetPatternFragmentDy(int patternIndex, double dy)
		{
			KsApiLink.ICurveStyle_SetPatternFragmentDy(_kompasApp.GetReference(), _self, patternIndex, dy);
		}

		public int GetPatternFragmentPolygonsCount(int patternIndex)
		{
			return KsApiLink.ICurveStyle_GetPatternFragmentPolygonsCount(_kompasApp.GetReference(), _self, patternIndex);
		}

		public void SetPatternFragmentPolygon(int patternIndex, int polygonIndex, List<double> points)
		{
			nint RVPoints = VectorConversion.ToDoubleVector(points);
			KsApiLink.ICurveStyle_SetPatternFragmentPolygon(_kompasApp.GetReference(), _self, patternIndex, polygonIndex, RVPoints);
			KsApiLink.DoubleVector_Delete(RVPoints);
		}

		public List<double> GetPatternFragmentPolygon(int patternIndex, int polygonIndex)
		{
			nint doubleVetor = KsApiLink.ICurveStyle_GetPatternFragmentPolygon(_kompasApp.GetReference(), _self, patternIndex, polygonIndex);
			List<double> result = VectorConversion.FromDoubleVector(doubleVetor);
			KsApiLink.DoubleVector_Delete(doubleVetor);
			return result;
		}

		public bool AddPatternFragmentPolygon(int patternIndex, List<double> points)
		{
			nint RVPoints = VectorConversion.ToDoubleVector(points);
			bool result = KsApiLink.ICurveStyle_AddPatternFragmentPolygon(_kompasApp.GetReference(), _self, patternIndex, RVPoints);
			KsApiLink.DoubleVector_Delete(RVPoints);
			return result;
		}

		public bool DeletePatternFragmentPolygon(int patternIndex, int polygonIndex)
		{
			return KsApiLink.ICurveStyle_DeletePatternFragmentPolygon(_kompasApp.GetReference(), _self, patternIndex, polygonIndex);
		}

		public bool ClearPatternFragmentPolygons(int patternIndex)
		{
			return KsApiLink.ICurveStyle_ClearPatternFragmentPolygons(_kompasApp.GetReference(), _self, patternIndex);
		}

		public int GetPatternFragmentFilletsPolygonsCount(int patternIndex)
		{
			return KsApiLink.ICurveStyle_GetPatternFragmentFilletsPolygonsCount(_kompasApp.GetReference(), _self, patternIndex);
		}

		public void SetPatternFragmentFilletsPolygon(int patternIndex, int polygonIndex, List<double> points)
		{
			nint RVPoints = VectorConversion.ToDoubleVector(points);
			KsApiLink.ICurveStyle_SetPatternFragmentFilletsPolygon(_kompasApp.GetReference(), _self, patternIndex, polygonIndex, RVPoints);
			KsApiLink.DoubleVector_Delete(RVPoints);
		}

		public List<double> GetPatternFragmentFilletsPolygon(int patternIndex, int polygonIndex)
		{
			nint doubleVetor = KsApiLink.ICurveStyle_GetPatternFragmentFilletsPolygon(_kompasApp.GetReference(), _self, patternIndex, polygonIndex);
			List<double> result = VectorConversion.FromDoubleVector(doubleVetor);
			KsApiLink.DoubleVector_Delete(doubleVetor);
			return result;
		}

		public bool AddPatternFragmentFilletsPolygon(int patternIndex, List<double> points)
		{
			nint RVPoints = VectorConversion.ToDoubleVector(points);
			bool result = KsApiLink.ICurveStyle_AddPatternFragmentFilletsPolygon(_kompasApp.GetReference(), _self, patternIndex, RVPoints);
			KsApiLink.DoubleVector_Delete(RVPoints);
			return result;
		}

		public bool DeletePatternFragmentFilletsPolygon(int patternIndex, int polygonIndex)
		{
			return KsApiLink.ICurveStyle_DeletePatternFragmentFilletsPolygon(_kompasApp.GetReference(), _self, patternIndex, polygonIndex);
		}

		public bool ClearPatternFragmentFilletsPolygons(int patternIndex)
		{
			return KsApiLink.ICurveStyle_ClearPatternFragmentFilletsPolygons(_kompasApp.GetReference(), _self, patternIndex);
		}

		public bool LoadPatternFragment(int patternIndex, string fileName)
		{
			return KsApiLink.ICurveStyle_LoadPatternFragment(_kompasApp.GetReference(), _self, patternIndex, fileName);
		}

		public bool SetPatternFragment(int patternIndex, List<IKompasAPIObject> geom)
		{
			nint objRV = KsObjectsCollection.ListToRefVector<IKompasAPIObject>(geom, _kompasApp);
			bool result = KsApiLink.ICurveStyle_SetPatternFragment(_kompasApp.GetReference(), _self, patternIndex, objRV);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objRV);

			return result;
		}

		public bool IsFinishFragmentsWithDash()
		{
			return KsApiLink.ICurveStyle_IsFinishFragmentsWithDash(_kompasApp.GetReference(), _self);
		}

		public void SetFinishFragmentsWithDash(bool finishFragmentsWithDash)
		{
			KsApiLink.ICurveStyle_SetFinishFragmentsWithDash(_kompasApp.GetReference(), _self, finishFragmentsWithDash);
		}
	}
	public class IHatchStyle : IStyle
    {
		internal IHatchStyle(nint self, IApplication kompasApp)
			: base(self, kompasApp)
		{
		}

		public IHatchStyle(IAPIObject iAPIObject)
			: base(iAPIObject)
		{
		}

		public IHatchStyle()
			: base()
		{
		}

		public double GetAngle()
		{
			return KsApiLink.IHatchStyle_GetAngle(_kompasApp.GetReference(), _self);
		}

		public void SetAngle(double angle)
		{
			KsApiLink.IHatchStyle_SetAngle(_kompasApp.GetReference(), _self, angle);
		}

		public bool IsKeepAngle()
		{
			return KsApiLink.IHatchStyle_IsKeepAngle(_kompasApp.GetReference(), _self);
		}

		public void SetKeepAngle(bool keepAngle)
		{
			KsApiLink.IHatchStyle_SetKeepAngle(_kompasApp.GetReference(), _self, keepAngle);
		}

		public double GetScale()
		{
			return KsApiLink.IHatchStyle_GetScale(_kompasApp.GetReference(), _self);
		}

		public void SetScale(double scale)
		{
			KsApiLink.IHatchStyle_SetScale(_kompasApp.GetReference(), _self, scale);
		}

		public bool IsKeepScale()
		{
			return KsApiLink.IHatchStyle_IsKeepScale(_kompasApp.GetReference(), _self);
		}

		public void SetKeepScale(bool keepScale)
		{
			KsApiLink.IHatchStyle_SetKeepScale(_kompasApp.GetReference(), _self, keepScale);
		}

		public bool GetHatchType()
		{
			return KsApiLink.IHatchStyle_GetHatchType(_kompasApp.GetReference(), _self);
		}

		public void SetHatchType(bool hatchType)
		{
			KsApiLink.IHatchStyle_SetHatchType(_kompasApp.GetReference(), _self, hatchType);
		}

		public double GetWidth()
		{
			return KsApiLink.IHatchStyle_GetWidth(_kompasApp.GetReference(), _self);
		}

		public void SetWidth(double width)
		{
			KsApiLink.IHatchStyle_SetWidth(_kompasApp.GetReference(), _self, width);
		}

		public IStyles GetCurvesStyles()
		{
			return new IStyles(KsApiLink.IHatchStyle_GetCurvesStyles(_kompasApp.GetReference(), _self), _kompasApp);
		}

		public int GetLinesCount()
		{
			return KsApiLink.IHatchStyle_GetLinesCount(_kompasApp.GetReference(), _self);
		}

		public bool AddLine(ICurveStyle style, double x, double y, double angle, double dX, double dY)
		{
			return KsApiLink.IHatchStyle_AddLine(_kompasApp.GetReference(), _self, style._self, x, y, angle, dX, dY);
		}

		public bool DeleteLine(int index)
		{
			return KsApiLink.IHatchStyle_DeleteLine(_kompasApp.GetReference(), _self, index);
		}

		public bool ClearLines()
		{
			return KsApiLink.IHatchStyle_ClearLines(_kompasApp.GetReference(), _self);
		}

		public ICurveStyle GetLineStyle(int index)
		{
			return new ICurveStyle(KsApiLink.IHatchStyle_GetLineStyle(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		public void SetLineStyle(int index, ICurveStyle lineStyle)
		{
			KsApiLink.IHatchStyle_SetLineStyle(_kompasApp.GetReference(), _self, index, lineStyle._self);
		}

		public double GetLineBeginX(int index)
		{
			return KsApiLink.IHatchStyle_GetLineBeginX(_kompasApp.GetReference(), _self, index);
		}

		public void SetLineBeginX(int index, double lineBeginX)
		{
			KsApiLink.IHatchStyle_SetLineBeginX(_kompasApp.GetReference(), _self, index, lineBeginX);
		}

		public double GetLineBeginY(int index)
		{
			return KsApiLink.IHatchStyle_GetLineBeginY(_kompasApp.GetReference(), _self, index);
		}

		public void SetLineBeginY(int index, double lineBeginY)
		{
			KsApiLink.IHatchStyle_SetLineBeginY(_kompasApp.GetReference(), _self, index, lineBeginY);
		}

		public double GetLineAngle(int index)
		{
			return KsApiLink.IHatchStyle_GetLineAngle(_kompasApp.GetReference(), _self, index);
		}

		public void SetLineAngle(int index, double lineAngle)
		{
			KsApiLink.IHatchStyle_SetLineAngle(_kompasApp.GetReference(), _self, index, lineAngle);
		}

		public double GetLineDx(int index)
		{
			return KsApiLink.IHatchStyle_GetLineDx(_kompasApp.GetReference(), _self, index);
		}

		public void SetLineDx(int index, double lineDx)
		{
			KsApiLink.IHatchStyle_SetLineDx(_kompasApp.GetReference(), _self, index, lineDx);
		}

		public double GetLineDy(int index)
		{
			return KsApiLink.IHatchStyle_GetLineDy(_kompasApp.GetReference(), _self, index);
		}

		public void SetLineDy(int index, double lineDy)
		{
			KsApiLink.IHatchStyle_SetLineDy(_kompasApp.GetReference(), _self, index, lineDy);
		}
	}
}
