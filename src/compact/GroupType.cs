/*
 * Declares an abstract typed wrapper for the compact GroupType schema type with no members of its
 * own. It supplies the explicit conversion from XElement through the shared LinqToXsdTypeManager,
 * and the IXMetaData identity: the qualified type name, a fragment origin and that same manager.
 * Concrete group classes registered with the manager derive from it and add their own attributes.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact {
    
    public abstract class GroupType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        public static explicit operator GroupType(System.Xml.Linq.XElement xe) {
            // A typed result of another class makes this cast throw InvalidCastException, while a
            // null result stays null.
            return (GroupType)Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }
        
        public GroupType() {
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact");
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
