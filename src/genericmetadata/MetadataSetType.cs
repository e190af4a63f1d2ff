/*
 * Wraps a metadata set element as a typed object with two parts. The first is six child elements
 * in a fixed sequence: a repeated Name, three ID references, repeated AttributeValueSet children
 * and an Annotations block. The second is a group of unqualified attributes that name the data
 * set, provider and dataflow and carry the reporting, validity and publication periods. A static
 * constructor fills a shared name-to-type table and the sequence content model, and the explicit
 * IXMetaData members pass these to the LINQ to XSD runtime with the schema type name and a shared
 * type manager. Each AttributeValueSet child is wrapped as an AttributeValueSetType, so a full set
 * is read by walking that list and then each item's ReportedAttribute list. Repeated children use
 * lazily cached typed lists, single children use element reads and validated writes, and
 * attributes use parse and set calls keyed on an XML Schema datatype.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata {
    
    public class MetadataSetType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AttributeValueSetType> AttributeValueSetField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MetadataSetType(global::System.Xml.Linq.XElement xe) {
            // Uses the same type manager instance as the typed lists and IXMetaData.TypeManager,
            // so element-to-type lookups agree on every path.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataSetType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static MetadataSetType() {
            // Created before BuildElementDictionary runs, since that method calls Add on it; in
            // the other order the static constructor would throw.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Six names in sequence; the position of each entry is the expected child order, so
            // Name comes first and Annotations comes after every AttributeValueSet child.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MetadataStructureAgencyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReportRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AttributeValueSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"))});
        }
        
        public MetadataSetType() {
        }
        
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name {
            get {
                // The first get builds a list bound to this element and the Name element name;
                // later gets return that same cached instance.
                if ((this.NameField == null)) {
                    this.NameField = new Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"));
                }
                return this.NameField;
            }
            set {
                // Assigning null only clears the cached field here; the next get builds a new list
                // through the constructor above.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the given items; otherwise
                    // SetList loads them into the existing list object.
                    if ((this.NameField == null)) {
                        this.NameField = Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this.NameField, value);
                    }
                }
            }
        }
        
        public string MetadataStructureRef {
            get {
                // All three reference properties read the child as plain xs:string and write it
                // through IDType validation, so a value is checked only when it is set through
                // these setters.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the value, the property name and the IDType definition to the validating
                // write.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), value, "MetadataStructureRef", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string MetadataStructureAgencyRef {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("MetadataStructureAgencyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Same pattern as MetadataStructureRef; only the element name and the property
                // name passed in differ.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("MetadataStructureAgencyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), value, "MetadataStructureAgencyRef", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string ReportRef {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ReportRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ReportRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), value, "ReportRef", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public global::System.Collections.Generic.IList<AttributeValueSetType> AttributeValueSet {
            get {
                // Each item is an AttributeValueSetType wrapper over one AttributeValueSet child,
                // with its own cached ReportedAttribute list; the same get-or-create and
                // null-reset rules as Name apply.
                if ((this.AttributeValueSetField == null)) {
                    this.AttributeValueSetField = new Xml.Schema.Linq.XTypedList<AttributeValueSetType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("AttributeValueSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"));
                }
                return this.AttributeValueSetField;
            }
            set {
                if ((value == null)) {
                    this.AttributeValueSetField = null;
                }
                else {
                    // No cached list means Initialize builds one from the given items; otherwise
                    // SetList reloads the existing list.
                    if ((this.AttributeValueSetField == null)) {
                        this.AttributeValueSetField = Xml.Schema.Linq.XTypedList<AttributeValueSetType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("AttributeValueSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<AttributeValueSetType>(this.AttributeValueSetField, value);
                    }
                }
            }
        }
        
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                // Casts the child element to AnnotationsType; the setter uses SetElement with no
                // simple-type definition, unlike the ID references.
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(this.GetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), value);
            }
        }
        
        public global::System.Uri metadataStructureURI {
            get {
                // Attribute names are built with an empty namespace, so they match attributes
                // written without a prefix, not ones in the genericmetadata namespace. The value
                // is parsed as xs:anyURI into a System.Uri.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(this.Attribute(global::System.Xml.Linq.XName.Get("metadataStructureURI", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("metadataStructureURI", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public string datasetID {
            get {
                // Read and written as a plain xs:string with no IDType check, unlike the element
                // references above.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("datasetID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("datasetID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The provider and dataflow identifiers that follow use the same pattern as datasetID: an
        /// unqualified attribute handled as xs:string in both directions.
        /// </summary>
        public string dataProviderSchemeAgencyId {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("dataProviderSchemeAgencyId", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("dataProviderSchemeAgencyId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string dataProviderSchemeId {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("dataProviderSchemeId", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("dataProviderSchemeId", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string dataProviderID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("dataProviderID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("dataProviderID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string dataflowAgencyID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("dataflowAgencyID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("dataflowAgencyID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string dataflowID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("dataflowID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("dataflowID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string action {
            get {
                // Read and written with the xs:NMTOKEN datatype instead of plain string, though
                // the property type is still string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("action", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("action", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public object reportingBeginDate {
            get {
                // Returns object because TimePeriodType is handled as a union through
                // ParseUnionValue, so callers need to check the runtime type of the result before
                // using it.
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(global::System.Xml.Linq.XName.Get("reportingBeginDate", "")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                // SetUnionAttribute receives the value, the property name, this element, the
                // unqualified attribute name and the union definition; the same text appears both
                // as the name string and in the XName.
                this.SetUnionAttribute(value, "reportingBeginDate", this, global::System.Xml.Linq.XName.Get("reportingBeginDate", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        public object reportingEndDate {
            get {
                // Same union handling as reportingBeginDate; nothing in this class compares a
                // begin value with its end value.
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(global::System.Xml.Linq.XName.Get("reportingEndDate", "")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "reportingEndDate", this, global::System.Xml.Linq.XName.Get("reportingEndDate", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        public object validFromDate {
            get {
                // validFromDate and validToDate use the same TimePeriodType union as the reporting
                // dates, and no ordering between them is checked here.
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(global::System.Xml.Linq.XName.Get("validFromDate", "")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "validFromDate", this, global::System.Xml.Linq.XName.Get("validFromDate", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        public object validToDate {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(global::System.Xml.Linq.XName.Get("validToDate", "")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "validToDate", this, global::System.Xml.Linq.XName.Get("validToDate", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        public System.Nullable<System.DateTime> publicationYear {
            get {
                // Looks the attribute up once; when it is absent the getter returns an empty
                // Nullable<DateTime> and does not call ParseValue.
                global::System.Xml.Linq.XAttribute tempAttribute = this.Attribute(global::System.Xml.Linq.XName.Get("publicationYear", ""));
                if ((tempAttribute == null)) {
                    return new global::System.Nullable<System.DateTime>();
                }
                else {
                    // Parses the text with the xs:gYear datatype into a DateTime and wraps it in a
                    // Nullable, so only the year part comes from the attribute text.
                    return new global::System.Nullable<System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(tempAttribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYear).Datatype));
                }
            }
            set {
                // Writes with the same gYear datatype the getter reads with, so both directions
                // use one format.
                this.SetAttribute(global::System.Xml.Linq.XName.Get("publicationYear", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
        }
        
        public object publicationPeriod {
            get {
                // A separate union-typed attribute; publicationYear and publicationPeriod are read
                // and written independently, and nothing ties one to the other.
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(global::System.Xml.Linq.XName.Get("publicationPeriod", "")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "publicationPeriod", this, global::System.Xml.Linq.XName.Get("publicationPeriod", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself, so a change made through this
                // reference would affect every MetadataSetType instance.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names the complex type in the genericmetadata namespace that this class
                // represents.
                return global::System.Xml.Linq.XName.Get("MetadataSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same instance the cast operator and the typed lists use.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement with MetadataSetType as the type argument and
            // returns the copy as the base XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataSetType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Six entries, one for each content-model child; the three reference children map to
            // string even though their setters validate against IDType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataStructureAgencyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(string));
            // Mapping AttributeValueSet to AttributeValueSetType is what ties these children to
            // the nested typed wrapper.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AttributeValueSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(AttributeValueSetType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the static model; C# runs the static constructor before any instance exists,
            // so the model is already built when this is called.
            return contentModel;
        }
    }
}
