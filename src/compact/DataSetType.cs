/*
 * Wraps an SDMX compact data set element as a typed object whose properties read and write its
 * attributes through LINQ to XSD. Each getter looks an attribute up by its local name in the empty
 * namespace and parses its text against an XML Schema built-in type or the TimePeriodType union.
 * Each setter writes the value back with that same type. The class is abstract, so instances come
 * from the explicit conversion, which asks the shared LinqToXsdTypeManager for the matching typed
 * class, or from a derived constructor. The IXMetaData members give that same manager, the schema
 * type name and a fragment origin, so this type and the typed elements built from it resolve names
 * against one registry.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact {
    
    public abstract class DataSetType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// The manager chooses the concrete class from the element, so the result may be any
        /// registered subtype. If the manager returns a typed element that is not a DataSetType,
        /// the cast throws InvalidCastException. A null result passes through the cast as null.
        /// </summary>
        public static explicit operator DataSetType(System.Xml.Linq.XElement xe) {
            return (DataSetType)Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance);
        }
        
        public DataSetType() {
        }
        
        /// <summary>
        /// This attribute indicates the URI through which XML version of the KeyFamily information can be obtained
        /// </summary>
        public System.Uri keyFamilyURI {
            get {
                // The attribute is looked up with an empty namespace, so only an unprefixed
                // keyFamilyURI attribute is seen. Its text is parsed as xs:anyURI into a
                // System.Uri.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.Attribute(System.Xml.Linq.XName.Get("keyFamilyURI", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Writes the value as xs:anyURI under the same unqualified name the getter reads,
                // so a value set here is what the getter parses back.
                this.SetAttribute(System.Xml.Linq.XName.Get("keyFamilyURI", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// This attribute identifies the data set
        /// </summary>
        public string datasetID {
            get {
                // The five string properties that follow repeat this read and write pattern and
                // differ only in the attribute name. xs:string parsing leaves the text as it is.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("datasetID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datasetID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The attribute identifies the agency that maintains the agency scheme that includes the data provider.
        /// </summary>
        public string dataProviderSchemeAgencyId {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("dataProviderSchemeAgencyId", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dataProviderSchemeAgencyId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This attribute identifies the agency scheme in the Header that contains the data provider.
        /// </summary>
        public string dataProviderSchemeId {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("dataProviderSchemeId", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dataProviderSchemeId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This attribute identifies the data provider of the data set being transmitted.
        /// </summary>
        public string dataProviderID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("dataProviderID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dataProviderID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The attribute identifies the agency that maintains the agency scheme that includes the Dataflow.
        /// </summary>
        public string dataflowAgencyID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("dataflowAgencyID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dataflowAgencyID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// This attribute identifies the Dataflow associated with the data set.
        /// </summary>
        public string dataflowID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("dataflowID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dataflowID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Action
        /// </summary>
        public string action {
            get {
                // Parsed as xs:NMTOKEN rather than xs:string, so the value is a single name token:
                // letters, digits and name punctuation, with no embedded spaces.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("action", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("action", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// The start of the reporting period
        /// </summary>
        public object reportingBeginDate {
            get {
                // TimePeriodType is a union, so the parsed value is returned as object. Callers
                // must check its runtime type, because different lexical forms can parse to
                // different member types.
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(System.Xml.Linq.XName.Get("reportingBeginDate", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                // Union values go through SetUnionAttribute with the same union definition the
                // getter parses against. The other union-typed period properties below follow the
                // same pattern under their own names.
                this.SetUnionAttribute(value, "reportingBeginDate", this, System.Xml.Linq.XName.Get("reportingBeginDate", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The end of the reporting period
        /// </summary>
        public object reportingEndDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(System.Xml.Linq.XName.Get("reportingEndDate", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "reportingEndDate", this, System.Xml.Linq.XName.Get("reportingEndDate", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Valid-From Date
        /// </summary>
        public object validFromDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(System.Xml.Linq.XName.Get("validFromDate", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "validFromDate", this, System.Xml.Linq.XName.Get("validFromDate", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Valid-To Date
        /// </summary>
        public object validToDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(System.Xml.Linq.XName.Get("validToDate", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "validToDate", this, System.Xml.Linq.XName.Get("validToDate", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Publication Year
        /// </summary>
        public System.Nullable<System.DateTime> publicationYear {
            get {
                // Unlike the other getters, this one checks for a missing attribute first, so an
                // absent publicationYear gives null instead of a parse attempt.
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("publicationYear", ""));
                if ((attr == null)) {
                    return null;
                }
                else {
                    // The text is parsed as xs:gYear into a DateTime. For "2009", only the year of
                    // the result carries meaning.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYear).Datatype);
                }
            }
            set {
                // The nullable value is handed on as it is, with the gYear datatype, so the
                // attribute is written in year form.
                this.SetAttribute(System.Xml.Linq.XName.Get("publicationYear", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
        }
        
        /// <summary>
        /// Publication Period
        /// </summary>
        public object publicationPeriod {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(System.Xml.Linq.XName.Get("publicationPeriod", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "publicationPeriod", this, System.Xml.Linq.XName.Get("publicationPeriod", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The schema name is qualified with the compact namespace, while every attribute above
        /// uses the empty namespace. Keep both as they are when renaming.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DataSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Fragment marks this as a named schema type rather than a top-level element,
                // which is why no Load, Parse or Save members appear here.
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
            // Default reports no specific content model for this type.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
