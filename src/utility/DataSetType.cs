/*
 * Abstract typed base for an SDMX 2.0 data set element in the utility namespace, exposing its
 * unqualified XML attributes as properties. Each getter finds its attribute by local name in the
 * empty namespace and parses the text against an XML Schema built-in type or the TimePeriodType
 * union. Each setter writes the value back through SetAttribute or SetUnionAttribute, using that
 * same type. Nothing is cached, so every read reflects the current XElement. The IXMetaData
 * members tell the library that this type is a schema fragment bound by the compact type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility {
    
    #pragma warning disable 1591
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public abstract class DataSetType : Xml.Schema.Linq.XTypedElement , Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lets the type manager choose the concrete class for the element. The C# cast throws
        /// InvalidCastException if that class is not a DataSetType.
        /// </summary>
        public static explicit operator DataSetType(System.Xml.Linq.XElement xe) {
            return ((DataSetType)(Xml.Schema.Linq.XTypedServices.ToXTypedElement(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance)));
        }
        
        /// <summary>
        /// Parameterless constructor for subclasses and the library; it sets no attributes itself.
        /// </summary>
        public DataSetType() {
        }
        
        /// <summary>
        /// Read and written as xs:anyURI, so the text is converted to and from System.Uri. The
        /// attribute name here must match the one in documents exactly, including case, or reads
        /// will not find it.
        /// </summary>
        public System.Uri keyFamilyURI {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.Attribute(System.Xml.Linq.XName.Get("keyFamilyURI", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("keyFamilyURI", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// This string attribute and the ones below share one pattern: they look up the unqualified
        /// attribute by its exact name and convert it with the xs:string datatype.
        /// </summary>
        public string datasetID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("datasetID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("datasetID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string dataProviderSchemeAgencyId {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("dataProviderSchemeAgencyId", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dataProviderSchemeAgencyId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string dataProviderSchemeId {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("dataProviderSchemeId", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dataProviderSchemeId", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string dataProviderID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("dataProviderID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dataProviderID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string dataflowAgencyID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("dataflowAgencyID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dataflowAgencyID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string dataflowID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("dataflowID", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("dataflowID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Uses xs:NMTOKEN rather than xs:string, so a value containing whitespace does not fit the
        /// declared type.
        /// </summary>
        public string action {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("action", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("action", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Returns object because the text is parsed against the TimePeriodType union. The runtime
        /// type depends on which member type of the union the text matches, so callers must test it
        /// before use.
        /// </summary>
        public object reportingBeginDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(System.Xml.Linq.XName.Get("reportingBeginDate", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            // The setter passes the same union definition the getter parses with, keeping written
            // and read values tied to one type.
            set {
                this.SetUnionAttribute(value, "reportingBeginDate", this, System.Xml.Linq.XName.Get("reportingBeginDate", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The remaining date attributes repeat the union pattern of reportingBeginDate, each under
        /// its own attribute name.
        /// </summary>
        public object reportingEndDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(System.Xml.Linq.XName.Get("reportingEndDate", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "reportingEndDate", this, System.Xml.Linq.XName.Get("reportingEndDate", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        public object validFromDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(System.Xml.Linq.XName.Get("validFromDate", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "validFromDate", this, System.Xml.Linq.XName.Get("validFromDate", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        public object validToDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(System.Xml.Linq.XName.Get("validToDate", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "validToDate", this, System.Xml.Linq.XName.Get("validToDate", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this getter checks for a missing attribute first and
        /// returns null, so absence is reported as null instead of being handed to ParseValue.
        /// </summary>
        public System.Nullable<System.DateTime> publicationYear {
            get {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("publicationYear", ""));
                if ((attribute == null)) {
                    return null;
                }
                else {
                    // xs:gYear text such as 2010 becomes a DateTime, and only its year part
                    // carries the attribute's value.
                    return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYear).Datatype);
                }
            }
            set {
                // Writes with the same gYear datatype the getter reads with.
                this.SetAttribute(System.Xml.Linq.XName.Get("publicationYear", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same TimePeriodType union pattern as the date attributes, so the runtime
        /// type of its value varies.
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
        /// Identifies the type as DataSetType in the SDMX 2.0 utility namespace. TypeOrigin below
        /// reports Fragment, unlike the Element origin that Query reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DataSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Uses the same compact type manager as the explicit cast, so lookups through either route
        /// agree.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns the default content model, as the other utility base types do.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    #pragma warning restore 1591
}
