/*
 * Wraps one 3D layer group inside a hierarchy of groups. GetOwnerGroup moves up to the containing
 * group, GetLayerGroups down to nested groups and GetLayers to its layers, each wrapped in a new
 * object on the same application. The name, unique id and filter conditions are read or set
 * through direct KsApiLink calls.
 */
namespace ksapi
{
    /// <summary>interface ILayerGroup3D : IKompasAPIObject</summary>
    public class ILayerGroup3D : IKompasAPIObject
    {
        internal ILayerGroup3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ILayerGroup3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ILayerGroup3D() { }

        /// <summary>function GetOwnerGroup: ILayerGroup3D; safecall;</summary>
        public ILayerGroup3D GetOwnerGroup()
        {
            // Wraps the owner handle in a new ILayerGroup3D; each call builds a fresh wrapper.
            return new ILayerGroup3D(KsApiLink.ILayerGroup3D_GetOwnerGroup(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetLayerGroups: ILayerGroups3D; safecall;</summary>
        public ILayerGroups3D GetLayerGroups()
        {
            // Nested groups come back as an ILayerGroups3D, so index, name and id lookups and Add
            // apply one level down.
            return new ILayerGroups3D(KsApiLink.ILayerGroup3D_GetLayerGroups(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetLayers: ILayers3D; safecall;</summary>
        public ILayers3D GetLayers()
        {
            return new ILayers3D(KsApiLink.ILayerGroup3D_GetLayers(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>procedure SetName(const name: WideString); safecall;</summary>
        public void SetName(string name)
        {
            // Writes the name that GetName and ILayerGroups3D.GetLayerGroup3DByName use.
            KsApiLink.ILayerGroup3D_SetName(_kompasApp.GetReference(), _self, name);
        }


        /// <summary>function GetName: WideString; safecall;</summary>
        public string GetName()
        {
            return KsApiLink.ILayerGroup3D_GetName(_kompasApp.GetReference(), _self);
        }

        /// <summary>function Delete: WordBool; safecall;</summary>
        public bool Delete()
        {
            // Returns the native success flag; this wrapper keeps its handle afterwards.
            return KsApiLink.ILayerGroup3D_Delete(_kompasApp.GetReference(), _self);
        }

        /// <summary>function GetUniqueId: KsNumericId; safecall;</summary>
        /// <remarks>Уникальный id</remarks>
        public ulong GetUniqueId()
        {
            // Returned as ulong, while GetLayerGroup3DById on a group collection takes a
            // KsNumericId.
            return KsApiLink.ILayerGroup3D_GetUniqueId(_kompasApp.GetReference(), _self);
        }

        /// <summary>function GetLayerFilterConditions: ILayerFilterConditions; safecall;</summary>
        public ILayerFilterConditions GetLayerFilterConditions()
        {
            // Wraps the filter conditions handle in a new ILayerFilterConditions.
            return new ILayerFilterConditions(KsApiLink.ILayerGroup3D_GetLayerFilterConditions(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
