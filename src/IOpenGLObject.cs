/*
 * Issues OpenGL-style drawing commands on a native object. These cover beginning and ending a
 * primitive, enabling and disabling capabilities, colour, line width, stipple, point size, polygon
 * mode, and vertices with two, three or four coordinates. Each method forwards its arguments and
 * returns the native bool. As in OpenGL, vertex calls belong between glBegin and glEnd, but the
 * wrapper does not track or enforce that pairing.
 */
using System;

namespace ksapi;

public class IOpenGLObject : IAPIObject
{
    internal IOpenGLObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
    
    public IOpenGLObject(IAPIObject iAPIObject): base(iAPIObject) { }
    
    public IOpenGLObject()
    {
    }
    
	public bool glBegin(int mode)
	{
		// mode and cap are plain ints, so the caller supplies the OpenGL constant values and
		// nothing here validates them.
		return KsApiLink.IOpenGLObject_glBegin(_kompasApp.GetReference(), _self, mode);
	}
	
	public bool glEnd()
	{
		return KsApiLink.IOpenGLObject_glEnd(_kompasApp.GetReference(), _self);
	}
	
	public bool glEnable(int cap)
	{
		return KsApiLink.IOpenGLObject_glEnable(_kompasApp.GetReference(), _self, cap);
	}
	
	public bool glDisable(int cap)
	{
		return KsApiLink.IOpenGLObject_glDisable(_kompasApp.GetReference(), _self, cap);
	}
	
	public bool glColor3d(double r, double g, double b)
	{
		// Components are passed as doubles unchanged, with no clamping to a range done here.
		return KsApiLink.IOpenGLObject_glColor3d(_kompasApp.GetReference(), _self, r, g, b);
	}
	
	public bool glLineWidth(double w)
	{
		return KsApiLink.IOpenGLObject_glLineWidth(_kompasApp.GetReference(), _self, w);
	}
	
	public bool glLineStipple(int factor, float pattern)
	{
		return KsApiLink.IOpenGLObject_glLineStipple(_kompasApp.GetReference(), _self, factor, pattern);
	}
	
	public bool glPointSize(double w)
	{
		return KsApiLink.IOpenGLObject_glPointSize(_kompasApp.GetReference(), _self, w);
	}
	
	public bool glPolygonMode(int face, int mode)
	{
		return KsApiLink.IOpenGLObject_glPolygonMode(_kompasApp.GetReference(), _self, face, mode);
	}
	
	public bool glVertex2d(double x, double y)
	{
		return KsApiLink.IOpenGLObject_glVertex2d(_kompasApp.GetReference(), _self, x, y);
	}
	
	public bool glVertex2dv(double verticesCoords, int countDouble)
	{
		return KsApiLink.IOpenGLObject_glVertex2dv(_kompasApp.GetReference(), _self, verticesCoords, countDouble);
	}
	
	public bool glVertex3d(double x, double y, double z)
	{
		return KsApiLink.IOpenGLObject_glVertex3d(_kompasApp.GetReference(), _self, x, y, z);
	}
	
	public bool glVertex3dv(double verticesCoords, int countDouble)
	{
		return KsApiLink.IOpenGLObject_glVertex3dv(_kompasApp.GetReference(), _self, verticesCoords, countDouble);
	}
	
	public bool glVertex4d(double x, double y, double z, double w)
	{
		// The fourth coordinate w is forwarded as given, and no division by w happens in the
		// wrapper.
		return KsApiLink.IOpenGLObject_glVertex4d(_kompasApp.GetReference(), _self, x, y, z, w);
	}
	
	public bool glVertex4dv(double verticesCoords, int countDouble)
	{
		return KsApiLink.IOpenGLObject_glVertex4dv(_kompasApp.GetReference(), _self, verticesCoords, countDouble);
	}
}
