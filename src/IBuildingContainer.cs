/*
 * Entry point to the building designation collections. Each getter calls KsApiLink with the
 * application reference and this container's handle and wraps the result in its collection type:
 * IBuildingAxes, IMarks, ICutUnitMarkings, IUnitMarkings, IMultiTextLeaders, IUnitNumbers, IBraces
 * or ICutLines. An implicit conversion from IView through To<IBuildingContainer>() lets a view be
 * passed wherever a container is expected.
 */
namespace ksapi
{
    /// <summary>interface IBuildingContainer : IAPIObject</summary>
    /// <remarks>Буковые обозначения. Базовый объект</remarks>
    public class IBuildingContainer : IAPIObject
    {
        /// <summary>
        /// Binds to a raw native handle and application; only code in this assembly can call it.
        /// </summary>
        internal IBuildingContainer(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IBuildingContainer(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IBuildingContainer() { }

        /// <summary>function GetBuildingAxes: IBuildingAxes; safecall;</summary>
        public IBuildingAxes GetBuildingAxes()
        {
            // Each call builds a new IBuildingAxes, so two calls give two separate wrapper
            // objects.
            return new IBuildingAxes(KsApiLink.IBuildingContainer_GetBuildingAxes(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetMarks: IMarks; safecall;</summary>
        public IMarks GetMarks()
        {
            // Wraps the marks collection handle as IMarks.
            return new IMarks(KsApiLink.IBuildingContainer_GetMarks(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetCutUnitMarkings: ICutUnitMarkings; safecall;</summary>
        public ICutUnitMarkings GetCutUnitMarkings()
        {
            return new ICutUnitMarkings(KsApiLink.IBuildingContainer_GetCutUnitMarkings(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetUnitMarkings: IUnitMarkings; safecall;</summary>
        public IUnitMarkings GetUnitMarkings()
        {
            return new IUnitMarkings(KsApiLink.IBuildingContainer_GetUnitMarkings(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetMultiTextLeaders: IMultiTextLeaders; safecall;</summary>
        public IMultiTextLeaders GetMultiTextLeaders()
        {
            // Wraps the multi-text leader collection handle as IMultiTextLeaders.
            return new IMultiTextLeaders(KsApiLink.IBuildingContainer_GetMultiTextLeaders(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetUnitNumbers: IUnitNumbers; safecall;</summary>
        public IUnitNumbers GetUnitNumbers()
        {
            return new IUnitNumbers(KsApiLink.IBuildingContainer_GetUnitNumbers(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetBraces: IBraces; safecall;</summary>
        public IBraces GetBraces()
        {
            return new IBraces(KsApiLink.IBuildingContainer_GetBraces(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetBuildingCutLines: ICutLines; safecall;</summary>
        public ICutLines GetBuildingCutLines()
        {
            // Despite the method name, the result is typed ICutLines.
            return new ICutLines(KsApiLink.IBuildingContainer_GetBuildingCutLines(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>
        /// Lets an IView be used directly as a container, delegating the conversion to its
        /// To&lt;IBuildingContainer&gt;() method.
        /// </summary>
        public static implicit operator IBuildingContainer(IView param)
        {
            return param.To<IBuildingContainer>();
        }
    }
}
