/*
 * Wraps a metadata structure reference element whose four children are simple text values rather
 * than nested typed elements: URN, MetadataStructureID, MetadataStructureAgencyID and Version.
 * Each property looks up its child by qualified name on every call and parses the text, as
 * xs:anyURI for URN and as xs:string for the other three. The two ID setters validate against the
 * common namespace's IDType before writing, while URN and Version are written with only a built-in
 * datatype. The static constructor builds the name-to-type map and the sequence content model that
 * the IXMetaData members pass to the LINQ to XSD runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    
    public class MetadataStructureRefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// MetadataflowType.MetadataStructureRef uses this operator to turn its child element into
        /// this type, through the same compact type manager.
        /// </summary>
        public static explicit operator MetadataStructureRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataStructureRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static MetadataStructureRefType() {
            // The map must be created before BuildElementDictionary calls Add on it, or type
            // initialization fails with a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Four slots for the four children, in schema order. When adding a child, add a slot
            // here and an entry in BuildElementDictionary together.
            Xml.Schema.Linq.ContentModelEntity[] content = new Xml.Schema.Linq.ContentModelEntity[4];
            content[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            content[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            content[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataStructureAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            content[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(content);
        }
        
        public MetadataStructureRefType() {
        }
        
        /// <summary>
        /// Reads the child's text as xs:anyURI into System.Uri. The setter writes with the same
        /// datatype and does no IDType check.
        /// </summary>
        public System.Uri URN {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public string MetadataStructureID {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the string against IDType.TypeDefinition before writing. The getter
                // parses the text as plain xs:string, so a value read back is not checked against
                // IDType again.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "MetadataStructureID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        public string MetadataStructureAgencyID {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("MetadataStructureAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Same validated write as MetadataStructureID, with this element's name also
                // passed as a string.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("MetadataStructureAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "MetadataStructureAgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        public string Version {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Version is written with plain xs:string, so unlike the two ID fields it gets no
                // IDType validation.
                this.SetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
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
                return System.Xml.Linq.XName.Get("MetadataStructureRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
        /// Builds a new MetadataStructureRefType through CloneXTypedElement and returns it as the
        /// base type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataStructureRefType>(this);
        }
        
        /// <summary>
        /// Maps children to simple .NET types, Uri and string, rather than to XTypedElement
        /// subclasses, matching the types the getters parse to. Add throws on a duplicate name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataStructureAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared four-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
