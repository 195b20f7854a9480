/*
 * Renders previews into a window given by its handle. Each Draw method passes the application
 * reference, this wrapper's native handle, the window and one source to the native library, and
 * returns the library's bool result. The source can be a slide id, a file path, an open document,
 * a drawing group, a text object or a plain string. The class keeps no state of its own.
 */
using System;

namespace ksapi;

public class IApplicationDialogsUtils : IAPIObject
{
    internal IApplicationDialogsUtils(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    
    public IApplicationDialogsUtils(IAPIObject iAPIObject): base(iAPIObject) { }
    
    public IApplicationDialogsUtils()
    {
    }
    
	public bool DrawSlide(IntPtr windowHandle, int slideId, float module)
	{
		return KsApiLink.IApplicationDialogsUtils_DrawSlide(_kompasApp.GetReference(), _self, windowHandle, slideId, module);
	}
	
	public bool DrawSlideFromFile(IntPtr windowHandle, string fileName)
	{
		return KsApiLink.IApplicationDialogsUtils_DrawSlideFromFile(_kompasApp.GetReference(), _self, windowHandle, fileName);
	}
	
	public bool DrawKompasDocument(IntPtr windowHandle, IKompasDocument document)
	{
		// Only the document's native handle is forwarded, and it is read in managed code first, so
		// a null document throws NullReferenceException before the native call.
		return KsApiLink.IApplicationDialogsUtils_DrawKompasDocument(_kompasApp.GetReference(), _self, windowHandle, document._self);
	}
	
	public bool DrawKompasDocumentByPath(IntPtr windowHandle, string filePath)
	{
		return KsApiLink.IApplicationDialogsUtils_DrawKompasDocumentByPath(_kompasApp.GetReference(), _self, windowHandle, filePath);
	}
	
	public bool DrawKompasGroup(IntPtr windowHandle, IDrawingGroup group)
	{
		// group._self is read here just as in DrawKompasDocument, so a null group fails in managed
		// code rather than in the native library.
		return KsApiLink.IApplicationDialogsUtils_DrawKompasGroup(_kompasApp.GetReference(), _self, windowHandle, group._self);
	}
	
	public bool DrawKompasText(IntPtr windowHandle, IKompasAPIObject text)
	{
		return KsApiLink.IApplicationDialogsUtils_DrawKompasText(_kompasApp.GetReference(), _self, windowHandle, text._self);
	}
	
	public bool DrawText(IntPtr windowHandle, string text)
	{
		return KsApiLink.IApplicationDialogsUtils_DrawText(_kompasApp.GetReference(), _self, windowHandle, text);
	}
}
