/*
 * Manages tessellated objects and text objects supplied from outside a 3D document, through its
 * native handle. Add, AddTessellationObject and AddTessellationInstance return
 * IExternalTessellationObject wrappers, and AddExternalTextObject returns an IExternalTextObject.
 * The Get methods look objects up by an int id, the same type the objects' GetObjectId returns.
 * List arguments are turned into native vectors that are created before each KsApiLink call and
 * deleted right after it returns. Results come back as bool flags, ints or new wrappers, and an
 * IKompasDocument3D converts implicitly into this manager.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
	public class IExternalTessellationManager : IAPIObject
	{
		internal IExternalTessellationManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
		public IExternalTessellationManager(IAPIObject iAPIObject) : base(iAPIObject) { }
		/// <summary>
		/// Unlike the other wrappers, this constructor passes IntPtr.Zero explicitly, so the
		/// instance wraps a zero handle. A working manager comes from the other constructors or
		/// from the implicit conversion.
		/// </summary>
		public IExternalTessellationManager() : base(IntPtr.Zero) { }
		
		public IExternalTessellationObject Add()
		{
			// Each call builds a new C# wrapper around the returned handle, so two wrappers are
			// never reference-equal; compare them by GetObjectId instead.
			return new IExternalTessellationObject(KsApiLink.IExternalTessellationManager_Add(_kompasApp.GetReference(), _self), _kompasApp);
		}
		
		public IExternalTessellationObject GetTessellationObject(int id)
		{
			return new IExternalTessellationObject(KsApiLink.IExternalTessellationManager_GetTessellationObject(_kompasApp.GetReference(), _self, id), _kompasApp);
		}
		
		public void SetObjectsVisible(List<int> ids, IDocumentFrame frame, bool visible)
		{
			// The id list becomes a native vector owned by this method: it is built first, passed
			// to the call and deleted afterwards. Changing the list later has no effect on what
			// was sent.
			IntPtr cppIds = VectorConversion.ToInt32Vector(ids);
			KsApiLink.IExternalTessellationManager_SetObjectsVisible(_kompasApp.GetReference(), _self, cppIds, frame._self, visible);
			KsApiLink.Int32Vector_Delete(cppIds);
		}
		
		public bool DeleteObjects(List<int> ids)
		{
			IntPtr cppIds = VectorConversion.ToInt32Vector(ids);
			bool result = KsApiLink.IExternalTessellationManager_DeleteObjects(_kompasApp.GetReference(), _self, cppIds);
			KsApiLink.Int32Vector_Delete(cppIds);
			return result;
		}
		
		public bool Clear()
		{
			return KsApiLink.IExternalTessellationManager_Clear(_kompasApp.GetReference(), _self);
		}
		
		public IExternalTextObject AddExternalTextObject()
		{
			return new IExternalTextObject(KsApiLink.IExternalTessellationManager_AddExternalTextObject(_kompasApp.GetReference(), _self), _kompasApp);
		}
		
		public IExternalTextObject GetExternalTextObject(int id)
		{
			return new IExternalTextObject(KsApiLink.IExternalTessellationManager_GetExternalTextObject(_kompasApp.GetReference(), _self, id), _kompasApp);
		}
		
		/// <summary>
		/// Width, height and the three flags pass through unchecked. The length of imageData is not
		/// compared with width and height on this side.
		/// </summary>
		public int CreateTextureImage(int width, int height, bool rgba, bool wrapMode, bool filterMode, List<byte> imageData)
		{
			IntPtr cppImageData = VectorConversion.ToUint8Vector(imageData);
			int result = KsApiLink.IExternalTessellationManager_CreateTextureImage(_kompasApp.GetReference(), _self, width, height, rgba, wrapMode, filterMode, cppImageData);
			KsApiLink.Uint8Vector_Delete(cppImageData);
			return result;
		}
		
		public bool DeleteTextureImage(int texImgId)
		{
			return KsApiLink.IExternalTessellationManager_DeleteTextureImage(_kompasApp.GetReference(), _self, texImgId);
		}
		
		/// <summary>
		/// pickRay goes in as a float vector, and the native call fills two out vectors. Both are
		/// read into the managed out lists before all three native vectors are deleted. Keep that
		/// order, because reading after deletion would touch released memory.
		/// </summary>
		public bool PickObjects(IDocumentFrame frame, List<float> pickRay, bool visible, out List<int> pickedObjs, out List<float> pickedPars)
		{
			IntPtr cppPickedObjs;
			IntPtr cppPickedPars;
			IntPtr cppPickRay = VectorConversion.ToFloatVector(pickRay);
			
			bool result = KsApiLink.IExternalTessellationManager_PickObjects(_kompasApp.GetReference(), _self, frame._self, cppPickRay, visible, out cppPickedObjs, out cppPickedPars);
			pickedObjs = VectorConversion.FromInt32Vector(cppPickedObjs);
			pickedPars = VectorConversion.FromFloatVector(cppPickedPars);
			KsApiLink.FloatVector_Delete(cppPickRay);
			KsApiLink.Int32Vector_Delete(cppPickedObjs);
			KsApiLink.FloatVector_Delete(cppPickedPars);
			
			return result;
		}
		
		/// <summary>
		/// forElements is a plain int passed through unchanged; IsModelDrawingEnabled takes the
		/// same argument for its query.
		/// </summary>
		public bool DisableModelDrawing(int forElements)
		{
			return KsApiLink.IExternalTessellationManager_DisableModelDrawing(_kompasApp.GetReference(), _self, forElements);
		}
		
		public bool EnableModelDrawing()
		{
			return KsApiLink.IExternalTessellationManager_EnableModelDrawing(_kompasApp.GetReference(), _self);
		}
		
		public bool IsModelDrawingEnabled(int forElements)
		{
			return KsApiLink.IExternalTessellationManager_IsModelDrawingEnabled(_kompasApp.GetReference(), _self, forElements);
		}
		
		public void SetDisableModelRotation(bool disableModelRotation)
		{
			KsApiLink.IExternalTessellationManager_SetDisableModelRotation(_kompasApp.GetReference(), _self, disableModelRotation);
		}
		
		public bool IsDisableModelRotation()
		{
			return KsApiLink.IExternalTessellationManager_IsDisableModelRotation(_kompasApp.GetReference(), _self);
		}
		
		public IExternalTessellationObject AddTessellationObject()
		{
			return new IExternalTessellationObject(KsApiLink.IExternalTessellationManager_AddTessellationObject(_kompasApp.GetReference(), _self), _kompasApp);
		}
		
		public IExternalTessellationObject AddTessellationInstance(int sourceId)
		{
			return new IExternalTessellationObject(KsApiLink.IExternalTessellationManager_AddTessellationInstance(_kompasApp.GetReference(), _self, sourceId), _kompasApp);
		}
		
		/// <summary>
		/// Lets an IKompasDocument3D be used wherever a manager is expected, delegating the
		/// conversion to the document's To&lt;T&gt;().
		/// </summary>
		public static implicit operator IExternalTessellationManager(IKompasDocument3D param)
		{
			return param.To<IExternalTessellationManager>();
		}
	}
}
