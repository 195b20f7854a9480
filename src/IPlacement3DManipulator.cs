/*
 * Controls a native 3D placement manipulator. It covers per-primitive visibility, disabling and
 * selection keyed by ksManipulatorPrimitiveEnum, plus a read-only switch, an integer mode,
 * rotation and shift ranges and steps, and an edit value. Each method sends the application
 * reference and _self to one KsApiLink call. Primitives are cast to int, and the selected
 * primitive is cast back on reads without validation. The class holds no fields, so every getter
 * returns the native value at the time of the call.
 */
namespace ksapi
{
    public class IPlacement3DManipulator : IAPIObject
    {
        internal IPlacement3DManipulator(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlacement3DManipulator(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPlacement3DManipulator() { }
        /// <summary>
        /// Visibility and the disabled state are separate per-primitive flags, each taking the
        /// primitive as an int. Setting one leaves the other as stored.
        /// </summary>
        public void SetPrimitiveVisible(ksManipulatorPrimitiveEnum primitive, bool visible)
        {
            KsApiLink.IPlacement3DManipulator_SetPrimitiveVisible(_kompasApp.GetReference(), _self, (int)primitive, visible);
        }

        public bool IsPrimitiveVisible(ksManipulatorPrimitiveEnum primitive)
        {
            return KsApiLink.IPlacement3DManipulator_IsPrimitiveVisible(_kompasApp.GetReference(), _self, (int)primitive);
        }

        public void SetPrimitiveDisabled(ksManipulatorPrimitiveEnum primitive, bool disabled)
        {
            KsApiLink.IPlacement3DManipulator_SetPrimitiveDisabled(_kompasApp.GetReference(), _self, (int)primitive, disabled);
        }

        public bool IsPrimitiveDisabled(ksManipulatorPrimitiveEnum primitive)
        {
            return KsApiLink.IPlacement3DManipulator_IsPrimitiveDisabled(_kompasApp.GetReference(), _self, (int)primitive);
        }

        /// <summary>
        /// The setter takes a single primitive and GetPrimitiveSelected returns a single one. There
        /// is no bool argument for setting or clearing a selection.
        /// </summary>
        public void SetPrimitiveSelected(ksManipulatorPrimitiveEnum primitive)
        {
            KsApiLink.IPlacement3DManipulator_SetPrimitiveSelected(_kompasApp.GetReference(), _self, (int)primitive);
        }

        public ksManipulatorPrimitiveEnum GetPrimitiveSelected()
        {
            return (ksManipulatorPrimitiveEnum)KsApiLink.IPlacement3DManipulator_GetPrimitiveSelected(_kompasApp.GetReference(), _self);
        }

        public void SetReadOnly(bool readOnly)
        {
            KsApiLink.IPlacement3DManipulator_SetReadOnly(_kompasApp.GetReference(), _self, readOnly);
        }

        public bool IsReadOnly()
        {
            return KsApiLink.IPlacement3DManipulator_IsReadOnly(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Mode is a raw int with no enum in this class, so its valid values are fixed by the
        /// native side.
        /// </summary>
        public void SetMode(int mode)
        {
            KsApiLink.IPlacement3DManipulator_SetMode(_kompasApp.GetReference(), _self, mode);
        }

        public int GetMode()
        {
            return KsApiLink.IPlacement3DManipulator_GetMode(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Each range is set as min and max together and returns the native bool. The class has no
        /// getter for ranges, while the rotate and shift steps each have a Get and Set pair.
        /// </summary>
        public bool SetRotateRange(double min, double max)
        {
            return KsApiLink.IPlacement3DManipulator_SetRotateRange(_kompasApp.GetReference(), _self, min, max);
        }

        public bool SetShiftRange(double min, double max)
        {
            return KsApiLink.IPlacement3DManipulator_SetShiftRange(_kompasApp.GetReference(), _self, min, max);
        }

        public void SetRotateStep(double step)
        {
            KsApiLink.IPlacement3DManipulator_SetRotateStep(_kompasApp.GetReference(), _self, step);
        }

        public double GetRotateStep()
        {
            return KsApiLink.IPlacement3DManipulator_GetRotateStep(_kompasApp.GetReference(), _self);
        }

        public void SetShiftStep(double step)
        {
            KsApiLink.IPlacement3DManipulator_SetShiftStep(_kompasApp.GetReference(), _self, step);
        }

        public double GetShiftStep()
        {
            return KsApiLink.IPlacement3DManipulator_GetShiftStep(_kompasApp.GetReference(), _self);
        }

        public void SetEditValue(double value)
        {
            KsApiLink.IPlacement3DManipulator_SetEditValue(_kompasApp.GetReference(), _self, value);
        }

        public double GetEditValue()
        {
            return KsApiLink.IPlacement3DManipulator_GetEditValue(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// This reports a native state only; no method in this class sets it.
        /// </summary>
        public bool IsEditCreated()
        {
            return KsApiLink.IPlacement3DManipulator_IsEditCreated(_kompasApp.GetReference(), _self);
        }
    }
}
