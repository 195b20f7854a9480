/*
 * Reads and writes a roughness sign held on the native side: its X and Y position, automatic
 * placement, sign type, text, distance and additional-sign flag, plus Update, Delete and two state
 * queries. No value is cached in the wrapper, so every getter asks the bridge again. A setter's
 * effect can only be seen through a later getter or the Boolean results. The sign type is cast to
 * int going in and back from int coming out.
 */
using System;

namespace ksapi;

public class ISpecRough : IKompasAPIObject
{
    internal ISpecRough(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    
    public ISpecRough(IAPIObject iAPIObject) : base(iAPIObject) { }
    
    public ISpecRough() : base() { }
    
    /// <summary>
    /// X and Y are separate bridge calls; moving the sign takes both setters, and nothing here
    /// applies them as one step.
    /// </summary>
    public Double GetX() 
    {
        return (ksapi.KsApiLink.ISpecRough_GetX(_kompasApp.GetReference(), _self));
    }
    
    public void SetX(double x) 
    {
        ksapi.KsApiLink.ISpecRough_SetX(_kompasApp.GetReference(), _self, x);
    }
    
    public Double GetY() 
    {
        return (ksapi.KsApiLink.ISpecRough_GetY(_kompasApp.GetReference(), _self));
    }
    
    public void SetY(double y) 
    {
        ksapi.KsApiLink.ISpecRough_SetY(_kompasApp.GetReference(), _self, y);
    }
    
    public void SetAutoPlacement(Boolean autoPlacement) 
    {
        ksapi.KsApiLink.ISpecRough_SetAutoPlacement(_kompasApp.GetReference(), _self, autoPlacement);
    }
    
    public Boolean IsAutoPlacement() 
    {
        return (ksapi.KsApiLink.ISpecRough_IsAutoPlacement(_kompasApp.GetReference(), _self));
    }
    
    public ksRoughSignEnum GetSignType() 
    {
        // The cast does not validate: if the bridge returned, say, 7 and no member had that value,
        // the result would still be (ksRoughSignEnum)7.
        return (ksapi.ksRoughSignEnum)(ksapi.KsApiLink.ISpecRough_GetSignType(_kompasApp.GetReference(), _self));
    }
    
    public void SetSignType(ksRoughSignEnum signType) 
    {
        ksapi.KsApiLink.ISpecRough_SetSignType(_kompasApp.GetReference(), _self, (int)signType);
    }
    
    public String GetText() 
    {
        return (ksapi.KsApiLink.ISpecRough_GetText(_kompasApp.GetReference(), _self));
    }
    
    public void SetText(String text) 
    {
        ksapi.KsApiLink.ISpecRough_SetText(_kompasApp.GetReference(), _self, text);
    }
    
    public Double GetDistance() 
    {
        return (ksapi.KsApiLink.ISpecRough_GetDistance(_kompasApp.GetReference(), _self));
    }
    
    public void SetDistance(double distance) 
    {
        ksapi.KsApiLink.ISpecRough_SetDistance(_kompasApp.GetReference(), _self, distance);
    }
    
    public Boolean IsAddSign() 
    {
        return (ksapi.KsApiLink.ISpecRough_IsAddSign(_kompasApp.GetReference(), _self));
    }
    
    public void SetAddSign(Boolean addSign) 
    {
        ksapi.KsApiLink.ISpecRough_SetAddSign(_kompasApp.GetReference(), _self, addSign);
    }
    
    /// <summary>
    /// Returns the bridge's Boolean unchanged; this class does not track which setters ran before,
    /// so the caller reads this result.
    /// </summary>
    public Boolean Update() 
    {
        return (ksapi.KsApiLink.ISpecRough_Update(_kompasApp.GetReference(), _self));
    }
    
    /// <summary>
    /// Nothing here clears _self after Delete, so the wrapper can still be passed to the other
    /// methods and their results then come from the bridge.
    /// </summary>
    public Boolean Delete() 
    {
        return (ksapi.KsApiLink.ISpecRough_Delete(_kompasApp.GetReference(), _self));
    }
    
    public Boolean IsCreated() 
    {
        return (ksapi.KsApiLink.ISpecRough_IsCreated(_kompasApp.GetReference(), _self));
    }
    
    public Boolean IsCrossed() 
    {
        return (ksapi.KsApiLink.ISpecRough_IsCrossed(_kompasApp.GetReference(), _self));
    }
}
