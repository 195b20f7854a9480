/*
 * Property-panel control for optical settings. It exposes an IColorParam and six enable flags, for
 * ambient, diffuse, specularity, shininess, transparency and emission, each read and written
 * straight through KsApiLink with no local state.
 */
using System;

namespace ksapi
{
	public class IPropertyOpticalProps : IPropertyControl
	{
		internal IPropertyOpticalProps(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
		public IPropertyOpticalProps(IAPIObject iAPIObject) : base(iAPIObject) { }
		public IPropertyOpticalProps() : base() { }
		
		/// <summary>
		/// Each call wraps the returned handle in a new IColorParam.
		/// </summary>
		public IColorParam GetColorParam()
		{
			return new IColorParam(KsApiLink.IPropertyOpticalProps_GetColorParam(_kompasApp.GetReference(), _self), _kompasApp);
		}
		
		/// <summary>
		/// colorParam._self is read before the native call, so a null argument throws
		/// NullReferenceException here.
		/// </summary>
		public bool Init(IColorParam colorParam)
		{
			return KsApiLink.IPropertyOpticalProps_Init(_kompasApp.GetReference(), _self, colorParam._self);
		}
		
		/// <summary>
		/// Each Is/Set pair covers one of six components whose names match the six double arguments
		/// of IExternalTessellationObject.SetAdvancedColor.
		/// </summary>
		public bool IsEnableAmbient()
		{
			return KsApiLink.IPropertyOpticalProps_IsEnableAmbient(_kompasApp.GetReference(), _self);
		}
		
		public void SetEnableAmbient(bool enable)
		{
			KsApiLink.IPropertyOpticalProps_SetEnableAmbient(_kompasApp.GetReference(), _self, enable);
		}
		
		public bool IsEnableDiffuse()
		{
			return KsApiLink.IPropertyOpticalProps_IsEnableDiffuse(_kompasApp.GetReference(), _self);
		}
		
		public void SetEnableDiffuse(bool enable)
		{
			KsApiLink.IPropertyOpticalProps_SetEnableDiffuse(_kompasApp.GetReference(), _self, enable);
		}
		
		public bool IsEnableSpecularity()
		{
			return KsApiLink.IPropertyOpticalProps_IsEnableSpecularity(_kompasApp.GetReference(), _self);
		}
		
		public void SetEnableSpecularity(bool enable)
		{
			KsApiLink.IPropertyOpticalProps_SetEnableSpecularity(_kompasApp.GetReference(), _self, enable);
		}
		
		public bool IsEnableShininess()
		{
			return KsApiLink.IPropertyOpticalProps_IsEnableShininess(_kompasApp.GetReference(), _self);
		}
		
		public void SetEnableShininess(bool enable)
		{
			KsApiLink.IPropertyOpticalProps_SetEnableShininess(_kompasApp.GetReference(), _self, enable);
		}
		
		public bool IsEnableTransparency()
		{
			return KsApiLink.IPropertyOpticalProps_IsEnableTransparency(_kompasApp.GetReference(), _self);
		}
		
		public void SetEnableTransparency(bool enable)
		{
			KsApiLink.IPropertyOpticalProps_SetEnableTransparency(_kompasApp.GetReference(), _self, enable);
		}
		
		public bool IsEnableEmission()
		{
			return KsApiLink.IPropertyOpticalProps_IsEnableEmission(_kompasApp.GetReference(), _self);
		}
		
		public void SetEnableEmission(bool enable)
		{
			KsApiLink.IPropertyOpticalProps_SetEnableEmission(_kompasApp.GetReference(), _self, enable);
		}
	}
}
