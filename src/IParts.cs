/*
 * Wraps a native collection of assembly components. Each method passes the application reference
 * from _kompasApp.GetReference() and this collection's handle _self to a matching KsApiLink entry
 * point, and any returned component handle is wrapped in a new IPart bound to the same
 * application. Methods that take several components first turn the managed list into a native
 * reference vector with KsObjectsCollection.ListToRefVector, then make the call, then free that
 * vector with ObjectReferenceVector_Delete. Enum arguments travel as their integer values and
 * object arguments as their _self handles.
 */
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>interface IParts extends IModelObjects</summary>
    public class IParts : IModelObjects
    {
        /// <summary>
        /// Binds the wrapper directly to a raw native handle and its owning application; being
        /// internal, only code in this assembly can build one from a handle.
        /// </summary>
        internal IParts(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        /// <summary>
        /// Re-wraps an object already held as a generic API object, handing it to the base class to
        /// take over its binding.
        /// </summary>
        public IParts(IAPIObject iAPIObject) : base(iAPIObject) { }
        
        /// <summary>
        /// Passes no handle or application to the base class, so the methods below, which use both,
        /// depend on whatever the base's parameterless constructor leaves.
        /// </summary>
        public IParts() {}

        /// <summary>function GetPart(index: integer): IPart; safecall;</summary>
        public IPart GetPart(int index)
        {
            // The index goes to the native call unchanged, with no range check here.
            return new IPart(KsApiLink.IParts_GetPart(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>function GetPartByName(const name: WideString): IPart; safecall;</summary>
        public IPart GetPartByName(string name)
        {
            // The name is forwarded as is; the result wraps whatever handle the native lookup
            // returns.
            return new IPart(KsApiLink.IParts_GetPartByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>function AddFromFile(const fileName: WideString; externalFile: WordBool; redraw: WordBool): IPart; safecall;</summary>
        public IPart AddFromFile(string fileName, bool externalFile, bool redraw)
        {
            // externalFile and redraw are forwarded as plain booleans to the native insert call.
            return new IPart(KsApiLink.IParts_AddFromFile(_kompasApp.GetReference(), _self, fileName, externalFile, redraw), _kompasApp);
        }

        /// <summary>function Add(const fileName: WideString; plane: IModelObject): IPart; safecall;</summary>
        public IPart Add(string fileName, IModelObject plane)
        {
            // The plane is passed as its raw handle, so a null plane throws NullReferenceException
            // here before any native call is made.
            return new IPart(KsApiLink.IParts_Add(_kompasApp.GetReference(), _self, fileName, plane._self), _kompasApp);
        }

        /// <summary>function CreateDocument(const startFileName: WideString; documentType: DocumentTypeEnum; local: WordBool; redraw: WordBool): IPart; safecall;</summary>
        public IPart CreateDocument(string startFileName, DocumentTypeEnum documentType, bool local, bool redraw)
        {
            // documentType is cast to int to match the native signature; local and redraw pass
            // through unchanged.
            return new IPart(KsApiLink.IParts_CreateDocument(_kompasApp.GetReference(), _self, startFileName, (int)documentType, local, redraw), _kompasApp);
        }

        /// <summary>function SaveAsDetail(objects: OleVariant; const param: ISaveAsDetailParam): IPart; safecall;</summary>
        public IPart SaveAsDetail(List<IModelObject> objects, ISaveAsDetailParam param)
        {
            // Builds the native reference vector the call needs; it has to stay alive until the
            // call below returns.
            var objectsList = KsObjectsCollection.ListToRefVector(objects, _kompasApp);
            var redult = new IPart(KsApiLink.IParts_SaveAsDetail(_kompasApp.GetReference(), _self, objectsList, param._self), _kompasApp);
            // The temporary vector is freed only after the result has been wrapped, because the
            // returned IPart holds its own handle and not the vector.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), objectsList);
            return redult;
        }

        /// <summary>procedure MoveParts(objects: OleVariant); safecall;</summary>
        public bool MoveParts(List<IPart> parts)
        {
            // Same build-call-free sequence as SaveAsDetail, but the native boolean result is
            // returned instead of a wrapper.
            var partsVector = KsObjectsCollection.ListToRefVector(parts, _kompasApp);
            var result = KsApiLink.IParts_MoveParts(_kompasApp.GetReference(), _self, partsVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), partsVector);
            return result;
        }

        /// <summary>function CreateSubAssembly(objects: OleVariant; const fileName: WideString): IPart; safecall;</summary>
        public IPart CreateSubAssembly(List<IPart> parts, string fileName)
        {
            var partsVector = KsObjectsCollection.ListToRefVector(parts, _kompasApp);
            var result = new IPart(KsApiLink.IParts_CreateSubAssembly(_kompasApp.GetReference(), _self, partsVector, fileName), _kompasApp);
            // Freeing after the call keeps the vector valid for the whole native call; the new
            // sub-assembly is already wrapped in result.
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), partsVector);
            return result;
        }

        /// <summary>function FindPart(const uniqueMetaObjectKey: WideString; checkReqursive: WordBool): IPart; safecall;</summary>
        public IPart FindPart(string uniqueMetaObjectKey, bool checkReqursive)
        {
            // The key string and the recursion flag are forwarded unchanged.
            return new IPart(KsApiLink.IParts_FindPart(_kompasApp.GetReference(), _self, uniqueMetaObjectKey, checkReqursive), _kompasApp);
        }

        /// <summary>function CopyPart(sourcePart: IPart; const newPlacement: IPlacement3D): IPart; safecall;</summary>
        public IPart CopyPart(IPart sourcePart, IPlacement3D newPlacement)
        {
            // Both sourcePart and newPlacement are dereferenced for their handles, so neither may
            // be null.
            return new IPart(KsApiLink.IParts_CopyPart(_kompasApp.GetReference(), _self, sourcePart._self, newPlacement._self), _kompasApp);
        }

        /// <summary>function AddFromFileWithParam(const fileName: WideString; const placement: IPlacement3D; const parameters: IInsertPartParameters; redraw: WordBool): IPart; safecall;</summary>
        public IPart AddFromFileWithParam(string fileName, IPlacement3D placement, IInsertPartParameters parameters, bool redraw)
        {
            // placement and parameters are passed as their handles and must both be non-null.
            return new IPart(KsApiLink.IParts_AddFromFileWithParam(_kompasApp.GetReference(), _self, fileName, placement._self, parameters._self, redraw), _kompasApp);
        }

        /// <summary>function AddWithParam(const fileName: WideString; docType: DocumentTypeEnum; const placement: IPlacement3D; const parameters: IInsertPartParameters; redraw: WordBool): IPart; safecall;</summary>
        public IPart AddWithParam(string fileName, DocumentTypeEnum docType, IPlacement3D placement, IInsertPartParameters parameters, bool redraw)
        {
            // Same as AddFromFileWithParam, but the document type is also passed, as its integer
            // value.
            return new IPart(KsApiLink.IParts_AddWithParam(_kompasApp.GetReference(), _self, fileName, (int)docType, placement._self, parameters._self, redraw), _kompasApp);
        }
    }
}
