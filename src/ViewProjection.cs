/*
 * Wraps the native view projection list and its entries as C# classes, forwarding each call to
 * KsApiLink with the application reference and the object's pointer. IViewProjectionManager holds
 * the scheme, scale, base orientation and matrix settings and hands out IViewProjection entries by
 * index or name, or by creating new ones. Numeric arrays travel through temporary native double
 * vectors that are freed once a call is done with them. Returned objects are new wrappers around
 * pointers from the native side.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// One view projection entry, with name, scale, current flag, placement, matrix and dynamic
    /// cross-section settings.
    /// </summary>
    public class IViewProjection : IKompasAPIObject
    {
        /// <summary>
        /// Used by IViewProjectionManager to wrap the pointers its lookup and add methods receive.
        /// </summary>
        internal IViewProjection(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        public IViewProjection(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public IViewProjection()
        {
        }

        public void SetName(string name)
        {
            KsApiLink.IViewProjection_SetName(_kompasApp.GetReference(), _self, name);
        }
        public string GetName()
        {
            return KsApiLink.IViewProjection_GetName(_kompasApp.GetReference(), _self);
        }
        public void SetScale(double scale)
        {
            KsApiLink.IViewProjection_SetScale(_kompasApp.GetReference(), _self, scale);
        }
        public double GetScale()
        {
            return KsApiLink.IViewProjection_GetScale(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Passes the flag through; whether setting one entry current changes others is decided on
        /// the native side.
        /// </summary>
        public void SetCurrent(bool current)
        {
            KsApiLink.IViewProjection_SetCurrent(_kompasApp.GetReference(), _self, current);
        }
        public bool IsCurrent()
        {
            return KsApiLink.IViewProjection_IsCurrent(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The native int is cast to the enum without a check, so an unknown value becomes an
        /// unnamed enum value.
        /// </summary>
        public ksViewProjectionType GetViewProjectonType()
        {
            return (ksViewProjectionType)KsApiLink.IViewProjection_GetViewProjectonType(_kompasApp.GetReference(), _self);
        }
        public int GetUserProjectionIndex()
        {
            return KsApiLink.IViewProjection_GetUserProjectionIndex(_kompasApp.GetReference(), _self);
        }
        public IPlacement3D GetPlacement()
        {
            return new IPlacement3D(KsApiLink.IViewProjection_GetPlacement(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// The list is copied into a native double vector, which is freed after the call; the bool
        /// result is kept and returned after cleanup.
        /// </summary>
        public bool SetMatrix3D(List<double> matrix)
        {
            var matrixRef = VectorConversion.ToDoubleVector(matrix);
            var result = KsApiLink.IViewProjection_SetMatrix3D(_kompasApp.GetReference(), _self, matrixRef);
            KsApiLink.DoubleVector_Delete(matrixRef);
            return result;
        }
        /// <summary>
        /// After a successful delete this wrapper still holds its old pointer, so it should not be
        /// used further.
        /// </summary>
        public bool Delete()
        {
            return KsApiLink.IViewProjection_Delete(_kompasApp.GetReference(), _self);
        }
        public bool Update()
        {
            return KsApiLink.IViewProjection_Update(_kompasApp.GetReference(), _self);
        }
        public void SetApplyDynamicCrossSection(bool applyDynamicCrossSection)
        {
            KsApiLink.IViewProjection_SetApplyDynamicCrossSection(_kompasApp.GetReference(), _self, applyDynamicCrossSection);
        }
        public bool IsApplyDynamicCrossSection()
        {
            return KsApiLink.IViewProjection_IsApplyDynamicCrossSection(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The cross-section argument is dereferenced for its pointer, so null throws before the
        /// native call.
        /// </summary>
        public void SetDynamicCrossSection(IDynamicCrossSection dynamicCrossSection)
        {
            KsApiLink.IViewProjection_SetDynamicCrossSection(_kompasApp.GetReference(), _self, dynamicCrossSection._self);
        }
        public IDynamicCrossSection GetDynamicCrossSection()
        {
            return new IDynamicCrossSection(KsApiLink.IViewProjection_GetDynamicCrossSection(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }

    /// <summary>
    /// Manages the view projection list and global view settings such as the scheme, scale, user
    /// orientation and 3D matrix.
    /// </summary>
    public class IViewProjectionManager : IKompasAPIObject
    {
        internal IViewProjectionManager(IntPtr self, IApplication kompasApp) : base(self, kompasApp)
        {
        }
        public IViewProjectionManager(IAPIObject iAPIObject) : base(iAPIObject)
        {
        }
        public IViewProjectionManager()
        {
        }

        public void SetViewProjectionScheme(ksViewProjectionScheme scheme)
        {
            KsApiLink.IViewProjectionManager_SetViewProjectionScheme(_kompasApp.GetReference(), _self, (int)scheme);
        }
        public ksViewProjectionScheme GetViewProjectionScheme()
        {
            return (ksViewProjectionScheme)KsApiLink.IViewProjectionManager_GetViewProjectionScheme(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The orientation goes through a temporary native double vector that is freed straight
        /// after the set call.
        /// </summary>
        public void SetBaseUserOrientation(List<double> orientation)
        {
            var orientationRef = VectorConversion.ToDoubleVector(orientation);
            KsApiLink.IViewProjectionManager_SetBaseUserOrientation(_kompasApp.GetReference(), _self, orientationRef);
            KsApiLink.DoubleVector_Delete(orientationRef);
        }
        /// <summary>
        /// Converts the returned native vector to a list before freeing it; the order matters
        /// because conversion reads the vector.
        /// </summary>
        public List<double> GetBaseUserOrientation()
        {
            var orientationRef = KsApiLink.IViewProjectionManager_GetBaseUserOrientation(_kompasApp.GetReference(), _self);
            var orientation = VectorConversion.FromDoubleVector(orientationRef);
            KsApiLink.DoubleVector_Delete(orientationRef);
            return orientation;
        }
        public void SetScale(double scale)
        {
            KsApiLink.IViewProjectionManager_SetScale(_kompasApp.GetReference(), _self, scale);
        }
        public double GetScale()
        {
            return KsApiLink.IViewProjectionManager_GetScale(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// Same convert-then-free sequence as GetBaseUserOrientation.
        /// </summary>
        public List<double> GetMatrix3D()
        {
            var matrixRef = KsApiLink.IViewProjectionManager_GetMatrix3D(_kompasApp.GetReference(), _self);
            var matrix = VectorConversion.FromDoubleVector(matrixRef);
            KsApiLink.DoubleVector_Delete(matrixRef);
            return matrix;
        }
        /// <summary>
        /// The scale travels with the matrix in one call, and the bool comes from the native side.
        /// </summary>
        public bool SetMatrix3D(List<double> matrix3D, double scale)
        {
            var matrix3DRef = VectorConversion.ToDoubleVector(matrix3D);
            var result = KsApiLink.IViewProjectionManager_SetMatrix3D(_kompasApp.GetReference(), _self, matrix3DRef, scale);
            KsApiLink.DoubleVector_Delete(matrix3DRef);
            return result;
        }
        public int GetCount()
        {
            return KsApiLink.IViewProjectionManager_GetCount(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The index is passed unchecked; GetCount gives the number of entries.
        /// </summary>
        public IViewProjection GetViewProjection(int index)
        {
            return new IViewProjection(KsApiLink.IViewProjectionManager_GetViewProjection(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        /// <summary>
        /// A new wrapper is built around whatever pointer the name lookup returns.
        /// </summary>
        public IViewProjection GetViewProjectionByName(string name)
        {
            return new IViewProjection(KsApiLink.IViewProjectionManager_GetViewProjectionByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        public IViewProjection Add()
        {
            return new IViewProjection(KsApiLink.IViewProjectionManager_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
        /// <summary>
        /// The wrapper is built before the place vector is freed, and returned after the free.
        /// </summary>
        public IViewProjection AddUnfoldProjection(List<double> place)
        {
            var placeRef = VectorConversion.ToDoubleVector(place);
            var result = new IViewProjection(KsApiLink.IViewProjectionManager_AddUnfoldProjection(_kompasApp.GetReference(), _self, placeRef), _kompasApp);
            KsApiLink.DoubleVector_Delete(placeRef);
            return result;
        }
        public void SetShowLayersStates(bool showLayersStates)
        {
            KsApiLink.IViewProjectionManager_SetShowLayersStates(_kompasApp.GetReference(), _self, showLayersStates);
        }
        public bool IsShowLayersStates()
        {
            return KsApiLink.IViewProjectionManager_IsShowLayersStates(_kompasApp.GetReference(), _self);
        }
        public void SetShowDynamicSection(bool showDynamicSection)
        {
            KsApiLink.IViewProjectionManager_SetShowDynamicSection(_kompasApp.GetReference(), _self, showDynamicSection);
        }
        public bool IsShowDynamicSection()
        {
            return KsApiLink.IViewProjectionManager_IsShowDynamicSection(_kompasApp.GetReference(), _self);
        }
        /// <summary>
        /// The argument is dereferenced for its pointer, so it must not be null.
        /// </summary>
        public bool OrientationNormalTo(IModelObject normalObject)
        {
            return KsApiLink.IViewProjectionManager_OrientationNormalTo(_kompasApp.GetReference(), _self, normalObject._self);
        }
        /// <summary>
        /// Both model object arguments are dereferenced, so neither may be null; the flags are
        /// passed to the native call unchanged.
        /// </summary>
        public bool OrientationNormalToAndAling(IModelObject normalObject, bool inverse, bool horizontally, IModelObject directionObject)
        {
            return KsApiLink.IViewProjectionManager_OrientationNormalToAndAling(_kompasApp.GetReference(), _self, normalObject._self, inverse, horizontally, directionObject._self);
        }
    }
}
