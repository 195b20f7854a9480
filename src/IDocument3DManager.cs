/*
 * Reaches a 3D document's layer structures: the layers collection, the static and dynamic layer
 * group collections, and the parts groups. Each is fetched through KsApiLink and wrapped in a new
 * ILayers3D or ILayerGroups3D on the same application, and Update forwards the native update call
 * and returns its success flag.
 */
namespace ksapi
{
    /// <summary>interface IDocument3DManager : IKompasAPIObject</summary>
    public class IDocument3DManager : IKompasAPIObject
    {
        internal IDocument3DManager(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IDocument3DManager(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IDocument3DManager() { }

        /// <summary>function GetLayers3D: ILayers3D; safecall;</summary>
        public ILayers3D GetLayers3D()
        {
            return new ILayers3D(KsApiLink.IDocument3DManager_GetLayers3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetLayersGroups3D: ILayerGroups3D; safecall;</summary>
        public ILayerGroups3D GetLayersGroups3D()
        {
            // Both group getters return ILayerGroups3D; they differ only in which native entry
            // point supplies the handle.
            return new ILayerGroups3D(KsApiLink.IDocument3DManager_GetLayersGroups3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetLayersDynamicGroups3D: ILayerGroups3D; safecall;</summary>
        public ILayerGroups3D GetLayersDynamicGroups3D()
        {
            return new ILayerGroups3D(KsApiLink.IDocument3DManager_GetLayersDynamicGroups3D(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function Update: WordBool; safecall;</summary>
        public bool Update()
        {
            // Returns the native success flag.
            return KsApiLink.IDocument3DManager_Update(_kompasApp.GetReference(), _self);
        }

        /// <summary>function GetPartsGroups: ILayers3D; safecall;</summary>
        public ILayers3D GetPartsGroups()
        {
            // Parts groups come back typed as ILayers3D, like GetLayers3D, rather than as a group
            // collection.
            return new ILayers3D(KsApiLink.IDocument3DManager_GetPartsGroups(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
