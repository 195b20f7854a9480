/*
 * Holds the parts of a model. It looks parts up by index, name or unique key, inserts them from
 * files or new documents, copies them, and acts on lists of parts or model objects through
 * SaveAsDetail, MoveParts and CreateSubAssembly. Single objects are passed to KsApiLink by their
 * pointers. Methods that take a list convert it with KsObjectsCollection.ListToRefVector, make the
 * call, delete the vector, and only then return the result.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ksapi
{
public class IParts : IModelObjects
{
    internal IParts(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}
	
    public IParts(IAPIObject iAPIObject) : base(iAPIObject) {}
	
    public IParts() {}

	public IPart GetPart(int index)
	{
		return new IPart(KsApiLink.IParts_GetPart(_kompasApp.GetReference(), _self, index), _kompasApp);
	}

	public IPart GetPartByName(string name)
	{
		return new IPart(KsApiLink.IParts_GetPartByName(_kompasApp.GetReference(), _self, name), _kompasApp);
	}

	public IPart AddFromFile(string fileName, bool externalFile, bool redraw)
	{
		return new IPart(KsApiLink.IParts_AddFromFile(_kompasApp.GetReference(), _self, fileName, externalFile, redraw), _kompasApp);
	}

	/// <summary>
	/// plane must be non-null, because its pointer is read before the call.
	/// </summary>
	public IPart Add(string fileName, IModelObject plane)
	{
		return new IPart(KsApiLink.IParts_Add(_kompasApp.GetReference(), _self, fileName, plane._self), _kompasApp);
	}

	public IPart CreateDocument(string startFileName, DocumentTypeEnum documentType, bool local, bool redraw)
	{
		return new IPart(KsApiLink.IParts_CreateDocument(_kompasApp.GetReference(), _self, startFileName, (int)documentType, local, redraw), _kompasApp);
	}

	/// <summary>
	/// The reference vector is deleted only after the KsApiLink call has returned and its pointer
	/// has been wrapped, so the call never sees a released vector. param must be non-null.
	/// </summary>
	public IPart SaveAsDetail(List<IModelObject> objects, ISaveAsDetailParam param) 
	{
		var ksApiLinkParamobjects = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
		var ksObject =  new IPart(KsApiLink.IParts_SaveAsDetail(_kompasApp.GetReference(), _self, ksApiLinkParamobjects, param._self), _kompasApp);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ksApiLinkParamobjects);
		return ksObject;
	}	
	
	/// <summary>
	/// The boolean result of KsApiLink is returned after the parts vector has been deleted.
	/// </summary>
	public bool MoveParts(List<IPart> parts) 
	{
		var ksApiLinkParamparts = KsObjectsCollection.ListToRefVector(parts, _kompasApp);
		var ksObject =  KsApiLink.IParts_MoveParts(_kompasApp.GetReference(), _self, ksApiLinkParamparts);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ksApiLinkParamparts);
		return ksObject;
	}	
	
	public IPart CreateSubAssembly(List<IPart> parts, string fileName) 
	{
		var ksApiLinkParamparts = KsObjectsCollection.ListToRefVector(parts, _kompasApp);
		var ksObject =  new IPart(KsApiLink.IParts_CreateSubAssembly(_kompasApp.GetReference(), _self, ksApiLinkParamparts, fileName), _kompasApp);
		KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ksApiLinkParamparts);
		return ksObject;
	}

	/// <summary>
	/// checkReqursive is forwarded unchanged along with the key.
	/// </summary>
	public IPart FindPart(string uniqueMetaObjectKey, bool checkReqursive)
	{
		return new IPart(KsApiLink.IParts_FindPart(_kompasApp.GetReference(), _self, uniqueMetaObjectKey, checkReqursive), _kompasApp);
	}

	/// <summary>
	/// Both sourcePart and newPlacement must be non-null, because their pointers are read before
	/// the call.
	/// </summary>
	public IPart CopyPart(IPart sourcePart, IPlacement3D newPlacement)
	{
		return new IPart(KsApiLink.IParts_CopyPart(_kompasApp.GetReference(), _self, sourcePart._self, newPlacement._self), _kompasApp);
	}

	public IPart AddFromFileWithParam(string fileName, IPlacement3D placement, IInsertPartParameters parameters, bool redraw)
	{
		return new IPart(KsApiLink.IParts_AddFromFileWithParam(_kompasApp.GetReference(), _self, fileName, placement._self, parameters._self, redraw), _kompasApp);
	}

	/// <summary>
	/// Works like AddFromFileWithParam but also passes the document type as its int value.
	/// placement and parameters must be non-null.
	/// </summary>
	public IPart AddWithParam(string fileName, DocumentTypeEnum docType, IPlacement3D placement, IInsertPartParameters parameters, bool redraw)
	{
		return new IPart(KsApiLink.IParts_AddWithParam(_kompasApp.GetReference(), _self, fileName, (int)docType, placement._self, parameters._self, redraw), _kompasApp);
	}

}

} // namespace ksapi
