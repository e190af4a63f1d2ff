/*
 * Declares an abstract typed wrapper for the compact SeriesType schema type that defines no
 * attributes itself. Concrete series classes extend it. The explicit conversion resolves an
 * XElement through the shared LinqToXsdTypeManager, and the IXMetaData members report the
 * qualified type name, a fragment origin, that manager and the default content model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact {
    
    public abstract class SeriesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator SeriesType(System.Xml.Linq.XElement xe) {
            // A typed element of another class makes this cast throw InvalidCastException, while a
            // null result passes through unchanged.
            return (SeriesType)Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }
        
        public SeriesType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SeriesType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
