/*
 * Wraps a building axis drawing object. It offers setter and getter pairs for the double-mark
 * flag, mark size, dotted length, interval, stroke and auto-stroke flag, three text accessors, and
 * lookup and creation of mark nodes. GetInsertionPoints is the one member that manages native
 * memory: it creates empty native vectors, lets the native call fill them, copies them into
 * managed lists and then frees them. Node results are IMarkNode wrappers, through which further
 * nodes can be reached.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    /// <summary>interface IBuildingAxis : IDrawingObject</summary>
    /// <remarks>Ось здания</remarks>
    public class IBuildingAxis : IDrawingObject
    {
        /// <summary>
        /// Binds to a raw native handle and application; only code in this assembly can call it.
        /// </summary>
        internal IBuildingAxis(nint self, IApplication kompasApp) : base(self, kompasApp) { }
        public IBuildingAxis(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IBuildingAxis() { }

        /// <summary>procedure SetDoubleMark(mark: WordBool); safecall;</summary>
        public void SetDoubleMark(bool mark)
        {
            // Writes the flag that IsDoubleMark reads back.
            KsApiLink.IBuildingAxis_SetDoubleMark(_kompasApp.GetReference(), _self, mark);
        }

        /// <summary>function IsDoubleMark: WordBool; safecall;</summary>
        public bool IsDoubleMark()
        {
            return KsApiLink.IBuildingAxis_IsDoubleMark(_kompasApp.GetReference(), _self);
        }

        /// <summary>procedure SetMarkSize(Size: Double); safecall;</summary>
        public void SetMarkSize(double size)
        {
            // The size is forwarded as a double with no range check here.
            KsApiLink.IBuildingAxis_SetMarkSize(_kompasApp.GetReference(), _self, size);
        }

        /// <summary>function GetMarkSize: Double; safecall;</summary>
        public double GetMarkSize()
        {
            return KsApiLink.IBuildingAxis_GetMarkSize(_kompasApp.GetReference(), _self);
        }

        /// <summary>procedure SetDottedLength(length: Double); safecall;</summary>
        public void SetDottedLength(double length)
        {
            // The length is forwarded unchanged; GetDottedLength reads it back.
            KsApiLink.IBuildingAxis_SetDottedLength(_kompasApp.GetReference(), _self, length);
        }

        /// <summary>function GetDottedLength: Double; safecall;</summary>
        public double GetDottedLength()
        {
            return KsApiLink.IBuildingAxis_GetDottedLength(_kompasApp.GetReference(), _self);
        }

        /// <summary>procedure SetInterval(Interval: Double); safecall;</summary>
        public void SetInterval(double interval)
        {
            // The interval is forwarded unchanged; GetInterval reads it back.
            KsApiLink.IBuildingAxis_SetInterval(_kompasApp.GetReference(), _self, interval);
        }

        /// <summary>function GetInterval: Double; safecall;</summary>
        public double GetInterval()
        {
            return KsApiLink.IBuildingAxis_GetInterval(_kompasApp.GetReference(), _self);
        }

        /// <summary>procedure SetStroke(Stroke: Double); safecall;</summary>
        public void SetStroke(double stroke)
        {
            // Setting a stroke value here does not touch the auto-stroke flag, which is set
            // separately with SetAutoStroke.
            KsApiLink.IBuildingAxis_SetStroke(_kompasApp.GetReference(), _self, stroke);
        }

        /// <summary>function GetStroke: Double; safecall;</summary>
        public double GetStroke()
        {
            return KsApiLink.IBuildingAxis_GetStroke(_kompasApp.GetReference(), _self);
        }

        /// <summary>function GetText: IText; safecall;</summary>
        public IText GetText()
        {
            // The main, before and after texts are separate native objects, each returned as a new
            // IText.
            return new IText(KsApiLink.IBuildingAxis_GetText(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetTextBefore: IText; safecall;</summary>
        public IText GetTextBefore()
        {
            return new IText(KsApiLink.IBuildingAxis_GetTextBefore(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>function GetTextAfter: IText; safecall;</summary>
        public IText GetTextAfter()
        {
            return new IText(KsApiLink.IBuildingAxis_GetTextAfter(_kompasApp.GetReference(), _self), _kompasApp);
        }

        /// <summary>procedure SetAutoStroke(autoStroke: WordBool); safecall;</summary>
        public void SetAutoStroke(bool autoStroke)
        {
            // Writes the flag that IsAutoStroke reads back.
            KsApiLink.IBuildingAxis_SetAutoStroke(_kompasApp.GetReference(), _self, autoStroke);
        }

        /// <summary>function IsAutoStroke: WordBool; safecall;</summary>
        public bool IsAutoStroke()
        {
            return KsApiLink.IBuildingAxis_IsAutoStroke(_kompasApp.GetReference(), _self);
        }

        /// <summary>Возвращает точки вставки, направления и узлы обозначений оси</summary>
        public bool GetInsertionPoints(bool first, out List<double> points, out List<double> directions, out List<IMarkNode> nodes)
        {
            // Created with size 0 as empty output buffers for the native call to fill.
            var pointsVector = KsApiLink.DoubleVector_Create(0);
            var directionsVector = KsApiLink.DoubleVector_Create(0);
            // The node vector holds object references, so it is freed later with the application
            // reference, unlike the two double vectors.
            var nodesVector = KsApiLink.ObjectReferenceVector_Create(0);
            // first is forwarded unchanged; the results land in the three vectors, and the return
            // value is the native success flag.
            var result = KsApiLink.IBuildingAxis_GetInsertionPoints(_kompasApp.GetReference(), _self, first,
                pointsVector, directionsVector, nodesVector);
            // The out lists are filled even when result is false, from whatever the vectors then
            // hold.
            points = VectorConversion.FromDoubleVector(pointsVector);
            directions = VectorConversion.FromDoubleVector(directionsVector);
            // Wraps each reference in the vector as an IMarkNode on this application.
            nodes = KsObjectsCollection.RefVectorToList<IMarkNode>(nodesVector, _kompasApp);
            // All three vectors are freed only after their contents are copied, so the managed
            // lists outlive them.
            KsApiLink.DoubleVector_Delete(pointsVector);
            KsApiLink.DoubleVector_Delete(directionsVector);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), nodesVector);
            return result;
        }

        /// <summary>function GetNodeByPoint(x: Double; y: Double; limit: Double): IMarkNode; safecall;</summary>
        public IMarkNode GetNodeByPoint(double x, double y, double limit)
        {
            // x, y and limit are forwarded unchanged, and the returned handle is wrapped as an
            // IMarkNode.
            return new IMarkNode(KsApiLink.IBuildingAxis_GetNodeByPoint(_kompasApp.GetReference(), _self, x, y, limit), _kompasApp);
        }

        /// <summary>function AddNodeByPoint(nodeType: ksMarkNodeEnum; x: Double; y: Double): IMarkNode; safecall;</summary>
        public IMarkNode AddNodeByPoint(ksMarkNodeEnum nodeType, double x, double y)
        {
            // nodeType is cast to int; the node created at (x, y) comes back as a new IMarkNode.
            return new IMarkNode(KsApiLink.IBuildingAxis_AddNodeByPoint(_kompasApp.GetReference(), _self, (int)nodeType, x, y), _kompasApp);
        }
    }
}
