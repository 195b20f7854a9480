/*
 * Sets and reads a plane's placement as a list of doubles by copying it into and out of a native
 * DoubleVector. Each method creates a native vector, makes the native call, and deletes the vector
 * before returning the call's result.
 */
namespace ksapi
{
    public class IPlane3DUnhistoried : IPlane3D
    {
        internal IPlane3DUnhistoried(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IPlane3DUnhistoried(IAPIObject iAPIObject) : base(iAPIObject) { }
        public IPlane3DUnhistoried() : base() { }

        public bool SetPlacement(System.Collections.Generic.List<double> place)
        {
            var placeCS = VectorConversion.ToDoubleVector(place);
            var result = KsApiLink.IPlane3DUnhistoried_SetPlacement(_kompasApp.GetReference(), _self, placeCS);
            // The vector is freed only after the native call has returned, since the call reads
            // from placeCS.
            KsApiLink.DoubleVector_Delete(placeCS);
            return result;
        }

        public bool GetPlacement(out System.Collections.Generic.List<double> place)
        {
            var placeCS = KsApiLink.DoubleVector_Create(0);
            var result = KsApiLink.IPlane3DUnhistoried_GetPlacement(_kompasApp.GetReference(), _self, placeCS);
            // The list is converted before the delete on the next line, because placeCS is gone
            // after it.
            place = VectorConversion.FromDoubleVector(placeCS);
            KsApiLink.DoubleVector_Delete(placeCS);
            return result;
        }
    }
}
