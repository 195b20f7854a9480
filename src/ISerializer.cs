/*
 * Wraps a native serializer whose SetXML and GetXML pass an XML string straight to or from
 * KsApiLink. Nine implicit conversions let the drawing text, table, table range, text, text line,
 * text table and tolerance wrappers be used as an ISerializer. Each conversion calls
 * To<ISerializer>() on the source object.
 */
using System;

namespace ksapi
{
    public class ISerializer : IAPIObject
    {
        internal ISerializer(IntPtr self, IApplication kompasApp) : base(self, kompasApp) { }
        public ISerializer(IAPIObject iAPIObject) : base(iAPIObject) { }
        public ISerializer() : base(IntPtr.Zero) { }

        public void SetXML(String xml)
        {
            KsApiLink.ISerializer_SetXML(_kompasApp.GetReference(), _self, xml);
        }

        public String GetXML()
        {
            return KsApiLink.ISerializer_GetXML(_kompasApp.GetReference(), _self);
        }

        /// <summary>
        /// Each operator is one-way and goes through the source object's To&lt;ISerializer&gt;();
        /// supporting another type means adding one more line like these.
        /// </summary>
        public static implicit operator ISerializer(IDrawingText param) { return param.To<ISerializer>(); }
        public static implicit operator ISerializer(ITable param) { return param.To<ISerializer>(); }
        public static implicit operator ISerializer(ITableRange param) { return param.To<ISerializer>(); }
        public static implicit operator ISerializer(IText param) { return param.To<ISerializer>(); }
        public static implicit operator ISerializer(ITextLine param) { return param.To<ISerializer>(); }
        public static implicit operator ISerializer(ITextTable param) { return param.To<ISerializer>(); }
        public static implicit operator ISerializer(ITolerance param) { return param.To<ISerializer>(); }
        public static implicit operator ISerializer(ITolerance3D param) { return param.To<ISerializer>(); }
        public static implicit operator ISerializer(IToleranceParam param) { return param.To<ISerializer>(); }
    }
}
