/*
 * Collection of 3D layer groups that finds a group by index, by name or by numeric id, or adds a
 * new one, wrapping each returned handle in a new ILayerGroup3D on the same application.
 */
namespace ksapi
{
    /// <summary>interface ILayerGroups3D extends IKompasCollection</summary>
    public class ILayerGroups3D : IKompasCollection
    {
        internal ILayerGroups3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public ILayerGroups3D(IAPIObject iAPIObject) : base(iAPIObject) { }

        public ILayerGroups3D() { }

        /// <summary>function GetLayerGroup3D(index: integer): ILayerGroup3D; safecall;</summary>
        public ILayerGroup3D GetLayerGroup3D(int index)
        {
            // The index is forwarded unchanged; there is no range check here.
            return new ILayerGroup3D(KsApiLink.ILayerGroups3D_GetLayerGroup3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>function GetLayerGroup3DByName(const name: WideString): ILayerGroup3D; safecall;</summary>
        public ILayerGroup3D GetLayerGroup3DByName(string name)
        {
            return new ILayerGroup3D(KsApiLink.ILayerGroups3D_GetLayerGroup3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>function GetLayerGroup3DById(uniqueId: KsNumericId): ILayerGroup3D; safecall;</summary>
        public ILayerGroup3D GetLayerGroup3DById(KsNumericId uniqueId)
        {
            // The id is cast to ulong for the native call, whereas ILayerGroup3D.GetUniqueId hands
            // back a plain ulong rather than a KsNumericId.
            return new ILayerGroup3D(KsApiLink.ILayerGroups3D_GetLayerGroup3DById(_kompasApp.GetReference(), _self, (ulong)uniqueId), _kompasApp);
        }

        /// <summary>function Add: ILayerGroup3D; safecall;</summary>
        public ILayerGroup3D Add()
        {
            // Add takes no arguments, so the new group can be named afterwards with
            // ILayerGroup3D.SetName.
            return new ILayerGroup3D(KsApiLink.ILayerGroups3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
