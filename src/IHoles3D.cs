/*
 * Wrappers for threads and holes in a 3D model: IThread and IHole3D each hold a native handle and
 * forward every getter and setter to a matching KsApiLink function, passing the application
 * reference and that handle. IHoles3D fetches holes by index or by name, or adds one.
 * IHole3D.GetThread hands out an IThread over the handle it gets back, so thread settings are
 * reached through the hole. Enum-typed properties cross the native boundary as int, object-valued
 * ones as raw handles read from the argument's _self, and no value is cached on the C# side.
 */
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>
    /// Keeps only the handle and application passed at construction; its state lives on the native
    /// side and is read fresh on each call.
    /// </summary>
    public class IThread : IModelObject
    {
        internal IThread(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IThread(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IThread() { }

        /// <summary>
        /// Returns a new IModelObject wrapper on each call, so two calls never give the same C#
        /// reference even for the same native object.
        /// </summary>
        public IModelObject GetBaseObject()
        {
            return new IModelObject(KsApiLink.IThread_GetBaseObject(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetBaseObject(IModelObject baseObject)
        {
            // Reads baseObject._self before the call, so a null baseObject throws
            // NullReferenceException and nothing reaches the native side.
            KsApiLink.IThread_SetBaseObject(_kompasApp.GetReference(), _self, baseObject._self);
        }

        public IModelObject GetInitialBorder()
        {
            return new IModelObject(KsApiLink.IThread_GetInitialBorder(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetInitialBorder(IModelObject border)
        {
            KsApiLink.IThread_SetInitialBorder(_kompasApp.GetReference(), _self, border._self);
        }

        public IModelObject GetFinalBorder()
        {
            return new IModelObject(KsApiLink.IThread_GetFinalBorder(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetFinalBorder(IModelObject finalBorder)
        {
            KsApiLink.IThread_SetFinalBorder(_kompasApp.GetReference(), _self, finalBorder._self);
        }

        public bool IsAutoLength()
        {
            return KsApiLink.IThread_IsAutoLength(_kompasApp.GetReference(), _self);
        }

        public void SetAutoLength(bool autoLength)
        {
            KsApiLink.IThread_SetAutoLength(_kompasApp.GetReference(), _self, autoLength);
        }

        /// <summary>
        /// Returned exactly as the native call gives it; no unit conversion or range check is done
        /// here.
        /// </summary>
        public double GetLength()
        {
            return KsApiLink.IThread_GetLength(_kompasApp.GetReference(), _self);
        }

        public void SetLength(double length)
        {
            KsApiLink.IThread_SetLength(_kompasApp.GetReference(), _self, length);
        }

        public void SetAutoDiameter(bool autoDiameter)
        {
            KsApiLink.IThread_SetAutoDiameter(_kompasApp.GetReference(), _self, autoDiameter);
        }

        public bool IsAutoDiameter()
        {
            return KsApiLink.IThread_IsAutoDiameter(_kompasApp.GetReference(), _self);
        }

        public bool IsBaseObjectAdjustment()
        {
            return KsApiLink.IThread_IsBaseObjectAdjustment(_kompasApp.GetReference(), _self);
        }

        public void SetBaseObjectAdjustment(bool baseObjectAdjustment)
        {
            KsApiLink.IThread_SetBaseObjectAdjustment(_kompasApp.GetReference(), _self, baseObjectAdjustment);
        }

        /// <summary>
        /// Offset1 and Offset2 are two flags, each with its own native getter and setter, separate
        /// from the base-object adjustment flag itself.
        /// </summary>
        public bool IsBaseObjectAdjustmentOffset1()
        {
            return KsApiLink.IThread_IsBaseObjectAdjustmentOffset1(_kompasApp.GetReference(), _self);
        }

        public void SetBaseObjectAdjustmentOffset1(bool baseObjectAdjustmentOffset1)
        {
            KsApiLink.IThread_SetBaseObjectAdjustmentOffset1(_kompasApp.GetReference(), _self, baseObjectAdjustmentOffset1);
        }

        public bool IsBaseObjectAdjustmentOffset2()
        {
            return KsApiLink.IThread_IsBaseObjectAdjustmentOffset2(_kompasApp.GetReference(), _self);
        }

        public void SetBaseObjectAdjustmentOffset2(bool baseObjectAdjustmentOffset2)
        {
            KsApiLink.IThread_SetBaseObjectAdjustmentOffset2(_kompasApp.GetReference(), _self, baseObjectAdjustmentOffset2);
        }

        public bool IsLeftThread()
        {
            return KsApiLink.IThread_IsLeftThread(_kompasApp.GetReference(), _self);
        }

        public void SetLeftThread(bool leftThread)
        {
            KsApiLink.IThread_SetLeftThread(_kompasApp.GetReference(), _self, leftThread);
        }

        public List<IFace> GetThreadFaces()
        {
            // The face vector from the native call is converted into a list of IFace wrappers and
            // then deleted; the conversion has to come first because it reads the vector.
            var vec = KsApiLink.IThread_GetThreadFaces(_kompasApp.GetReference(), _self);
            var list = KsObjectsCollection.RefVectorToList<IFace>(vec, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vec);
            return list;
        }

        /// <summary>
        /// Forwards all six out parameters to the native call and returns its bool unchanged; the
        /// coordinates are whatever that call writes, so read them together with the result.
        /// </summary>
        public bool GetLimitPoints(out double x1, out double y1, out double z1, out double x2, out double y2, out double z2)
        {
            return KsApiLink.IThread_GetLimitPoints(_kompasApp.GetReference(), _self, out x1, out y1, out z1, out x2, out y2, out z2);
        }
    }

    public class IHole3D : IModelObject
    {
        internal IHole3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IHole3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IHole3D() { }

        public double GetDiameter()
        {
            return KsApiLink.IHole3D_GetDiameter(_kompasApp.GetReference(), _self);
        }

        public void SetDiameter(double diameter)
        {
            KsApiLink.IHole3D_SetDiameter(_kompasApp.GetReference(), _self, diameter);
        }

        public double GetDepth()
        {
            return KsApiLink.IHole3D_GetDepth(_kompasApp.GetReference(), _self);
        }

        public void SetDepth(double depth)
        {
            KsApiLink.IHole3D_SetDepth(_kompasApp.GetReference(), _self, depth);
        }

        public ksDepthTypeEnum GetDepthType()
        {
            // The int from the native side is cast straight to ksDepthTypeEnum; C# does not check
            // such casts, so a value with no named member still comes back as that enum type.
            return (ksDepthTypeEnum)KsApiLink.IHole3D_GetDepthType(_kompasApp.GetReference(), _self);
        }

        public void SetDepthType(ksDepthTypeEnum depthType)
        {
            // Passes the enum's underlying int, so the native side gets whatever number the value
            // holds, named member or not.
            KsApiLink.IHole3D_SetDepthType(_kompasApp.GetReference(), _self, (int)depthType);
        }

        public ksEndFaceTypeEnum GetEndFaceType()
        {
            return (ksEndFaceTypeEnum)KsApiLink.IHole3D_GetEndFaceType(_kompasApp.GetReference(), _self);
        }

        public void SetEndFaceType(ksEndFaceTypeEnum endFaceType)
        {
            KsApiLink.IHole3D_SetEndFaceType(_kompasApp.GetReference(), _self, (int)endFaceType);
        }

        public double GetEndFaceAngle()
        {
            return KsApiLink.IHole3D_GetEndFaceAngle(_kompasApp.GetReference(), _self);
        }

        public void SetEndFaceAngle(double endFaceAngle)
        {
            KsApiLink.IHole3D_SetEndFaceAngle(_kompasApp.GetReference(), _self, endFaceAngle);
        }

        public ksHoleTypeEnum GetHoleType()
        {
            return (ksHoleTypeEnum)KsApiLink.IHole3D_GetHoleType(_kompasApp.GetReference(), _self);
        }

        public void SetHoleType(ksHoleTypeEnum holeType)
        {
            KsApiLink.IHole3D_SetHoleType(_kompasApp.GetReference(), _self, (int)holeType);
        }

        /// <summary>
        /// DepthVertex and DepthFace are separate object settings; each getter wraps a fresh
        /// IModelObject around the returned handle.
        /// </summary>
        public IModelObject GetDepthVertex()
        {
            return new IModelObject(KsApiLink.IHole3D_GetDepthVertex(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetDepthVertex(IModelObject depthVertex)
        {
            KsApiLink.IHole3D_SetDepthVertex(_kompasApp.GetReference(), _self, depthVertex._self);
        }

        public IModelObject GetDepthFace()
        {
            return new IModelObject(KsApiLink.IHole3D_GetDepthFace(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public void SetDepthFace(IModelObject depthFace)
        {
            KsApiLink.IHole3D_SetDepthFace(_kompasApp.GetReference(), _self, depthFace._self);
        }

        public bool IsShowAxis()
        {
            return KsApiLink.IHole3D_IsShowAxis(_kompasApp.GetReference(), _self);
        }

        public void SetShowAxis(bool showAxis)
        {
            KsApiLink.IHole3D_SetShowAxis(_kompasApp.GetReference(), _self, showAxis);
        }

        public IThread GetThread()
        {
            // Wraps the thread handle from the native call in an IThread that shares this hole's
            // application, so thread edits go through that wrapper.
            return new IThread(KsApiLink.IHole3D_GetThread(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public IKompasAPIObject GetHoleParameters()
        {
            // Returns the parameters object as a plain IKompasAPIObject; no narrower type is
            // chosen here.
            return new IKompasAPIObject(KsApiLink.IHole3D_GetHoleParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }

        public bool IsShowThread()
        {
            return KsApiLink.IHole3D_IsShowThread(_kompasApp.GetReference(), _self);
        }

        public void SetShowThread(bool showThread)
        {
            KsApiLink.IHole3D_SetShowThread(_kompasApp.GetReference(), _self, showThread);
        }
    }

    /// <summary>
    /// Lookups and Add on this collection return IHole3D wrappers tied to this collection's
    /// application.
    /// </summary>
    public class IHoles3D: IModelObjects
    {
        internal IHoles3D(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IHoles3D(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IHoles3D() { }

        /// <summary>
        /// index is passed through unchecked; any bounds handling is left to the native call.
        /// </summary>
        public IHole3D GetHole3D(int index)
        {
            return new IHole3D(KsApiLink.IHoles3D_GetHole3D(_kompasApp.GetReference(), _self, index), _kompasApp);
        }

        /// <summary>
        /// The lookup happens by name on the native side, and the result is wrapped the same way as
        /// an index lookup.
        /// </summary>
        public IHole3D GetHole3DByName(string name)
        {
            return new IHole3D(KsApiLink.IHoles3D_GetHole3DByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }

        /// <summary>
        /// Add takes no arguments, so the new hole's parameters are set through the IHole3D
        /// returned here.
        /// </summary>
        public IHole3D Add()
        {
            return new IHole3D(KsApiLink.IHoles3D_Add(_kompasApp.GetReference(), _self), _kompasApp);
        }
    }
}
