/*
 * Wraps a native curve-extension object and its collection, forwarding every property read and
 * write to a KsApiLink function along with the application reference and the object's _self
 * handle. The curves to extend cross the boundary as a temporary native reference vector that is
 * created, used and deleted within one call. Per-side settings take a firstSide flag that is
 * passed through unchanged. IExtensionCurves returns IExtensionCurve wrappers by index, by name or
 * through Add.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IExtensionCurve : IModelObject
    {
        /// <summary>
        /// Wraps a handle already obtained from a native call; every wrapper this object returns
        /// reuses the IApplication passed here.
        /// </summary>
        internal IExtensionCurve(IntPtr self, IApplication kompasApp):base(self, kompasApp){}

        public IExtensionCurve(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IExtensionCurve() : base() { }
        
        
        
        /// <summary>
        /// The native vector is turned into a List before ObjectReferenceVector_Delete runs,
        /// because RefVectorToList reads from that vector.
        /// </summary>
        public List<IModelObject> GetCurves()
        {
            IntPtr vector = KsApiLink.IExtensionCurve_GetCurves(_kompasApp.GetReference(), _self);
            var result = KsObjectsCollection.RefVectorToList<IModelObject>(vector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            return result;
        }
        
        /// <summary>
        /// Builds a native vector from the list, passes it to the native setter and deletes it
        /// afterwards, so no vector outlives the call.
        /// </summary>
        public void SetCurves( List<IModelObject>curves)
        {
            IntPtr collection = KsObjectsCollection.ListToRefVector(curves, _kompasApp);
            KsApiLink.IExtensionCurve_SetCurves(_kompasApp.GetReference(), _self, collection);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), collection);
        }
        
        /// <summary>
        /// Direction is exchanged as a plain bool, with no conversion on the .NET side.
        /// </summary>
        public bool GetDirection()
        {
            return KsApiLink.IExtensionCurve_GetDirection(_kompasApp.GetReference(), _self);
        }
        
        public void SetDirection( bool direction)
        {
            KsApiLink.IExtensionCurve_SetDirection(_kompasApp.GetReference(), _self, direction);
        }
        
        /// <summary>
        /// UseFullLength, FullLength, Symmetric, OnSurface and UseSide2 are each held only on the
        /// native side, so setting one of them here does not touch the others in .NET.
        /// </summary>
        public bool IsUseFullLength()
        {
            return KsApiLink.IExtensionCurve_IsUseFullLength(_kompasApp.GetReference(), _self);
        }
        
        public void SetUseFullLength( bool useFullLength)
        {
            KsApiLink.IExtensionCurve_SetUseFullLength(_kompasApp.GetReference(), _self, useFullLength);
        }
        
        public double GetFullLength()
        {
            return KsApiLink.IExtensionCurve_GetFullLength(_kompasApp.GetReference(), _self);
        }
        
        public void SetFullLength( double fullLength)
        {
            KsApiLink.IExtensionCurve_SetFullLength(_kompasApp.GetReference(), _self, fullLength);
        }
        
        public bool IsSymmetric()
        {
            return KsApiLink.IExtensionCurve_IsSymmetric(_kompasApp.GetReference(), _self);
        }
        
        public void SetSymmetric( bool symmetric)
        {
            KsApiLink.IExtensionCurve_SetSymmetric(_kompasApp.GetReference(), _self, symmetric);
        }
        
        public bool IsOnSurface()
        {
            return KsApiLink.IExtensionCurve_IsOnSurface(_kompasApp.GetReference(), _self);
        }
        
        public void SetOnSurface( bool onSurface)
        {
            KsApiLink.IExtensionCurve_SetOnSurface(_kompasApp.GetReference(), _self, onSurface);
        }
        
        public bool IsUseSide2()
        {
            return KsApiLink.IExtensionCurve_IsUseSide2(_kompasApp.GetReference(), _self);
        }
        
        public void SetUseSide2( bool useSide2)
        {
            KsApiLink.IExtensionCurve_SetUseSide2(_kompasApp.GetReference(), _self, useSide2);
        }
        
        /// <summary>
        /// The native int is cast to ksExtensionCurveTypeEnum without a range check, and firstSide
        /// selects which side is read.
        /// </summary>
        public ksExtensionCurveTypeEnum GetExtensionType( bool firstSide)
        {
            return (ksExtensionCurveTypeEnum)KsApiLink.IExtensionCurve_GetExtensionType(_kompasApp.GetReference(), _self, firstSide);
        }
        
        public void SetExtensionType( bool firstSide, ksExtensionCurveTypeEnum extensionType)
        {
            KsApiLink.IExtensionCurve_SetExtensionType(_kompasApp.GetReference(), _self, firstSide, (int)extensionType);
        }
        
        public double GetSideLength( bool firstSide)
        {
            return KsApiLink.IExtensionCurve_GetSideLength(_kompasApp.GetReference(), _self, firstSide);
        }
        
        /// <summary>
        /// firstSide and the length go to the native call unchanged, and GetSideLength reads it
        /// back with the same selector.
        /// </summary>
        public void SetSideLength( bool firstSide, double sideLength)
        {
            KsApiLink.IExtensionCurve_SetSideLength(_kompasApp.GetReference(), _self, firstSide, sideLength);
        }

    }
    /// <summary>
    /// Collection wrapper whose accessors each return a new IExtensionCurve sharing this
    /// collection's _kompasApp.
    /// </summary>
    public class IExtensionCurves : IModelObjects
    {
        internal IExtensionCurves(IntPtr self, IApplication kompasApp):base(self, kompasApp){}

        public IExtensionCurves(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IExtensionCurves() : base() { }
        
        
        
        /// <summary>
        /// The index is passed through as given, so range handling belongs to the native call, and
        /// the returned handle is wrapped without a check.
        /// </summary>
        public IExtensionCurve GetExtensionCurve( int index)
        {
            return new IExtensionCurve(KsApiLink.IExtensionCurves_GetExtensionCurve(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        
        public IExtensionCurve GetExtensionCurveByName( string name)
        {
            return new IExtensionCurve(KsApiLink.IExtensionCurves_GetExtensionCurveByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        
        public IExtensionCurve Add()
        {
            return new IExtensionCurve(KsApiLink.IExtensionCurves_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }

    }
}
