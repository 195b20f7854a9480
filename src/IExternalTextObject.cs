/*
 * Wraps one external text object: strings with their points, fonts, alignments, colours and
 * orientation, plus placement and display flags. List setters follow the same pattern as the
 * tessellation wrappers: convert to a native vector, call KsApiLink, delete the vector and return
 * its bool. Fonts differ because they are passed as references to wrapper objects rather than
 * plain values. CreateFont supplies ITextFont objects that can go into the fonts list of SetTexts.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
	public class IExternalTextObject : IKompasAPIObject
	{
		internal IExternalTextObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
		public IExternalTextObject(IAPIObject iAPIObject) : base(iAPIObject) { }
		public IExternalTextObject() : base() { }
		
		public int GetObjectId()
		{
			return KsApiLink.IExternalTextObject_GetObjectId(_kompasApp.GetReference(), _self);
		}
		
		/// <summary>
		/// Texts, points and fonts are converted separately, and no length check ties them together
		/// here; is3DPoints goes along as a plain flag.
		/// </summary>
		public bool SetTexts(List<string> texts, List<double> points, List<ITextFont> fonts, bool is3DPoints)
		{
			IntPtr cppTexts = VectorConversion.ToStringVector(texts);
			IntPtr cppPoints = VectorConversion.ToDoubleVector(points);
			// Fonts become a vector of object references built with the application. Their delete
			// also takes the application reference, unlike the value-vector deletes.
			IntPtr cppFonts = KsObjectsCollection.ListToRefVector<ITextFont>(fonts, _kompasApp);
			bool result = KsApiLink.IExternalTextObject_SetTexts(_kompasApp.GetReference(), _self, cppTexts, cppPoints, cppFonts, is3DPoints);
			KsApiLink.StringVector_Delete(cppTexts);
			KsApiLink.DoubleVector_Delete(cppPoints);
			KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), cppFonts);
			return result;
		}
		
		public void SetVisible(bool visible)
		{
			KsApiLink.IExternalTextObject_SetVisible(_kompasApp.GetReference(), _self, visible);
		}
		
		public bool Delete()
		{
			return KsApiLink.IExternalTextObject_Delete(_kompasApp.GetReference(), _self);
		}
		
		/// <summary>
		/// Takes one placement as a double vector, whereas tessellation objects use SetPlaces.
		/// </summary>
		public bool SetPlace(List<double> place)
		{
			IntPtr cppPlace = VectorConversion.ToDoubleVector(place);
			bool result = KsApiLink.IExternalTextObject_SetPlace(_kompasApp.GetReference(), _self, cppPlace);
			KsApiLink.DoubleVector_Delete(cppPlace);
			return result;
		}
		
		public bool IsNonScalableX()
		{
			return KsApiLink.IExternalTextObject_IsNonScalableX(_kompasApp.GetReference(), _self);
		}
		
		public void SetNonScalableX(bool nonScalableX)
		{
			KsApiLink.IExternalTextObject_SetNonScalableX(_kompasApp.GetReference(), _self, nonScalableX);
		}
		
		public bool IsNonScalableY()
		{
			return KsApiLink.IExternalTextObject_IsNonScalableY(_kompasApp.GetReference(), _self);
		}
		
		public void SetNonScalableY(bool nonScalableY)
		{
			KsApiLink.IExternalTextObject_SetNonScalableY(_kompasApp.GetReference(), _self, nonScalableY);
		}
		
		public bool IsNonScalableZ()
		{
			return KsApiLink.IExternalTextObject_IsNonScalableZ(_kompasApp.GetReference(), _self);
		}
		
		public void SetNonScalableZ(bool nonScalableZ)
		{
			KsApiLink.IExternalTextObject_SetNonScalableZ(_kompasApp.GetReference(), _self, nonScalableZ);
		}
		
		/// <summary>
		/// The enum travels as an int both ways, so an unknown native value casts to an unnamed
		/// member.
		/// </summary>
		public ksDrawInScreenPlaneEnum GetAlwaysDrawInScreenPlane()
		{
			return (ksDrawInScreenPlaneEnum) KsApiLink.IExternalTextObject_GetAlwaysDrawInScreenPlane(_kompasApp.GetReference(), _self);
		}
		
		public void SetAlwaysDrawInScreenPlane(ksDrawInScreenPlaneEnum drawMode)
		{
			KsApiLink.IExternalTextObject_SetAlwaysDrawInScreenPlane(_kompasApp.GetReference(), _self, (int) drawMode);
		}
		
		/// <summary>
		/// Alignments are plain ints rather than an enum, so any int is forwarded.
		/// </summary>
		public bool SetTextsAlign(List<int> textsAlign)
		{
			IntPtr cppTextsAlign = VectorConversion.ToInt32Vector(textsAlign);
			bool result = KsApiLink.IExternalTextObject_SetTextsAlign(_kompasApp.GetReference(), _self, cppTextsAlign);
			KsApiLink.Int32Vector_Delete(cppTextsAlign);
			return result;
		}

		/// <summary>
		/// Background and text colours are separate colour vectors, each set by its own call.
		/// </summary>
		public bool SetBkColors(List<KsColor> bkColors)
		{
			IntPtr cppBkColors = VectorConversion.ToColorVector(bkColors);
			bool result = KsApiLink.IExternalTextObject_SetBkColors(_kompasApp.GetReference(), _self, cppBkColors);
			KsApiLink.ColorVector_Delete(cppBkColors);
			return result;
		}
		
		public bool IsNonPickable()
		{
			return KsApiLink.IExternalTextObject_IsNonPickable(_kompasApp.GetReference(), _self);
		}
		
		public void SetNonPickable(bool nonPickable)
		{
			KsApiLink.IExternalTextObject_SetNonPickable(_kompasApp.GetReference(), _self, nonPickable);
		}
		
		public bool SetTextColors(List<KsColor> textColors)
		{
			IntPtr cppTextColors = VectorConversion.ToColorVector(textColors);
			bool result = KsApiLink.IExternalTextObject_SetTextColors(_kompasApp.GetReference(), _self, cppTextColors);
			KsApiLink.ColorVector_Delete(cppTextColors);
			return result;
		}
		
		public bool SetTextOrientation(List<double> textOrientation)
		{
			IntPtr cppTextOrientation = VectorConversion.ToDoubleVector(textOrientation);
			bool result = KsApiLink.IExternalTextObject_SetTextOrientation(_kompasApp.GetReference(), _self, cppTextOrientation);
			KsApiLink.DoubleVector_Delete(cppTextOrientation);
			return result;
		}
		
		public bool IsScalableText()
		{
			return KsApiLink.IExternalTextObject_IsScalableText(_kompasApp.GetReference(), _self);
		}
		
		public void SetScalableText(bool scalableText)
		{
			KsApiLink.IExternalTextObject_SetScalableText(_kompasApp.GetReference(), _self, scalableText);
		}
		
		/// <summary>
		/// Each call wraps the returned handle in a new ITextFont.
		/// </summary>
		public ITextFont CreateFont()
		{
			return new ITextFont(KsApiLink.IExternalTextObject_CreateFont(_kompasApp.GetReference(), _self), _kompasApp);
		}
	}
}
