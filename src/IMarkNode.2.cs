/*
 * Wraps one mark node: its type, its double-mark flag, its reference length and its text, the node
 * collections reached through GetMarkNodes, and its insertion points. Each member forwards the
 * application reference and this node's pointer to a KsApiLink function. GetInsertionPoints also
 * turns the two returned vectors into managed lists and frees them.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ksapi
{
public class IMarkNode : IKompasAPIObject
{
    internal IMarkNode(System.IntPtr self, IApplication kompasApp) : base(self, kompasApp) {}
	
    public IMarkNode(IAPIObject iAPIObject) : base(iAPIObject) {}
	
    public IMarkNode() {}

	public void SetMarkType(ksMarkNodeEnum markType)
	{
		KsApiLink.IMarkNode_SetMarkType(_kompasApp.GetReference(), _self, (int)markType);
	}

	public ksMarkNodeEnum GetMarkType()
	{
		// The int from KsApiLink is cast to ksMarkNodeEnum without a range check, so a value
		// outside the enum still yields an enum value.
		return (ksMarkNodeEnum)KsApiLink.IMarkNode_GetMarkType(_kompasApp.GetReference(), _self);
	}

	public void SetDoubleMark(bool doubleMark)
	{
		KsApiLink.IMarkNode_SetDoubleMark(_kompasApp.GetReference(), _self, doubleMark);
	}

	public bool IsDoubleMark()
	{
		return KsApiLink.IMarkNode_IsDoubleMark(_kompasApp.GetReference(), _self);
	}

	public void SetRefLength(double refLength)
	{
		KsApiLink.IMarkNode_SetRefLength(_kompasApp.GetReference(), _self, refLength);
	}

	public double GetRefLength()
	{
		return KsApiLink.IMarkNode_GetRefLength(_kompasApp.GetReference(), _self);
	}

	public IText GetText()
	{
		return new IText(KsApiLink.IMarkNode_GetText(_kompasApp.GetReference(), _self), _kompasApp);
	}

	/// <summary>
	/// The left flag is forwarded unchanged, and the result is wrapped in a new IMarkNodes.
	/// </summary>
	public IMarkNodes GetMarkNodes(bool left)
	{
		return new IMarkNodes(KsApiLink.IMarkNode_GetMarkNodes(_kompasApp.GetReference(), _self, left), _kompasApp);
	}

	public bool Delete()
	{
		return KsApiLink.IMarkNode_Delete(_kompasApp.GetReference(), _self);
	}

	/// <summary>
	/// Converts both vectors before deleting them, as IBuildingAxis.GetInsertionPoints does, but
	/// without a node vector.
	/// </summary>
	public bool GetInsertionPoints(bool leftJut, out List<double> points, out List<double> directions)
	{
		System.IntPtr reference, reference1;
		var functionReturnValue =  KsApiLink.IMarkNode_GetInsertionPoints(_kompasApp.GetReference(), _self, leftJut, out reference, out reference1);
		points = VectorConversion.FromDoubleVector(reference);
		directions = VectorConversion.FromDoubleVector(reference1);
        KsApiLink.DoubleVector_Delete(reference);
        KsApiLink.DoubleVector_Delete(reference1);
        return functionReturnValue;
	}

}

} // namespace ksapi
