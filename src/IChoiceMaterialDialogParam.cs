/*
 * Gets and sets the values used by the material choice dialog. Material text and density can be
 * read and written, while the hatch style, its file name and its colour can only be read through
 * this wrapper. Each accessor goes straight to the native object, so the wrapper holds no copies
 * of these values.
 */
using System;

namespace ksapi;

/// <summary>
/// Параметры диалога выбора материала. 
/// </summary>
/// <remarks>
/// Объект интерфейса IChoiceMaterialDialogParam используется для задания материала или
/// покрытия в интерфейсе IMaterialDescription. Объект содержит следующие свойства: 
///     материал или покрытие в виде текстовой строки;
///     плотность;
///     штриховка (стиль и цвет).
/// </remarks> 
public class IChoiceMaterialDialogParam : IKompasAPIObject
{
    internal IChoiceMaterialDialogParam(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    public IChoiceMaterialDialogParam(IAPIObject iAPIObject): base(iAPIObject) { }
    
    public IChoiceMaterialDialogParam()
    {
    }
    
	public string GetMaterial()
	{
		return KsApiLink.IChoiceMaterialDialogParam_GetMaterial(_kompasApp.GetReference(), _self);
	}
	
	public void SetMaterial(string material)
	{
		KsApiLink.IChoiceMaterialDialogParam_SetMaterial(_kompasApp.GetReference(), _self, material);
	}
	
	public double GetDensity()
	{
		return KsApiLink.IChoiceMaterialDialogParam_GetDensity(_kompasApp.GetReference(), _self);
	}
	
	public void SetDensity(double density)
	{
		// density is forwarded without a range check, so zero or negative values reach the native
		// side unchanged.
		KsApiLink.IChoiceMaterialDialogParam_SetDensity(_kompasApp.GetReference(), _self, density);
	}
	
	public int GetHatchStyle()
	{
		// GetHatchStyle and GetHatchColor return native integers unconverted; no enum or colour
		// type is applied here.
		return KsApiLink.IChoiceMaterialDialogParam_GetHatchStyle(_kompasApp.GetReference(), _self);
	}
	
	public string GetHatchStyleFileName()
	{
		return KsApiLink.IChoiceMaterialDialogParam_GetHatchStyleFileName(_kompasApp.GetReference(), _self);
	}
	
	public int GetHatchColor()
	{
		return KsApiLink.IChoiceMaterialDialogParam_GetHatchColor(_kompasApp.GetReference(), _self);
	}
}
