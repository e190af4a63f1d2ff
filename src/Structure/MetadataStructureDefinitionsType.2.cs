/*
 * Wraps the SDMX 2.0 structure element that holds metadata structure definitions. Its one
 * repeating child, MetadataStructureDefinition, is exposed as a lazily built list wrapper of
 * MetadataStructureDefinitionType items. A static constructor fills a one-entry element dictionary
 * and a one-item sequence content model. The IXMetaData members pass these, the schema type name
 * and the shared compact type manager to the LINQ to XSD runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    
    
    /// <summary>
    ///<para>Holds a set of metadata structure definitions.</para>
    ///</summary>
    public class MetadataStructureDefinitionsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper; it stays null until the first get, and returns to null when the
        /// property is set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MetadataStructureDefinitionType> MetadataStructureDefinitionField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MetadataStructureDefinitionsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataStructureDefinitionsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary adds to it; the content model array
        /// has one slot for the single child name.
        /// </summary>
        static MetadataStructureDefinitionsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] cm = new Xml.Schema.Linq.ContentModelEntity[1];
            cm[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataStructureDefinition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(cm);
        }
        
        public MetadataStructureDefinitionsType() {
        }
        
        /// <summary>
        ///<para xml:lang="en">Provides the actual definition of the metadata structure</para>
        ///</summary>
        public System.Collections.Generic.IList<MetadataStructureDefinitionType> MetadataStructureDefinition {
            // The first read binds a wrapper to the MetadataStructureDefinition children, so an
            // element without any such children yields an empty list, not null.
            get {
                if ((this.MetadataStructureDefinitionField == null)) {
                    this.MetadataStructureDefinitionField = new Xml.Schema.Linq.XTypedList<MetadataStructureDefinitionType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MetadataStructureDefinition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.MetadataStructureDefinitionField;
            }
            set {
                // Null drops only the cached wrapper. A non-null value either initializes a new
                // wrapper from value or replaces the existing wrapper's contents through SetList.
                if ((value == null)) {
                    this.MetadataStructureDefinitionField = null;
                } else {
                    if ((this.MetadataStructureDefinitionField == null)) {
                        this.MetadataStructureDefinitionField = Xml.Schema.Linq.XTypedList<MetadataStructureDefinitionType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MetadataStructureDefinition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    } else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MetadataStructureDefinitionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared static map, the same for every instance.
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
                // Qualified name of the XSD complex type this class stands for, in the structure
                // namespace.
                return System.Xml.Linq.XName.Get("MetadataStructureDefinitionsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
            // The same compact type manager singleton that the explicit cast and the list wrapper
            // use.
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices with this class as the type argument.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataStructureDefinitionsType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add rejects a duplicate key, so the single name is added once, from the
        /// static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataStructureDefinition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataStructureDefinitionType));
        }
        
        /// <summary>
        /// Returns the one-item sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
