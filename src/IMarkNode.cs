/*
 * Wraps one mark node of an axis designation. Its mark type, double-mark flag, reference length
 * and text are read or set through direct KsApiLink calls. GetMarkNodes returns the node
 * collection on the side chosen by its flag as an IMarkNodes, which lets nodes be chained.
 * GetInsertionPoints copies native double vectors into managed lists in the same way as
 * IBuildingAxis.GetInsertionPoints, but without a node list.
 */
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>interface IMarkNode : IKompasAPIObject</summary>
    /// <remarks>Outgoing pointer node of the axis. Класс обозначения объекта оси</remarks>
    public class IMarkNode : IKompasAPIObject
    {
        /// <summary>
        /// Binds to a raw native handle and application; only code in this assembly can call it.
        /// </summary>
        internal IMarkNode(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IMarkNode(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IMarkNode() { }

        /// <summary>procedure SetMarkType(markType: ksMarkNodeEnum); safecall;</summary>
        public void SetMarkType(ksMarkNodeEnum markType)
        {
            // The enum is sent as an int, and GetMarkType casts the native int back, so an
            // unlisted native value still becomes a ksMarkNodeEnum without error.
            KsApiLink.IMarkNode_SetMarkType(_kompasApp.GetReference(), _self, (int)markType);
        }

        /// <summary>function GetMarkType: ksMarkNodeEnum; safecall;</summary>
        public ksMarkNodeEnum GetMarkType()
        {
            return (ksMarkNodeEnum)KsApiLink.IMarkNode_GetMarkType(_kompasApp.GetReference(), _self);
        }

        /// <summary> procedure SetDoubleMark(doubleMark: WordBool); safecall;</summary>
        public void SetDoubleMark(bool doubleMark)
        {
            // Writes the flag that IsDoubleMark reads back.
            KsApiLink.IMarkNode_SetDoubleMark(_kompasApp.GetReference(), _self, doubleMark);
        }

        /// <summary>function IsDoubleMark: WordBool; safecall;</summary>
        public bool IsDoubleMark()
        {
            return KsApiLink.IMarkNode_IsDoubleMark(_kompasApp.GetReference(), _self);
        }

        /// <summary>procedure SetRefLength(refLength: Double); safecall;</summary>
        public void SetRefLength(double refLength)
        {
            // The length is forwarded unchanged; GetRefLength reads it back.
            KsApiLink.IMarkNode_SetRefLength(_kompasApp.GetReference(), _self, refLength);
        }

        /// <summary>function GetRefLength: Double; safecall;</summary>
        public double GetRefLength()
        {
            return KsApiLink.IMarkNode_GetRefLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>function GetText: IText; safecall;</summary>
        public IText GetText()
        {
            return new IText(KsApiLink.IMarkNode_GetText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetMarkNodes(left: WordBool): IMarkNodes; safecall;</summary>
        public IMarkNodes GetMarkNodes(bool left)
        {
            // left selects which of the two node collections is returned; each call builds a new
            // IMarkNodes wrapper.
            return new IMarkNodes(KsApiLink.IMarkNode_GetMarkNodes(_kompasApp.GetReference(), _self, left), _kompasApp);
        }

        /// <summary>function Delete: WordBool; safecall;</summary>
        public bool Delete()
        {
            // Returns the native success flag; this wrapper keeps its handle afterwards.
            return KsApiLink.IMarkNode_Delete(_kompasApp.GetReference(), _self);
        }

        /// <summary>function GetInsertionPoints(leftJut: WordBool; out points: OleVariant; out directions: OleVariant): WordBool; safecall;</summary>
        public bool GetInsertionPoints(bool leftJut, out List<double> points, out List<double> directions)
        {
            // Empty native output vectors, created for the call to fill.
            var pointsVector = KsApiLink.DoubleVector_Create(0);
            var directionsVector = KsApiLink.DoubleVector_Create(0);
            var result = KsApiLink.IMarkNode_GetInsertionPoints(_kompasApp.GetReference(), _self, leftJut, pointsVector, directionsVector);
            // Both vectors are copied before they are freed, and the out lists are assigned
            // whatever the result flag is.
            points = VectorConversion.FromDoubleVector(pointsVector);
            directions = VectorConversion.FromDoubleVector(directionsVector);
            KsApiLink.DoubleVector_Delete(pointsVector);
            KsApiLink.DoubleVector_Delete(directionsVector);
            return result;
        }
    }
}
