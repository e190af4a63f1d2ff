/*
 * Gives typed read and write access to an XML element of the SDMX 2.0 structure schema type
 * CrossSectionalMeasureType, through the LinqToXsd XTypedElement base. Each string property reads
 * or writes one unqualified attribute as the built-in xs:string type, while TextFormat and
 * Annotations get and set child elements in the structure namespace. A static constructor builds,
 * once per type, the map from child element names to CLR types and the sequence content model. The
 * explicitly implemented IXMetaData members hand those shared statics, the schema name and the
 * type manager to the library.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    
    
    /// <summary>
    /// <para>Target namespace:
    /// http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure</para>
    /// </summary>
    public class CrossSectionalMeasureType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each expected child element name to the CLR type that wraps it. It is static, so
        /// all instances share one map, filled by BuildElementDictionary from the static
        /// constructor and exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model with TextFormat before Annotations, shared by all instances and
        /// handed to the library through IXMetaData.GetContentModel as the expected child order.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// <para>Property conceptSchemeVersion of type string </para>
        /// </summary>
        public string ConceptSchemeVersionEstat {
            // The property name differs from the attribute it maps to. It reads the unqualified
            // conceptSchemeVersion attribute, not one named after the property, and converts it
            // through the built-in xs:string datatype.
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("conceptSchemeVersion", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // Writes the same conceptSchemeVersion attribute the getter reads, so the property and
            // the XML attribute name one value despite their different names.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("conceptSchemeVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement as this type through the compact LinqToXsdTypeManager
        /// instance. IXMetaData.TypeManager returns the same instance, so casts and metadata
        /// lookups go through one type registry.
        /// </summary>
        public static explicit operator CrossSectionalMeasureType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CrossSectionalMeasureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary adds to it, or the Add calls would hit a null field. An exception
        /// thrown here, such as one from a duplicate key, fails type initialization, and every
        /// later use of the type fails with it.
        /// </summary>
        static CrossSectionalMeasureType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The order in this array is the schema sequence: TextFormat first, then Annotations.
            // Reordering it changes the content model that GetContentModel reports.
            global::Xml.Schema.Linq.ContentModelEntity[] contentArray = new global::Xml.Schema.Linq.ContentModelEntity[] {
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))};
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(contentArray);
        }
        
        /// <summary>
        /// Adds no attributes or children of its own; values are filled in later through the
        /// property setters.
        /// </summary>
        public CrossSectionalMeasureType() {
        }
        
        /// <summary>
        /// <para>Element TextFormat of type TextFormatType</para>
        /// </summary>
        public TextFormatType TextFormat {
            // Looks up the TextFormat child in the structure namespace and converts it with
            // TextFormatType's explicit XElement conversion. This name must match the key in
            // localElementDictionary and the entry in the content model.
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return (TextFormatType)xe;
            }
            // Stores the value as the TextFormat child, under the same qualified name the getter
            // reads.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// <para>Element Annotations of type Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType</para>
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            // Same pattern as TextFormat. The wrapper type comes from the Common namespace, but
            // the element name still sits in the structure namespace, as in the dictionary and the
            // content model.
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
            // Attribute names here use the empty namespace. An attribute called conceptRef that
            // carries a namespace is therefore a different XName and is not matched.
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("conceptRef", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // The setter uses the same attribute name and xs:string datatype as the getter, so a
            // written value reads back through the same conversion.
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("conceptRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Property conceptVersion of type string </para>
        /// </summary>
        public string conceptVersion {
            // conceptVersion, conceptAgency, conceptSchemeRef and conceptSchemeAgency follow the
            // conceptRef pattern exactly and differ only in the attribute name, so a change to one
            // of them usually needs the same change in the others.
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
            // codelist, codelistVersion and codelistAgency are stored as three separate
            // attributes. Nothing here checks that they are set together or that they agree with
            // each other.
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
        /// <para>Property measureDimension of type string </para>
        /// </summary>
        public string measureDimension {
            // measureDimension and code exist on this type but not on PrimaryMeasureType. Apart
            // from these two, both types expose the same attributes and child elements.
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("measureDimension", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("measureDimension", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>Property code of type string </para>
        /// </summary>
        public string code {
            // Reads the unqualified code attribute as xs:string by the same path as the other
            // attributes, so an element without it behaves like any other missing attribute here.
            get {
                global::System.Xml.Linq.XAttribute attr = this.Attribute(global::System.Xml.Linq.XName.Get("code", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("code", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the one static map built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class wraps. XName.Get returns the same atomized name on each
        /// call, so repeated reads compare equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CrossSectionalMeasureType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// Reports the type to the library as coming from a schema fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager the explicit XElement cast uses, keeping metadata and
        /// conversion consistent.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through the library's generic clone helper, so the copy is typed as
        /// CrossSectionalMeasureType rather than as the base class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CrossSectionalMeasureType>(this);
        }
        
        /// <summary>
        /// The keys must match the names used in the content model and in the property getters.
        /// Dictionary.Add throws on a repeated key, and because this runs from the static
        /// constructor, such a throw would fail type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
			localElementDictionary.Add(
				global::System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextFormatType));
			localElementDictionary.Add(
				global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor, shared by all instances.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
