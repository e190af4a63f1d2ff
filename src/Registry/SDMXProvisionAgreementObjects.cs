/*
 * Three typed wrappers over LINQ to XML elements for reference types in the SDMX registry
 * namespace: a dataflow reference, a data provider reference and an agency reference. The LINQ to
 * XSD runtime reads each class's metadata through IXMetaData. That metadata is a static map from
 * child element name to CLR type, built once by the static constructor, and a static sequence
 * content model giving the children's order. Each property getter fetches its child with
 * GetElement and then either parses the text with a built-in XML Schema datatype or casts the
 * child to its typed wrapper. ID-valued setters check the value against the common IDType
 * definition, while the other setters store it with plain SetElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry {
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System;

    /// <summary>
    ///** A specific dataflow's URN, ID, and agencyID can be referenced **
    ///** or the full dataflow can be included.                         **
    /// </summary>
    public class DataflowRefType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lets callers cast an untyped XElement to this class. XTypedServices does the work with
        /// the compact namespace's type manager singleton, which is the same instance
        /// IXMetaData.TypeManager returns, so casting and metadata lookups go through one registry.
        /// </summary>
        public static explicit operator DataflowRefType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DataflowRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Maps each child element's qualified name to the CLR type its property produces. The map
        /// is static, so every instance shares it, and the static constructor fills it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Returned by IXMetaData.GetContentModel. It lists the six children as a sequence, and
        /// their order in this array is the child order the type declares.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
            new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
            new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
            new NamedContentModelEntity(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
            new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
            new NamedContentModelEntity(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
            new NamedContentModelEntity(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))
        });
        
        /// <summary>
        /// Static field initializers run before this body, so localElementDictionary already exists
        /// when BuildElementDictionary adds to it. The runtime runs this constructor once per type.
        /// </summary>
        static DataflowRefType() {
            BuildElementDictionary();
        }
        public DataflowRefType() : 
                base() {
        }
        /// <summary>
        /// Read as xs:anyURI, so the getter returns the child's text converted to System.Uri.
        /// </summary>
        public System.Uri URN {
            get {
                XElement e = base.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<System.Uri>(e, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            // Stored through SetElement with the anyURI datatype only. Unlike the ID properties,
            // no IDType validation applies here.
            set {
                base.SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        /// <summary>
        /// Getter parses as plain xs:string, so reading does not re-check the ID rules that the
        /// setter enforces.
        /// </summary>
        public string AgencyID {
            get {
                XElement e = base.GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            // SetElementWithValidation checks the value against common IDType's definition before
            // storing it. The "AgencyID" argument is the name passed along with the check.
            set {
                base.SetElementWithValidation(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        /// <summary>
        /// Same pattern as AgencyID: read as xs:string, validated against IDType on write.
        /// </summary>
        public string DataflowID {
            get {
                XElement e = base.GetElement(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "DataflowID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        /// <summary>
        /// Version is read and written as plain xs:string with no IDType check, so the setter
        /// stores any string.
        /// </summary>
        public string Version {
            get {
                XElement e = base.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Returns a typed view of the Datasource child by applying DatasourceType's explicit
        /// conversion to the element GetElement found.
        /// </summary>
        public DatasourceType Datasource {
            get {
                XElement e = base.GetElement(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((DatasourceType)(e));
            }
            set {
                // A typed element is passed here with no datatype argument, unlike the
                // simple-valued setters above.
                base.SetElement(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        /// <summary>
        ///**Constraints are dynamically applied to the dataflow to modify the key set.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType Constraint {
            // Same pattern as Datasource, but casts to the common namespace's ConstraintType
            // rather than a registry type.
            get {
                XElement e = base.GetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType)(e));
            }
            set {
                base.SetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        /// <summary>
        /// Hands the shared static map to the runtime through the interface. The member is
        /// explicit, so it is reachable only through an IXMetaData reference.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataflowRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        /// <summary>
        /// Fragment marks this as a named schema type, not a global element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Must stay the same manager as the one used by the explicit operator so that both resolve
        /// types consistently.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The concrete type argument makes the copy come back as a DataflowRefType rather than a
        /// bare XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DataflowRefType>(this);
        }
        /// <summary>
        /// Adds one entry per child, matching the six entries of contentModel. A new child needs an
        /// entry here, an entry in contentModel and a property. Dictionary.Add throws on a repeated
        /// key, so each name may appear only once, and this method must run only once, which the
        /// static constructor ensures.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DatasourceType));
            localElementDictionary.Add(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType));
        }
        /// <summary>
        /// Returns the shared static sequence, not a new instance for each call.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    ///** A specific data provider's URN, ID, and organisationSchemeID can be referenced  **
    ///** or the full data provider can be included.                                     **
    /// </summary>
    public class DataProviderRefType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Casts an XElement to a data provider reference through the same compact type manager
        /// singleton that TypeManager returns below.
        /// </summary>
        public static explicit operator DataProviderRefType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DataProviderRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Child name to CLR type map for this class's seven children, static and filled once by
        /// the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Seven children in sequence. Compared with DataflowRefType, AgencyID and DataflowID are
        /// replaced by OrganisationSchemeAgencyID, OrganisationSchemeID and DataProviderID, while
        /// URN, Version, Datasource and Constraint are kept.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
            new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
            new NamedContentModelEntity(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
            new NamedContentModelEntity(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
            new NamedContentModelEntity(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
            new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
            new NamedContentModelEntity(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
            new NamedContentModelEntity(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))
        });
        
        /// <summary>
        /// Runs BuildElementDictionary once, after the static field initializers have created the
        /// dictionary.
        /// </summary>
        static DataProviderRefType() {
            BuildElementDictionary();
        }
        public DataProviderRefType() : 
                base() {
        }
        /// <summary>
        /// Parsed as xs:anyURI into System.Uri, and written without IDType validation.
        /// </summary>
        public System.Uri URN {
            get {
                XElement e = base.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<System.Uri>(e, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        /// <summary>
        /// Like the other ID fields, this is read as xs:string and validated against common IDType
        /// only when set.
        /// </summary>
        public string OrganisationSchemeAgencyID {
            get {
                XElement e = base.GetElement(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "OrganisationSchemeAgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        /// <summary>
        /// Read as xs:string; the setter validates against IDType under the name
        /// "OrganisationSchemeID".
        /// </summary>
        public string OrganisationSchemeID {
            get {
                XElement e = base.GetElement(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "OrganisationSchemeID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        /// <summary>
        /// Read as xs:string; the setter validates against IDType under the name "DataProviderID".
        /// </summary>
        public string DataProviderID {
            get {
                XElement e = base.GetElement(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "DataProviderID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        /// <summary>
        /// A plain xs:string with no IDType check, the same as Version in DataflowRefType.
        /// </summary>
        public string Version {
            get {
                XElement e = base.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Casts the Datasource child to DatasourceType; the setter stores a typed element with no
        /// datatype argument.
        /// </summary>
        public DatasourceType Datasource {
            get {
                XElement e = base.GetElement(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((DatasourceType)(e));
            }
            set {
                base.SetElement(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        /// <summary>
        ///**Constraints are dynamically applied to the dataflow to modify the key set.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType Constraint {
            // Casts the Constraint child to the common namespace's ConstraintType, the same as in
            // DataflowRefType.
            get {
                XElement e = base.GetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType)(e));
            }
            set {
                base.SetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        /// <summary>
        /// Exposes the shared static map through the explicit IXMetaData member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataProviderRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The generic argument keeps the clone typed as DataProviderRefType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DataProviderRefType>(this);
        }
        /// <summary>
        /// Seven Add calls that mirror contentModel one for one. A repeated name would make Add
        /// throw inside the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DatasourceType));
            localElementDictionary.Add(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType));
        }
        /// <summary>
        /// Returns the shared seven-child sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    /// <summary>
    /// Typed wrapper for an agency reference, with five children in sequence: URN,
    /// OrganisationSchemeAgencyID, OrganisationSchemeID, AgencyID and Version. Unlike the two
    /// classes above, it has no Datasource or Constraint child.
    /// </summary>
    public class AgencyRefType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Casts an XElement to AgencyRefType using the compact type manager singleton.
        /// </summary>
        public static explicit operator AgencyRefType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<AgencyRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }


        /// <summary>
        /// Static child name to type map for the five children, filled once by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();

        /// <summary>
        /// Five-entry sequence, with the same order as the entries added in BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity [] {
            new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
            new NamedContentModelEntity(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
            new NamedContentModelEntity(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
            new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
            new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))
        });
        
        /// <summary>
        /// Static field initializers run first, so the dictionary is non-null when the entries are
        /// added here.
        /// </summary>
        static AgencyRefType() {
            BuildElementDictionary();
        }
        public AgencyRefType() : 
                base() {
        }
        /// <summary>
        /// Parsed as xs:anyURI into System.Uri; no IDType check on write.
        /// </summary>
        public System.Uri URN {
            get {
                XElement e = base.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<System.Uri>(e, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        /// <summary>
        /// Read as xs:string and validated against common IDType only on set.
        /// </summary>
        public string OrganisationSchemeAgencyID {
            get {
                XElement e = base.GetElement(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "OrganisationSchemeAgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        /// <summary>
        /// Read as xs:string; the setter validates against IDType under the name
        /// "OrganisationSchemeID".
        /// </summary>
        public string OrganisationSchemeID {
            get {
                XElement e = base.GetElement(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "OrganisationSchemeID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        /// <summary>
        /// Here AgencyID follows the organisation scheme fields, whereas in DataflowRefType it
        /// comes directly after URN. The validation is the same: IDType on set, plain string on
        /// get.
        /// </summary>
        public string AgencyID {
            get {
                XElement e = base.GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        /// <summary>
        /// Plain xs:string in both directions, with no IDType validation.
        /// </summary>
        public string Version {
            get {
                XElement e = base.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Exposes the shared static map to the runtime through the explicit IXMetaData member.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AgencyRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The generic argument keeps the clone typed as AgencyRefType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<AgencyRefType>(this);
        }
        /// <summary>
        /// Five Add calls, one for each entry in contentModel. Each name must be unique because Add
        /// throws on a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
        }
        /// <summary>
        /// Returns the shared static five-child sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
