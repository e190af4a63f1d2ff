/*
 * Wraps a container element whose only child kind is CategoryScheme, exposed as a lazily built
 * list of CategorySchemeType. The list wrapper is cached in an instance field. The name-to-type
 * map and the one-entry sequence content model are built once in the static constructor. The
 * IXMetaData members give them to the LINQ to XSD runtime, together with the compact namespace's
 * type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    
    public class CategorySchemesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CategorySchemeType> CategorySchemeField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator CategorySchemesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategorySchemesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static CategorySchemesType() {
            // The map must exist before BuildElementDictionary calls Add on it. Otherwise type
            // initialization throws, and every later use of the type fails.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // One slot for the single child name. Adding a child kind means growing this array and
            // adding a map entry together.
            Xml.Schema.Linq.ContentModelEntity[] content = new Xml.Schema.Linq.ContentModelEntity[1];
            content[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CategoryScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(content);
        }
        
        public CategorySchemesType() {
        }
        
        /// <summary>
        /// Creates the wrapper on the first read, so the getter never returns null. Later reads
        /// return the same cached object.
        /// </summary>
        public System.Collections.Generic.IList<CategorySchemeType> CategoryScheme {
            get {
                if ((CategorySchemeField == null)) {
                    CategorySchemeField = new Xml.Schema.Linq.XTypedList<CategorySchemeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CategoryScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return CategorySchemeField;
            }
            set {
                // A null value only clears the cached wrapper, and the next read builds a new one
                // bound to this element and the CategoryScheme name.
                if ((value == null)) {
                    CategorySchemeField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one from the given items.
                    // Otherwise SetList loads them into the existing wrapper, which keeps its
                    // identity for earlier readers.
                    if ((CategorySchemeField == null)) {
                        CategorySchemeField = Xml.Schema.Linq.XTypedList<CategorySchemeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CategoryScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(CategorySchemeField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CategorySchemesType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new CategorySchemesType built by CloneXTypedElement, typed as the base
        /// XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategorySchemesType>(this);
        }
        
        /// <summary>
        /// Registers the single child name. A second Add of the same name would throw during type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CategoryScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategorySchemeType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
