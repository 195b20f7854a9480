/*
 * Wraps a native table placed in a 3D model, together with its collection, forwarding each member
 * to one KsApiLink function with the application reference and the object's _self handle.
 * Placement is given by a point, an association object, a plane and an angle, while separate flags
 * fix the cell size, the row count and the column count. GetTable exposes the contents as a new
 * ITable wrapper. The objects attached to the table travel as temporary native reference vectors
 * that are deleted within the same call. IModelTables creates tables from row and column sizes or
 * by loading a file, and finds them by index or name.
 */
using System;
using System.Collections.Generic;

namespace ksapi
{
    public class IModelTable : IModelObject
    {
        /// <summary>
        /// Wraps a handle returned by a native call; this IApplication is shared by every wrapper
        /// the table returns.
        /// </summary>
        internal IModelTable(IntPtr self, IApplication kompasApp):base(self, kompasApp){}

        public IModelTable(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IModelTable() : base() { }
        
        
        
        /// <summary>
        /// The bool result comes straight from the native call, which also writes x, y and z
        /// through the out parameters.
        /// </summary>
        public bool GetPoint( out double x, out double y, out double z)
        {
            return KsApiLink.IModelTable_GetPoint(_kompasApp.GetReference(), _self, out x, out y, out z);
        }
        
        public bool SetPoint( double x, double y, double z)
        {
            return KsApiLink.IModelTable_SetPoint(_kompasApp.GetReference(), _self, x, y, z);
        }
        
        /// <summary>
        /// associationObject._self is read before the call, so a null argument throws
        /// NullReferenceException.
        /// </summary>
        public void SetAssociationObject( IModelObject associationObject)
        {
            KsApiLink.IModelTable_SetAssociationObject(_kompasApp.GetReference(), _self, associationObject._self);
        }
        
        public IModelObject GetAssociationObject()
        {
            return new IModelObject(KsApiLink.IModelTable_GetAssociationObject(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        /// <summary>
        /// Same null rule as SetAssociationObject, because plane._self is read to form the native
        /// argument.
        /// </summary>
        public void SetPlane( IModelObject plane)
        {
            KsApiLink.IModelTable_SetPlane(_kompasApp.GetReference(), _self, plane._self);
        }
        
        public IModelObject GetPlane()
        {
            return new IModelObject(KsApiLink.IModelTable_GetPlane(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        public void SetAngle( double angle)
        {
            KsApiLink.IModelTable_SetAngle(_kompasApp.GetReference(), _self, angle);
        }
        
        public double GetAngle()
        {
            return KsApiLink.IModelTable_GetAngle(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// The point type is sent as its int value, and GetPointParameterType casts the native int
        /// back unchecked.
        /// </summary>
        public void SetPointParameterType( ksPoint3DTypeEnum pointParameterType)
        {
            KsApiLink.IModelTable_SetPointParameterType(_kompasApp.GetReference(), _self, (int)pointParameterType);
        }
        
        public ksPoint3DTypeEnum GetPointParameterType()
        {
            return (ksPoint3DTypeEnum)KsApiLink.IModelTable_GetPointParameterType(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// Returns the parameters as a generic IKompasAPIObject built anew on each call, without
        /// converting it to a narrower wrapper.
        /// </summary>
        public IKompasAPIObject GetPointParameters()
        {
            return new IKompasAPIObject(KsApiLink.IModelTable_GetPointParameters(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        /// <summary>
        /// The three fixed-size flags are separate native settings, and the wrapper caches none of
        /// them.
        /// </summary>
        public void SetFixedCellsSize( bool fixedCellsSize)
        {
            KsApiLink.IModelTable_SetFixedCellsSize(_kompasApp.GetReference(), _self, fixedCellsSize);
        }
        
        public bool IsFixedCellsSize()
        {
            return KsApiLink.IModelTable_IsFixedCellsSize(_kompasApp.GetReference(), _self);
        }
        
        public void SetFixedRowCount( bool fixedRowCount)
        {
            KsApiLink.IModelTable_SetFixedRowCount(_kompasApp.GetReference(), _self, fixedRowCount);
        }
        
        public bool IsFixedRowCount()
        {
            return KsApiLink.IModelTable_IsFixedRowCount(_kompasApp.GetReference(), _self);
        }
        
        public void SetFixedColumnCount( bool fixedColumnCount)
        {
            KsApiLink.IModelTable_SetFixedColumnCount(_kompasApp.GetReference(), _self, fixedColumnCount);
        }
        
        public bool IsFixedColumnCount()
        {
            return KsApiLink.IModelTable_IsFixedColumnCount(_kompasApp.GetReference(), _self);
        }
        
        /// <summary>
        /// Passes fileName unchanged and returns the native bool result, with no path handling on
        /// the .NET side.
        /// </summary>
        public bool Save( string fileName)
        {
            return KsApiLink.IModelTable_Save(_kompasApp.GetReference(), _self, fileName);
        }
        
        /// <summary>
        /// Builds a new ITable around the returned handle on each call, so repeated calls give
        /// distinct wrapper instances.
        /// </summary>
        public ITable GetTable()
        {
            return new ITable(KsApiLink.IModelTable_GetTable(_kompasApp.GetReference(), _self), _kompasApp);
        }
        
        /// <summary>
        /// Copies the native vector into a List before deleting it, because RefVectorToList reads
        /// the vector and deleting it first would leave nothing valid to read.
        /// </summary>
        public List<IModelObject> GetTableObjects()
        {
            IntPtr vector = KsApiLink.IModelTable_GetTableObjects(_kompasApp.GetReference(), _self);
            var result = KsObjectsCollection.RefVectorToList<IModelObject>(vector, _kompasApp);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), vector);
            return result;
        }
        
        /// <summary>
        /// Builds a temporary vector from the list, passes it and deletes it after the native
        /// setter returns.
        /// </summary>
        public void SetTableObjects( List<IModelObject>tableObjects)
        {
            IntPtr collection = KsObjectsCollection.ListToRefVector(tableObjects, _kompasApp);
            KsApiLink.IModelTable_SetTableObjects(_kompasApp.GetReference(), _self, collection);
            KsApiLink.ObjectReferenceVector_Delete(_kompasApp.GetReference(), collection);
        }
    }
    /// <summary>
    /// Collection wrapper that creates, loads and looks up IModelTable objects, each wrapped anew
    /// with this collection's _kompasApp.
    /// </summary>
    public class IModelTables : IModelObjects
    {
        internal IModelTables(IntPtr self, IApplication kompasApp):base(self, kompasApp){}

        public IModelTables(IAPIObject iAPIObject) : base(iAPIObject) { }

        public IModelTables() : base() { }
        
        
        
        public IModelTable GetModelTable( int index)
        {
            return new IModelTable(KsApiLink.IModelTables_GetModelTable(_kompasApp.GetReference(), _self, index), _kompasApp);
        }
        
        public IModelTable GetModelTableByName( string name)
        {
            return new IModelTable(KsApiLink.IModelTables_GetModelTableByName(_kompasApp.GetReference(), _self, name), _kompasApp);
        }
        
        /// <summary>
        /// All five arguments go straight to the native Add, the layout enum as its int value. For
        /// example, Add(3, 4, 8.0, 20.0, layout) sends 3 rows and 4 columns with those row height
        /// and column width values, and the returned handle is wrapped as a new IModelTable.
        /// </summary>
        public IModelTable Add( int rowsCount, int columnsCount, double rowHeight, double columnsWidth, ksTableTileLayoutEnum tableTitleLayout)
        {
            return new IModelTable(KsApiLink.IModelTables_Add(_kompasApp.GetReference(), _self, rowsCount, columnsCount, rowHeight, columnsWidth, (int)tableTitleLayout), _kompasApp);
        }
        
        /// <summary>
        /// fileName is passed unchanged, and whatever handle the native load returns is wrapped
        /// without a check.
        /// </summary>
        public IModelTable Load( string fileName)
        {
            return new IModelTable(KsApiLink.IModelTables_Load(_kompasApp.GetReference(), _self, fileName), _kompasApp);
        }

    }
}
