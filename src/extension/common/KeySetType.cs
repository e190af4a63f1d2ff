/*
 * Extends the SDMX common key set type with a list of Key children from the extension common
 * namespace, and gives the LinqToXsd runtime the schema metadata for this type. A static
 * constructor runs once and fills two shared tables: a map from child element name to CLR type,
 * and a sequence content model. The model names the SDMX Key first and the extension Key second.
 * Each instance wraps an XElement, and the Key1 list is a view over that element's
 * extension-namespace Key children.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.@extension.common {
    public class KeySetType : Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.KeySetType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list over the extension-namespace Key children. It stays null until the Key1
        /// getter or setter first builds it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.KeyType> Key1Field;
        
        /// <summary>
        /// Shared by all instances. It maps each allowed child element name to the CLR type its
        /// content becomes, and holds two entries that differ only by namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model that the runtime gets through GetContentModel. It names the
        /// allowed child elements in their schema order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates a new strongly-typed wrapper for the given dynamic element.
        /// </summary>
        public static explicit operator KeySetType(System.Xml.Linq.XElement xe) {
            // Converts through the shared type manager, the same instance that the TypeManager
            // property returns, so casting and metadata look up types in one registry.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KeySetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static KeySetType() {
            System.Collections.Generic.List<Xml.Schema.Linq.ContentModelEntity> contentModelEntityList = new System.Collections.Generic.List<Xml.Schema.Linq.ContentModelEntity>();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds into it. Swapping these two lines would fail the type initializer on a null
            // dictionary.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModelEntityList.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Key", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")));
            // The SDMX Key comes before the extension Key in the sequence, so extension keys take
            // their place after any SDMX keys in the child order.
            contentModelEntityList.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Key", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/common")));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntityList.ToArray());
        }
        
        public KeySetType() {
        }
        
        /// <summary>
        /// Bound only to Key elements in the extension common namespace. Key elements in the SDMX
        /// common namespace are not part of this list, even though both map to KeyType.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.KeyType> Key1 {
            get {
                // The list is built lazily on first read, so the getter returns a list, empty when
                // the element has no such children, rather than null.
                if ((this.Key1Field == null)) {
                    this.Key1Field = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.KeyType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Key", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/common"));
                }
                return this.Key1Field;
            }
            set {
                // Assigning null only drops the cached list. The next read builds a fresh list
                // over the same element.
                if ((value == null)) {
                    this.Key1Field = null;
                }
                else {
                    // With no cached list, Initialize creates one bound to this element and fills
                    // it from value. Once a list exists, SetList replaces its contents in place,
                    // so earlier holders of that list see the new items.
                    if ((this.Key1Field == null)) {
                        this.Key1Field = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.KeyType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Key", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/common"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.KeyType>(this.Key1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData members hand the static tables and fixed values to the runtime.
        /// They are reachable only through the interface and are hidden from the debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports this type under the extension common namespace.
                return System.Xml.Linq.XName.Get("KeySetType", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/common");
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
        /// Cloning is typed as KeySetType, so the copy has this subclass rather than its base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KeySetType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Both Key names map to the same KeyType. Dictionary.Add would throw on a repeated
            // name, and these two avoid that only because their namespaces differ.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Key", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.KeyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Key", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/common"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.KeyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
