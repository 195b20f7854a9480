using System;

namespace ksapi
{
    /// <summary>
    /// Интерфейс параметров разогнутого контура с развертками.
    /// </summary>
    public class ISheetMetalRuledShell: IAPIObject
    {
        internal ISheetMetalRuledShell(IntPtr self, IApplication kompasApp): base(self, kompasApp)
        {}

        public ISheetMetalRuledShell(IAPIObject iAPIObject): base(iAPIObject)
        {}

        public ISheetMetalRuledShell(): base(IntPtr.Zero)
        {}

        /// <summary>
        /// Величина уклона.
        /// </summary>
        public void SetDraftValue(double draftValue) 
        {
            KsApiLink.ISheetMetalRuledShell_SetDraftValue(_kompasApp.GetReference(), _self, draftValue);
        }

        /// <summary>
        /// Величина уклона.
        /// </summary>
        public double GetDraftValue() 
        {
            return KsApiLink.ISheetMetalRuledShell_GetDraftValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Сигнальная метка наружнего уклона поверхности.
        /// </summary>
        public void SetDraftOutward(bool draftOutward) 
        {
            KsApiLink.ISheetMetalRuledShell_SetDraftOutward(_kompasApp.GetReference(), _self, draftOutward);
        }

        /// <summary>
        /// Сигнальная метка наружнего уклона поверхности.
        /// </summary>
        public bool IsDraftOutward() 
        {
            return KsApiLink.ISheetMetalRuledShell_IsDraftOutward(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Сигнальная метка сохранения полусферического участка на торце поверхности.
        /// </summary>
        public void SetKeepRadius(bool keepRadius) 
        {
            KsApiLink.ISheetMetalRuledShell_SetKeepRadius(_kompasApp.GetReference(), _self, keepRadius);
        }

        /// <summary>
        /// Сигнальная метка сохранения полусферического участка на торце поверхности.
        /// </summary>
        public bool IsKeepRadius() 
        {
            return KsApiLink.ISheetMetalRuledShell_IsKeepRadius(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Тип отгиба стенки между основанием и уклонной частью панели.
        /// </summary>
        public void SetRuledBorder(ksRuledBorderEnum ruledBorder) 
        {
            KsApiLink.ISheetMetalRuledShell_SetRuledBorder(_kompasApp.GetReference(), _self, (int)ruledBorder);
        }

        /// <summary>
        /// Тип отгиба стенки между основанием и уклонной частью панели.
        /// </summary>
        public ksRuledBorderEnum GetRuledBorder() 
        {
            return (ksRuledBorderEnum)KsApiLink.ISheetMetalRuledShell_GetRuledBorder(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Тип отгиба между боковыми стенками панели.
        /// В этом методе задается одно из значений перечисления ksRuledJointEnum.
        /// Если величина сопряжения должна быть "нормальной", то следует в качестве атрибута установить значение 0;
        /// </summary>
        public void SetRuledJoint(ksRuledJointEnum ruledJoint) 
        {
            KsApiLink.ISheetMetalRuledShell_SetRuledJoint(_kompasApp.GetReference(), _self, (int)ruledJoint);
        }

        /// <summary>
        /// Тип отгиба между боковыми стенками панели.
        /// В этом методе возвращается одно из значений перечисления ksRuledJointEnum.
        /// Если величина сопряжения должна быть "нормальной", то в этом случае в качестве атрибута возвращается значение 0;
        /// </summary>
        public ksRuledJointEnum GetRuledJoint() 
        {
            return (ksRuledJointEnum)KsApiLink.ISheetMetalRuledShell_GetRuledJoint(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Зазор между соседними гранями панели.
        /// </summary>
        public void SetGapValue(double gapValue) 
        {
            KsApiLink.ISheetMetalRuledShell_SetGapValue(_kompasApp.GetReference(), _self, gapValue);
        }

        /// <summary>
        /// Зазор между соседними гранями панели.
        /// </summary>
        public double GetGapValue() 
        {
            return KsApiLink.ISheetMetalRuledShell_GetGapValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Тип смещения гиба в зазоре.
        /// </summary>
        public void SetOffsetGapType(ksOffsetGapType offsetGapType) 
        {
            KsApiLink.ISheetMetalRuledShell_SetOffsetGapType(_kompasApp.GetReference(), _self, (int)offsetGapType);
        }

        /// <summary>
        /// Тип смещения гиба в зазоре.
        /// </summary>
        public ksOffsetGapType GetOffsetGapType() 
        {
            return (ksOffsetGapType)KsApiLink.ISheetMetalRuledShell_GetOffsetGapType(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Смещение линии гиба.
        /// </summary>
        public void SetGapOffsetU(double gapOffsetU) 
        {
            KsApiLink.ISheetMetalRuledShell_SetGapOffsetU(_kompasApp.GetReference(), _self, gapOffsetU);
        }

        /// <summary>
        /// Смещение линии гиба.
        /// </summary>
        public double GetGapOffsetU() 
        {
            return KsApiLink.ISheetMetalRuledShell_GetGapOffsetU(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Длина смещения.
        /// </summary>
        public void SetGapOffsetLength(double gapOffsetLength) 
        {
            KsApiLink.ISheetMetalRuledShell_SetGapOffsetLength(_kompasApp.GetReference(), _self, gapOffsetLength);
        }

        /// <summary>
        /// Длина смещения.
        /// </summary>
        public double GetGapOffsetLength() 
        {
            return KsApiLink.ISheetMetalRuledShell_GetGapOffsetLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Положение гиба от грани при смещении.
        /// </summary>
        public void SetGapDraftPosition(double gapDraftPosition) 
        {
            KsApiLink.ISheetMetalRuledShell_SetGapDraftPosition(_kompasApp.GetReference(), _self, gapDraftPosition);
        }

        /// <summary>
        /// Положение гиба от грани при смещении.
        /// </summary>
        public double GetGapDraftPosition() 
        {
            return KsApiLink.ISheetMetalRuledShell_GetGapDraftPosition(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Сигнальная метка создания грани из нескольких сегментов.
        /// </summary>
        public void SetUseSegmentation(bool useSegmentation) 
        {
            KsApiLink.ISheetMetalRuledShell_SetUseSegmentation(_kompasApp.GetReference(), _self, useSegmentation);
        }

        /// <summary>
        /// Сигнальная метка создания грани из нескольких сегментов.
        /// </summary>
        public bool IsUseSegmentation() 
        {
            return KsApiLink.ISheetMetalRuledShell_IsUseSegmentation(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Метод создания сегментов.
        /// </summary>
        public void SetSegmentationMethod(ksSegmentationMethodEnum segmentationMethod) 
        {
            KsApiLink.ISheetMetalRuledShell_SetSegmentationMethod(_kompasApp.GetReference(), _self, (int)segmentationMethod);
        }

        /// <summary>
        /// Метод создания сегментов.
        /// </summary>
        public ksSegmentationMethodEnum GetSegmentationMethod() 
        {
            return (ksSegmentationMethodEnum)KsApiLink.ISheetMetalRuledShell_GetSegmentationMethod(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Требуемая длина сегментов грани.
        /// </summary>
        public void SetSegmentationSplitValue(double segmentationSplitValue) 
        {
            KsApiLink.ISheetMetalRuledShell_SetSegmentationSplitValue(_kompasApp.GetReference(), _self, segmentationSplitValue);
        }

        /// <summary>
        /// Требуемая длина сегментов грани.
        /// </summary>
        public double GetSegmentationSplitValue() 
        {
            return KsApiLink.ISheetMetalRuledShell_GetSegmentationSplitValue(_kompasApp.GetReference(), _self);
        }

public static implicit operator ISheetMetalRuledShell(ISheetMetalBody param) => param.To<ISheetMetalRuledShell>();
    }
}
