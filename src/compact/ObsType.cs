/*
 * Declares an abstract typed wrapper for the compact ObsType schema type with no attributes of its
 * own. Concrete observation classes derive from it. It provides the explicit conversion from
 * XElement through the shared LinqToXsdTypeManager, and the IXMetaData identity: the qualified
 * type name, a fragment origin, that manager and the default content model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact {
    
    public abstract class ObsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator ObsType(System.Xml.Linq.XElement xe) {
            // The manager picks the concrete class. Any non-ObsType result makes this cast throw
            // InvalidCastException.
            return (ObsType)Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }
        
        public ObsType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ObsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact");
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
