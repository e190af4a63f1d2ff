/*
 * Wraps an XML element of the SDMX 2.0 registry type ProvisionAgreementRefType and exposes its ten
 * child elements as typed properties. In schema order the children are a URN, four organisation
 * scheme and data provider items, three dataflow items, then Datasource and Constraint. A static
 * constructor builds a shared name-to-type map and a sequence content model once. The LinqToXsd
 * runtime reads both through the explicit IXMetaData members. Properties read and write the
 * wrapped element directly on every access and keep no cached copies.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry {

    public class ProvisionAgreementRefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Shared across instances. It maps each of the ten child names to the CLR type of its
        /// value, is built once by BuildElementDictionary, and is exposed unchanged through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model listing the ten children in schema order. It is created once in
        /// the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Parameterless constructor that adds nothing beyond the base XTypedElement constructor;
        /// children are filled through the setters.
        /// </summary>
        public ProvisionAgreementRefType() {
        }

        /// <summary>
        /// Converts an existing XElement to this type with XTypedServices.ToXTypedElement and the
        /// compact namespace's LinqToXsdTypeManager singleton, the same manager the TypeManager
        /// member returns.
        /// </summary>
        public static explicit operator ProvisionAgreementRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProvisionAgreementRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. The dictionary is created first because
        /// BuildElementDictionary only adds to it. With the order swapped, Add would run on null
        /// and the type initialiser would fail for every later use of the class.
        /// </summary>
        static ProvisionAgreementRefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Ten slots, filled at indexes 0 to 9 in schema order. A new child needs a larger
            // length, its slot in its schema position and a matching dictionary entry; any slot
            // left unfilled stays null.
            Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[10];
            items[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            // Indexes 1 to 4 hold the organisation scheme and data provider items, and indexes 5
            // to 7 hold the dataflow items. Each group ends with its version.
            items[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[5] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[6] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[7] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[8] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[9] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(items);
        }
        /// <summary>
        /// Parsed as xs:anyURI into System.Uri and written back with the same datatype, without the
        /// IDType check the ID setters apply.
        /// </summary>
        public System.Uri URN {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// Read as plain xs:string. The setter checks a new value against the common IDType
        /// definition, reporting it under the name OrganisationSchemeAgencyID, before storing it.
        /// </summary>
        public string OrganisationSchemeAgencyID {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "OrganisationSchemeAgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Same plain read and IDType-checked write as OrganisationSchemeAgencyID, under the name
        /// OrganisationSchemeID.
        /// </summary>
        public string OrganisationSchemeID {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "OrganisationSchemeID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Checked against IDType on write, under the name DataProviderID, like the two
        /// organisation scheme identifiers before it.
        /// </summary>
        public string DataProviderID {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "DataProviderID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Unlike the three identifiers before it, the setter uses SetElement with the built-in
        /// string datatype, so a provider version is never checked against IDType.
        /// </summary>
        public string DataProviderVersion {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// First of the dataflow items; checked against IDType on write under the name
        /// DataflowAgencyID.
        /// </summary>
        public string DataflowAgencyID {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "DataflowAgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Checked against IDType on write under the name DataflowID, the same as DataflowAgencyID.
        /// </summary>
        public string DataflowID {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "DataflowID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Written like DataProviderVersion, with the built-in string datatype and no IDType check.
        /// </summary>
        public string DataflowVersion {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Converted from the child XElement through DatasourceType's explicit operator. The setter
        /// passes the typed element with no datatype argument, as the Constraint setter does.
        /// </summary>
        public DatasourceType Datasource {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((DatasourceType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Typed by ConstraintType from the common namespace and read and written like Datasource.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType Constraint {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Explicit IXMetaData member, reachable only through the interface and hidden from the
        /// debugger, that hands the runtime the shared element map.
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
                // Qualified name of this type in the registry namespace its children also use.
                return System.Xml.Linq.XName.Get("ProvisionAgreementRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports the origin as SchemaOrigin.Fragment, the same value MetadataflowRefType
                // returns.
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
        /// Copies this element through XTypedServices.CloneXTypedElement with
        /// ProvisionAgreementRefType as the result type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProvisionAgreementRefType>(this);
        }

        /// <summary>
        /// Adds one entry per child, ten in all, matching the content model slots. URN maps to Uri,
        /// the seven ID and version children map to string, and Datasource and Constraint map to
        /// their generated types. Dictionary.Add throws ArgumentException on a repeated name, which
        /// would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DatasourceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType));
        }

        /// <summary>
        /// Returns the shared sequence model built in the static constructor, so every instance
        /// gets the same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
