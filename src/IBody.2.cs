/*
 * Wraps a native body handle with queries on its extent, marking, identifiers and intersections,
 * each forwarding to KsApiLink with the application reference and _self. Intersection queries
 * receive native vectors through out handles, copy each one into a managed list and only then
 * delete it, so callers see only managed lists. Other bodies and curves are passed by their _self
 * handles, so those arguments must not be null.
 */
using System;
using System.Collections.Generic;

namespace ksapi;

/// <summary>
/// Inherits from IModelObject, so a body can also be handled as a model object.
/// </summary>
public class IBody : IModelObject
{
    internal IBody(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }

    public IBody(IAPIObject iAPIObject) : base(iAPIObject) { }

    public IBody() { }

    /// <summary>
    /// Fills six coordinates, x1, y1, z1 and x2, y2, z2, with whatever the native call writes, and
    /// returns its success flag.
    /// </summary>
    public bool GetGabarit(out double x1, out double y1, out double z1, out double x2, out double y2, out double z2)
    {
        return KsApiLink.IBody_GetGabarit(_kompasApp.GetReference(), _self, out x1, out y1, out z1, out x2, out y2, out z2);
    }

    public string GetMarking()
    {
        return KsApiLink.IBody_GetMarking(_kompasApp.GetReference(), _self);
    }

    public void SetMarking(string marking)
    {
        KsApiLink.IBody_SetMarking(_kompasApp.GetReference(), _self, marking);
    }

    public IHatchParam GetHatchParam()
    {
        IntPtr _retVal = KsApiLink.IBody_GetHatchParam(_kompasApp.GetReference(), _self);
        // Wraps the returned handle as an IHatchParam for the same application.
        return new IHatchParam(_retVal, _kompasApp);
    }

    public IAPIObject GetUserParameters(string parameters)
    {
        IntPtr _retVal = KsApiLink.IBody_GetUserParameters(_kompasApp.GetReference(), _self, parameters);
        // The result is wrapped only as a generic IAPIObject, which a typed wrapper can re-wrap
        // through its IAPIObject constructor.
        return new IAPIObject(_retVal, _kompasApp);
    }

    // Идентификатор тела
    public int GetBodyId()
    {
        return KsApiLink.IBody_GetBodyId(_kompasApp.GetReference(), _self);
    }

    public void SetCreateSpcObjects(bool create)
    {
        // Stores the flag natively, and IsCreateSpcObjects reads it back.
        KsApiLink.IBody_SetCreateSpcObjects(_kompasApp.GetReference(), _self, create);
    }

    public bool IsCreateSpcObjects()
    {
        return KsApiLink.IBody_IsCreateSpcObjects(_kompasApp.GetReference(), _self);
    }

    public int GetBeginBodyId()
    {
        return KsApiLink.IBody_GetBeginBodyId(_kompasApp.GetReference(), _self);
    }

    public int GetFinalBodyId()
    {
        return KsApiLink.IBody_GetFinalBodyId(_kompasApp.GetReference(), _self);
    }

    public int GetOwnerBodyId()
    {
        return KsApiLink.IBody_GetOwnerBodyId(_kompasApp.GetReference(), _self);
    }

    public bool IsSolid()
    {
        return KsApiLink.IBody_IsSolid(_kompasApp.GetReference(), _self);
    }

    public bool CurveIntersection(IMathCurve3D curve, out List<IFace> faces, out List<double> points)
    {
        // These handles receive the native vectors, and both must be converted before the deletes
        // below.
        IntPtr ref__faces, ref__points;
        bool _retVal = KsApiLink.IBody_CurveIntersection(_kompasApp.GetReference(), _self, curve._self, out ref__faces, out ref__points);
        // faces becomes a list of IFace wrappers and points a flat list of doubles; how the
        // doubles group into points is not checked here.
        faces = KsObjectsCollection.RefVectorToList<IFace>(ref__faces, _kompasApp);
        points = VectorConversion.FromDoubleVector(ref__points);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ref__faces);
        KsApiLink.DoubleVector_Delete(ref__points);
        return _retVal;
    }

    public List<int> CheckIntersectionWithBody(IBody otherBody, bool checkTangent)
    {
        // The native int vector is copied into a list and then freed with Int32Vector_Delete.
        IntPtr _retVal = KsApiLink.IBody_CheckIntersectionWithBody(_kompasApp.GetReference(), _self, otherBody._self, checkTangent);
        List<int> __retVal = VectorConversion.FromInt32Vector(_retVal);
        KsApiLink.Int32Vector_Delete(_retVal);
        return __retVal;
    }

    public bool GetIntersectedFaces(IBody otherBody, out List<IFace> intersectionFaces1, out List<IFace> intersectionFaces2, out List<IFace> connectedFaces1, out List<IFace> connectedFaces2)
    {
        IntPtr ref__intersectionFaces1, ref__intersectionFaces2, ref__connectedFaces1, ref__connectedFaces2;
        // One native call fills four face vectors, and the return flag is kept so that it can be
        // returned after cleanup.
        bool _retVal = KsApiLink.IBody_GetIntersectedFaces(_kompasApp.GetReference(), _self, otherBody._self, out ref__intersectionFaces1, out ref__intersectionFaces2, out ref__connectedFaces1, out ref__connectedFaces2);
        // All four vectors are converted before any of them is deleted, which keeps each
        // conversion ahead of its own free.
        intersectionFaces1 = KsObjectsCollection.RefVectorToList<IFace>(ref__intersectionFaces1, _kompasApp);
        intersectionFaces2 = KsObjectsCollection.RefVectorToList<IFace>(ref__intersectionFaces2, _kompasApp);
        connectedFaces1 = KsObjectsCollection.RefVectorToList<IFace>(ref__connectedFaces1, _kompasApp);
        connectedFaces2 = KsObjectsCollection.RefVectorToList<IFace>(ref__connectedFaces2, _kompasApp);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ref__intersectionFaces1);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ref__intersectionFaces2);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ref__connectedFaces1);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), ref__connectedFaces2);
        return _retVal;
    }
}
