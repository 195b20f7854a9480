/*
 * Wraps one externally tessellated object: its triangle, edge and wire geometry, placement,
 * colours, texture and display flags. Each list setter converts its managed list into a native
 * float, int, double, colour or byte vector. It then passes those handles to KsApiLink with the
 * application reference and this object's handle, deletes every vector once the call returns, and
 * returns the native bool. The Is/Set pairs each read or write one native property; no value is
 * cached here, so every getter asks the native side. Texture data can be given per object with
 * SetTextureImage or picked from manager-level images with SelectTextureImage.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
	public class IExternalTessellationObject : IKompasAPIObject
	{
		internal IExternalTessellationObject(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
		public IExternalTessellationObject(IAPIObject iAPIObject) : base(iAPIObject) { }
		public IExternalTessellationObject() : base() { }
		
		/// <summary>
		/// Returns an int of the same type that the manager's GetTessellationObject, DeleteObjects
		/// and SetObjectsVisible take as ids.
		/// </summary>
		public int GetObjectId()
		{
			return KsApiLink.IExternalTessellationObject_GetObjectId(_kompasApp.GetReference(), _self);
		}
		
		/// <summary>
		/// Four vectors are built in argument order and deleted in the same order after the call.
		/// No list length is checked against another here, so any mismatch between points, indexes,
		/// normals and colours is left to the native call.
		/// </summary>
		public bool SetTessellation(List<float> points, List<int> indexes, List<float> normals, List<KsColor> colors)
		{
			IntPtr cppPoints = VectorConversion.ToFloatVector(points);
			IntPtr cppIndexes = VectorConversion.ToInt32Vector(indexes);
			IntPtr cppNormals = VectorConversion.ToFloatVector(normals);
			IntPtr cppColors = VectorConversion.ToColorVector(colors);
			bool result = KsApiLink.IExternalTessellationObject_SetTessellation(_kompasApp.GetReference(), _self, cppPoints, cppIndexes, cppNormals, cppColors);
			KsApiLink.FloatVector_Delete(cppPoints);
			KsApiLink.Int32Vector_Delete(cppIndexes);
			KsApiLink.FloatVector_Delete(cppNormals);
			KsApiLink.ColorVector_Delete(cppColors);
			return result;
		}
		
		public void SetVisible(bool visible)
		{
			KsApiLink.IExternalTessellationObject_SetVisible(_kompasApp.GetReference(), _self, visible);
		}
		
		public bool Delete()
		{
			return KsApiLink.IExternalTessellationObject_Delete(_kompasApp.GetReference(), _self);
		}
		
		/// <summary>
		/// The colour enum is cast to int for the call, and the six doubles are forwarded without
		/// clamping to any range.
		/// </summary>
		public bool SetAdvancedColor(KsColor color, double ambient, double diffuse, double specularity, double shininess, double transparency, double emission)
		{
			return KsApiLink.IExternalTessellationObject_SetAdvancedColor(_kompasApp.GetReference(), _self, (int) color, ambient, diffuse, specularity, shininess, transparency, emission);
		}
		
		/// <summary>
		/// Same build-call-delete pattern as SetTessellation, without normals.
		/// </summary>
		public bool SetEdges(List<float> points, List<int> edges, List<KsColor> colors)
		{
			IntPtr cppPoints = VectorConversion.ToFloatVector(points);
			IntPtr cppEdges = VectorConversion.ToInt32Vector(edges);
			IntPtr cppColors = VectorConversion.ToColorVector(colors);
			bool result = KsApiLink.IExternalTessellationObject_SetEdges(_kompasApp.GetReference(), _self, cppPoints, cppEdges, cppColors);
			KsApiLink.FloatVector_Delete(cppPoints);
			KsApiLink.Int32Vector_Delete(cppEdges);
			KsApiLink.ColorVector_Delete(cppColors);
			return result;
		}
		
		/// <summary>
		/// Placement travels as a double vector, while the geometry lists use floats.
		/// </summary>
		public bool SetPlaces(List<double> places)
		{
			IntPtr cppPlaces = VectorConversion.ToDoubleVector(places);
			bool result = KsApiLink.IExternalTessellationObject_SetPlaces(_kompasApp.GetReference(), _self, cppPlaces);
			KsApiLink.DoubleVector_Delete(cppPlaces);
			return result;
		}
		
		public bool SetEdgeStyles(List<int> styles)
		{
			IntPtr cppStyles = VectorConversion.ToInt32Vector(styles);
			bool result = KsApiLink.IExternalTessellationObject_SetEdgeStyles(_kompasApp.GetReference(), _self, cppStyles);
			KsApiLink.Int32Vector_Delete(cppStyles);
			return result;
		}
		
		public bool SetEdgeWidths(List<int> widths)
		{
			IntPtr cppWidths = VectorConversion.ToInt32Vector(widths);
			bool result = KsApiLink.IExternalTessellationObject_SetEdgeWidths(_kompasApp.GetReference(), _self, cppWidths);
			KsApiLink.Int32Vector_Delete(cppWidths);
			return result;
		}
		
		/// <summary>
		/// Per-object counterpart of IExternalTessellationManager.CreateTextureImage with the same
		/// parameters, but it returns a bool instead of an int.
		/// </summary>
		public bool SetTextureImage(int width, int height, bool rgba, bool wrapMode, bool filterMode, List<byte> imageData)
		{
			IntPtr cppImageData = VectorConversion.ToUint8Vector(imageData);
			bool result = KsApiLink.IExternalTessellationObject_SetTextureImage(_kompasApp.GetReference(), _self, width, height, rgba, wrapMode, filterMode, cppImageData);
			KsApiLink.Uint8Vector_Delete(cppImageData);
			return result;
		}
		
		/// <summary>
		/// image2D is forwarded as a plain flag next to the float vector of texture points.
		/// </summary>
		public bool SetTexturePoints(bool image2D, List<float> imagePoints)
		{
			IntPtr cppImagePoints = VectorConversion.ToFloatVector(imagePoints);
			bool result = KsApiLink.IExternalTessellationObject_SetTexturePoints(_kompasApp.GetReference(), _self, image2D, cppImagePoints);
			KsApiLink.FloatVector_Delete(cppImagePoints);
			return result;
		}
		
		/// <summary>
		/// cullingMode crosses the boundary as its int value.
		/// </summary>
		public bool SetFacetMode(bool sideMode, ksFacetCullingMode cullingMode)
		{
			return KsApiLink.IExternalTessellationObject_SetFacetMode(_kompasApp.GetReference(), _self, sideMode, (int) cullingMode);
		}
		
		public bool IsDisableDepthTest()
		{
			return KsApiLink.IExternalTessellationObject_IsDisableDepthTest(_kompasApp.GetReference(), _self);
		}
		
		public void SetDisableDepthTest(bool disableDepthTest)
		{
			KsApiLink.IExternalTessellationObject_SetDisableDepthTest(_kompasApp.GetReference(), _self, disableDepthTest);
		}
		
		public bool IsNonScalableX()
		{
			return KsApiLink.IExternalTessellationObject_IsNonScalableX(_kompasApp.GetReference(), _self);
		}
		
		public void SetNonScalableX(bool nonScalableX)
		{
			KsApiLink.IExternalTessellationObject_SetNonScalableX(_kompasApp.GetReference(), _self, nonScalableX);
		}
		
		public bool IsNonScalableY()
		{
			return KsApiLink.IExternalTessellationObject_IsNonScalableY(_kompasApp.GetReference(), _self);
		}
		
		public void SetNonScalableY(bool nonScalableY)
		{
			KsApiLink.IExternalTessellationObject_SetNonScalableY(_kompasApp.GetReference(), _self, nonScalableY);
		}
		
		public bool IsNonScalableZ()
		{
			return KsApiLink.IExternalTessellationObject_IsNonScalableZ(_kompasApp.GetReference(), _self);
		}
		
		public void SetNonScalableZ(bool nonScalableZ)
		{
			KsApiLink.IExternalTessellationObject_SetNonScalableZ(_kompasApp.GetReference(), _self, nonScalableZ);
		}
		
		/// <summary>
		/// The native int is cast back without validation. A value with no named member still
		/// produces an enum value, just an unnamed one.
		/// </summary>
		public ksDrawInScreenPlaneEnum GetAlwaysDrawInScreenPlane()
		{
			return (ksDrawInScreenPlaneEnum) KsApiLink.IExternalTessellationObject_GetAlwaysDrawInScreenPlane(_kompasApp.GetReference(), _self);
		}
		
		public void SetAlwaysDrawInScreenPlane(ksDrawInScreenPlaneEnum mode)
		{
			KsApiLink.IExternalTessellationObject_SetAlwaysDrawInScreenPlane(_kompasApp.GetReference(), _self, (int) mode);
		}
		
		public bool IsNonGeometry()
		{
			return KsApiLink.IExternalTessellationObject_IsNonGeometry(_kompasApp.GetReference(), _self);
		}
		
		public void SetNonGeometry(bool nonGeometry)
		{
			KsApiLink.IExternalTessellationObject_SetNonGeometry(_kompasApp.GetReference(), _self, nonGeometry);
		}
		
		/// <summary>
		/// Takes an int of the same type that IExternalTessellationManager.CreateTextureImage
		/// returns.
		/// </summary>
		public bool SelectTextureImage(int texImgId)
		{
			return KsApiLink.IExternalTessellationObject_SelectTextureImage(_kompasApp.GetReference(), _self, texImgId);
		}
		
		public bool IsNonPickable()
		{
			return KsApiLink.IExternalTessellationObject_IsNonPickable(_kompasApp.GetReference(), _self);
		}
		
		public void SetNonPickable(bool nonPickable)
		{
			KsApiLink.IExternalTessellationObject_SetNonPickable(_kompasApp.GetReference(), _self, nonPickable);
		}
		
		/// <summary>
		/// Sets edge colours alone, without resending points or edges.
		/// </summary>
		public bool SetEdgeColors(List<KsColor> colors)
		{
			IntPtr cppColors = VectorConversion.ToColorVector(colors);
			bool result = KsApiLink.IExternalTessellationObject_SetEdgeColors(_kompasApp.GetReference(), _self, cppColors);
			KsApiLink.ColorVector_Delete(cppColors);
			return result;
		}
		
		/// <summary>
		/// Same argument shape and vector handling as SetEdges, but routed to a separate native
		/// function.
		/// </summary>
		public bool SetWires(List<float> points, List<int> edges, List<KsColor> colors)
		{
			IntPtr cppPoints = VectorConversion.ToFloatVector(points);
			IntPtr cppEdges = VectorConversion.ToInt32Vector(edges);
			IntPtr cppColors = VectorConversion.ToColorVector(colors);
			bool result = KsApiLink.IExternalTessellationObject_SetWires(_kompasApp.GetReference(), _self, cppPoints, cppEdges, cppColors);
			KsApiLink.FloatVector_Delete(cppPoints);
			KsApiLink.Int32Vector_Delete(cppEdges);
			KsApiLink.ColorVector_Delete(cppColors);
			return result;
		}
	}
}
