/*
 * Wraps one building axis, whose mark, stroke and dash settings are read and written through
 * paired getters and setters. Each of these passes the application reference and this axis's
 * pointer to a matching KsApiLink function. Text accessors and node lookups return new wrappers
 * that share the same application. GetInsertionPoints is the one method that turns native result
 * vectors into managed lists and then frees them.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ksapi
{
public class IBuildingAxis : IDrawingObject
{
    internal IBuildingAxis(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}
	
    public IBuildingAxis(IAPIObject iAPIObject) : base(iAPIObject) {}
	
    public IBuildingAxis() {}

	public void SetDoubleMark(bool mark)
	{
		KsApiLink.IBuildingAxis_SetDoubleMark(_kompasApp.GetReference(), _self, mark);
	}

	public bool IsDoubleMark()
	{
		return KsApiLink.IBuildingAxis_IsDoubleMark(_kompasApp.GetReference(), _self);
	}

	public void SetMarkSize(double size)
	{
		KsApiLink.IBuildingAxis_SetMarkSize(_kompasApp.GetReference(), _self, size);
	}

	public double GetMarkSize()
	{
		return KsApiLink.IBuildingAxis_GetMarkSize(_kompasApp.GetReference(), _self);
	}

	public void SetDottedLength(double length)
	{
		KsApiLink.IBuildingAxis_SetDottedLength(_kompasApp.GetReference(), _self, length);
	}

	public double GetDottedLength()
	{
		return KsApiLink.IBuildingAxis_GetDottedLength(_kompasApp.GetReference(), _self);
	}

	public void SetInterval(double interval)
	{
		KsApiLink.IBuildingAxis_SetInterval(_kompasApp.GetReference(), _self, interval);
	}

	public double GetInterval()
	{
		return KsApiLink.IBuildingAxis_GetInterval(_kompasApp.GetReference(), _self);
	}

	public void SetStroke(double stroke)
	{
		KsApiLink.IBuildingAxis_SetStroke(_kompasApp.GetReference(), _self, stroke);
	}

	public double GetStroke()
	{
		return KsApiLink.IBuildingAxis_GetStroke(_kompasApp.GetReference(), _self);
	}

	public IText GetText()
	{
		return new IText(KsApiLink.IBuildingAxis_GetText(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public IText GetTextBefore()
	{
		return new IText(KsApiLink.IBuildingAxis_GetTextBefore(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public IText GetTextAfter()
	{
		return new IText(KsApiLink.IBuildingAxis_GetTextAfter(_kompasApp.GetReference(), _self), _kompasApp);
	}

	public void SetAutoStroke(bool autoStroke)
	{
		KsApiLink.IBuildingAxis_SetAutoStroke(_kompasApp.GetReference(), _self, autoStroke);
	}

	public bool IsAutoStroke()
	{
		return KsApiLink.IBuildingAxis_IsAutoStroke(_kompasApp.GetReference(), _self);
	}

	/// <summary>
	/// Receives three vector pointers from KsApiLink and converts each into a managed list before
	/// any vector is deleted, so no vector is read after it is released. The boolean result of the
	/// KsApiLink call is returned unchanged, and the out lists are filled whatever that result is.
	/// </summary>
	public bool GetInsertionPoints(bool first, out List<double> points, out List<double> directions, out List<IMarkNode> nodes)
	{
		System.IntPtr reference, reference1, reference2;
		var functionReturnValue =  KsApiLink.IBuildingAxis_GetInsertionPoints(_kompasApp.GetReference(), _self, first, out reference, out reference1, out reference2);
		points = VectorConversion.FromDoubleVector(reference);
		directions = VectorConversion.FromDoubleVector(reference1);
		// The node vector is freed with ObjectReferenceVector_Delete, which takes the application
		// reference as well, unlike the two DoubleVector_Delete calls.
		nodes = KsObjectsCollection.RefVectorToList<IMarkNode>(reference2, _kompasApp);
        KsApiLink.DoubleVector_Delete(reference);
        KsApiLink.DoubleVector_Delete(reference1);
        KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), reference2);
        return functionReturnValue;
	}

	public IMarkNode GetNodeByPoint(double x, double y, double limit)
	{
		return new IMarkNode(KsApiLink.IBuildingAxis_GetNodeByPoint(_kompasApp.GetReference(), _self, x, y, limit), _kompasApp);
	}

	/// <summary>
	/// The node type enum is passed as its int value, together with the coordinates.
	/// </summary>
	public IMarkNode AddNodeByPoint(ksMarkNodeEnum nodeType, double x, double y)
	{
		return new IMarkNode(KsApiLink.IBuildingAxis_AddNodeByPoint(_kompasApp.GetReference(), _self, (int)nodeType, x, y), _kompasApp);
	}

}

} // namespace ksapi
