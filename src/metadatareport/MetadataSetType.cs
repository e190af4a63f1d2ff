/*
 * Gives typed access to an SDMX metadata set element. The element has three child elements in the
 * SDMX metadatareport namespace and a set of attributes in the empty namespace. The properties
 * keep no fields of their own: each getter parses the current text of the wrapped XElement, and
 * each setter writes back into it. A static constructor runs once and fills a shared map of the
 * three child names to string, plus a sequence content model that puts them in the order
 * MetadataStructureRef, MetadataStructureAgencyRef, Version. Time-related attributes are schema
 * unions surfaced as object, while publicationYear is a nullable DateTime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport {
    public class MetadataSetType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared map from the three child element names to string. The attributes are not listed
        /// here, only child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model giving the schema order of the three child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates a new strongly-typed wrapper for the given dynamic element.
        /// </summary>
        public static explicit operator MetadataSetType(System.Xml.Linq.XElement xe) {
            // Casts through the shared type manager that the TypeManager property also returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataSetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static MetadataSetType() {
            System.Collections.Generic.List<Xml.Schema.Linq.ContentModelEntity> contentModelEntityList = new System.Collections.Generic.List<Xml.Schema.Linq.ContentModelEntity>();
            // The dictionary must be assigned before BuildElementDictionary adds to it, or type
            // initialization fails on a null dictionary.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The entries follow the schema order of the children: structure reference, agency
            // reference, then version.
            contentModelEntityList.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport")));
            contentModelEntityList.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataStructureAgencyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport")));
            contentModelEntityList.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport")));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntityList.ToArray());
        }
        
        public MetadataSetType() {
        }
        
        /// <summary>
        /// Reads the element text as a plain string. The IDType rule is applied only by the setter,
        /// so a value already present in the XML is returned as it stands.
        /// </summary>
        public string MetadataStructureRef {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SetElementWithValidation validates value against the IDType simple type before
                // setting the element, and passes the property name along with the call.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport"), value, "MetadataStructureRef", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string MetadataStructureAgencyRef {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MetadataStructureAgencyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Applies the same IDType validation as MetadataStructureRef, here to the agency
                // reference.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("MetadataStructureAgencyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport"), value, "MetadataStructureAgencyRef", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string Version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the two reference elements, Version is written with the plain string
                // datatype and no IDType validation.
                this.SetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Attributes use the empty namespace, so they appear unqualified on the element, unlike
        /// the namespaced child elements.
        /// </summary>
        public System.Uri MetadataStructureURI {
            get {
                // The text is parsed with the xs:anyURI datatype and returned as System.Uri.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.Attribute(System.Xml.Linq.XName.Get("MetadataStructureURI", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("MetadataStructureURI", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// The identifier attributes datasetID, dataProviderSchemeAgencyId, dataProviderSchemeId,
        /// dataProviderID, dataflowAgencyID and dataflowID all use the plain xs:string datatype for
        /// both reading and writing.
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
        /// action uses the NMTOKEN datatype, a single name token without spaces, but still surfaces
        /// as string.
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
        /// reportingBeginDate, reportingEndDate, validFromDate, validToDate and publicationPeriod
        /// are unions over TimePeriodType. The getter therefore returns object, and its runtime
        /// type depends on which member of the union the text matches.
        /// </summary>
        public object reportingBeginDate {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.Attribute(System.Xml.Linq.XName.Get("reportingBeginDate", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                // SetUnionAttribute receives both the local name and the full XName of the
                // attribute, and resolves value against the TimePeriodType union when writing it.
                this.SetUnionAttribute(value, "reportingBeginDate", this, System.Xml.Linq.XName.Get("reportingBeginDate", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Uses the same union handling as reportingBeginDate.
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
        /// Validity start, with the same TimePeriodType union handling.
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
        /// Validity end, with the same TimePeriodType union handling.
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
        /// The property is nullable because the attribute may be absent, and the getter tests for
        /// that before parsing.
        /// </summary>
        public System.Nullable<System.DateTime> publicationYear {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("publicationYear", ""));
                // ParseValue<DateTime> yields a non-nullable DateTime, so absence is handled here
                // first. For example, an element with no publicationYear attribute returns an
                // empty nullable, and ParseValue is never called.
                if ((attr == null)) {
                    return new System.Nullable<System.DateTime>();
                }
                // The text is read as xs:gYear, a year on its own, and converted to a DateTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
            set {
                // Writes through the same gYear datatype that the getter parses with.
                this.SetAttribute(System.Xml.Linq.XName.Get("publicationYear", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.GYear).Datatype);
            }
        }
        
        /// <summary>
        /// publicationPeriod uses the full TimePeriodType union, while publicationYear is
        /// year-only.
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
        /// The explicit IXMetaData members expose the shared tables and fixed schema values to the
        /// runtime only through the interface.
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
                // The schema type name is in the SDMX metadatareport namespace, the same namespace
                // as the three child elements.
                return System.Xml.Linq.XName.Get("MetadataSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema fragment.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same type manager instance that the explicit cast uses.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning is typed as MetadataSetType, so the copy keeps this type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataSetType>(this);
        }
        
        private static void BuildElementDictionary() {
            // All three children map to string, matching the string-typed properties that read
            // them.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataStructureAgencyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared model built in the static constructor, so every instance gets the
            // same object.
            return contentModel;
        }
    }
}
