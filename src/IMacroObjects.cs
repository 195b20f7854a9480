
/*
 * Wraps a native collection of macro objects. It returns IMacroObject wrappers by index, by name,
 * or for a newly added object, each built from the native handle with this collection's
 * application.
 */
namespace ksapi {
	public class IMacroObjects : IDrawingObjects
	{
		internal IMacroObjects(nint self, IApplication kompasApp) : base(self, kompasApp) { }

		public IMacroObjects(IAPIObject iAPIObject) : base(iAPIObject) { }

		public IMacroObjects() { }

		public IMacroObject GetMacroObject(int index) {
			return new IMacroObject(KsApiLink.IMacroObjects_GetMacroObject(_kompasApp.GetReference(), _self, index), _kompasApp);
		}

		public IMacroObject GetMacroObjectByName(string name) {
			return new IMacroObject(KsApiLink.IMacroObjects_GetMacroObjectByName(_kompasApp.GetReference(), _self, name), _kompasApp);
		}

		/// <summary>
		/// The multyLayer flag goes through to the native Add unchanged.
		/// </summary>
		public IMacroObject Add(bool multyLayer) {
			return new IMacroObject(KsApiLink.IMacroObjects_Add(_kompasApp.GetReference(), _self, multyLayer), _kompasApp);
		}
	}
}
