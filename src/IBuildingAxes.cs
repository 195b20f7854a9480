/*
 * Collection of building axes that fetches an axis by index or name, or adds one of a given
 * drawing object type, wrapping each returned handle in a new IBuildingAxis on the same
 * application.
 */
using System;

namespace ksapi
{
    /// <summary>interface IBuildingAxes extends IDrawingObjects</summary>
    public class IBuildingAxes : IDrawingObjects
    {
        /// <summary>
        /// Binds to a raw native handle and application; only code in this assembly can call it.
        /// </summary>
        internal IBuildingAxes(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IBuildingAxes(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IBuildingAxes() { }

        /// <summary>function GetBuildingAxis(index: integer): IBuildingAxis; safecall;</summary>
        public IBuildingAxis GetBuildingAxis(int index)
        {
            // The index is forwarded unchanged, with no range check here.
            return new IBuildingAxis(KsApiLink.IBuildingAxes_GetBuildingAxis(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>function GetBuildingAxisByName(const name: WideString): IBuildingAxis; safecall;</summary>
        public IBuildingAxis GetBuildingAxisByName(string name)
        {
            return new IBuildingAxis(KsApiLink.IBuildingAxes_GetBuildingAxisByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>function Add(axisType: DrawingObjectTypeEnum): IBuildingAxis; safecall;</summary>
        public IBuildingAxis Add(DrawingObjectTypeEnum axisType)
        {
            // axisType is passed as its integer value; the new axis is wrapped as IBuildingAxis.
            return new IBuildingAxis(KsApiLink.IBuildingAxes_Add(_kompasApp.GetReference(), _self, (int)axisType), _kompasApp);
        }
    }
}
