/*
 * Wraps an XML element of the SDMX 2.0 structure type PrimaryMeasureType, using the same LinqToXsd
 * pattern as CrossSectionalMeasureType but without its measureDimension and code attributes. Each
 * string property reads or writes an unqualified attribute as xs:string, and TextFormat and
 * Annotations get and set child elements in the structure namespace. Per-type static state, an
 * element-name map and a sequence content model, is built once in the static constructor. That
 * state is exposed through the explicit IXMetaData members together with the schema name and the
 * compact type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    
    
    /// <summary>
    /// <para>Target namespace:
    /// http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure</para>
    /// </summary>
    public class PrimaryMeasureType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map from child element name to wrapper type, filled once by
        /// BuildElementDictionary and returned by IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence content model, TextFormat then Annotations, returned by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// <para>Property conceptSchemeVersion of type string </para>
        /// </summary>
        public string ConceptSchemeVersionEstat {
            // Maps to the unqualified attribute conceptSchemeVersion, which differs from the
            // property name. Searching the XML for the property name will not find it.
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("conceptSchemeVersion", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the same attribute the getter reads, using the xs:string datatype for the
            // conversion.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("conceptSchemeVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Converts an XElement into this wrapper through the compact LinqToXsdTypeManager
        /// instance, the same one IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator PrimaryMeasureType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<PrimaryMeasureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type. The dictionary field is assigned first because
        /// BuildElementDictionary adds to it directly. A failure here, such as a duplicate key,
        /// makes every later use of the type fail.
        /// </summary>
        static PrimaryMeasureType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The array order sets the schema sequence: TextFormat, then Annotations.
            global::Xml.Schema.Linq.ContentModelEntity[] contentArray = new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))};
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(contentArray);
        }
        
        /// <summary>
        /// Leaves the wrapper with no attributes or children set; callers fill it through the
        /// setters.
        /// </summary>
        public PrimaryMeasureType() {
        }
        
        /// <summary>
        /// <para>Element TextFormat of type TextFormatType</para>
        /// </summary>
        public TextFormatType TextFormat {
            // Finds the TextFormat child by its structure-namespace name and converts it with
            // TextFormatType's explicit XElement conversion.
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return (TextFormatType)xe;
            }
            // Writes under the same qualified name the getter reads and the element map lists.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// <para>Element Annotations of type Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType</para>
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            // The wrapper type comes from the Common namespace, while the element name stays in
            // the structure namespace.
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)xe;
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// <para>Property conceptRef of type string </para>
        /// </summary>
        public string conceptRef {
            // Attribute lookups use the empty namespace, so only an unprefixed conceptRef
            // attribute matches.
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("conceptRef", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("conceptRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Property conceptVersion of type string </para>
        /// </summary>
        public string conceptVersion {
            // This and the concept and concept-scheme attributes that follow repeat the conceptRef
            // pattern and differ only in the attribute name.
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("conceptVersion", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("conceptVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Property conceptAgency of type string </para>
        /// </summary>
        public string conceptAgency {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("conceptAgency", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("conceptAgency", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Property conceptSchemeRef of type string </para>
        /// </summary>
        public string conceptSchemeRef {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("conceptSchemeRef", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("conceptSchemeRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Property conceptSchemeAgency of type string </para>
        /// </summary>
        public string conceptSchemeAgency {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("conceptSchemeAgency", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("conceptSchemeAgency", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Property codelist of type string </para>
        /// </summary>
        public string codelist {
            // The codelist attributes are independent. Setting one does not set or check the other
            // two.
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("codelist", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("codelist", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Property codelistVersion of type string </para>
        /// </summary>
        public string codelistVersion {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("codelistVersion", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("codelistVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Property codelistAgency of type string </para>
        /// </summary>
        public string codelistAgency {
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("codelistAgency", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("codelistAgency", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map itself, the same object for every instance of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type PrimaryMeasureType in the structure namespace; XName.Get yields
        /// the same atomized name on every call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("PrimaryMeasureType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// Tells the library this type comes from a schema fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Must stay the same type manager the explicit cast uses, so conversion and metadata
        /// agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library's generic clone helper, so the result keeps the
        /// PrimaryMeasureType type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PrimaryMeasureType>(this);
        }
        
        /// <summary>
        /// These keys must match the content model and the property getters. A repeated key makes
        /// Dictionary.Add throw, which would fail the static constructor that calls this method.
        /// </summary>
        private static void BuildElementDictionary() {
			localElementDictionary.Add(
				global::System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextFormatType));
			localElementDictionary.Add(
				global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the content model built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
