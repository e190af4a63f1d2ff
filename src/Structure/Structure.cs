/*
 * Binds two SDMX structure schema types, an agency container and an organisation, to LINQ to XML
 * elements through the Xml.Schema.Linq runtime, so callers read and write XML children and
 * attributes as typed properties. Each class keeps a static map from child element name to binding
 * type and a static sequence content model. Both are built once in the static constructor and
 * handed to the runtime through the IXMetaData members. AgenciesType exposes its Agency children
 * as a list of OrganisationType objects, so an AgenciesType element wraps many OrganisationType
 * elements. Apart from the cached list wrappers, the properties read and write the underlying
 * XElement on each access.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using Xml.Schema.Linq;

        /// <summary>
        /// A container for the agency schemes. 
        /// </summary>
    public class AgenciesType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the Agency children; it stays null until the Agency getter or a
        /// non-null setter call creates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<OrganisationType> AgencyField;
        
        /// <summary>
        /// Shared by every instance: maps each allowed child element name to the binding type the
        /// runtime should build for it, filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence content model listing the allowed child element names in schema order;
        /// GetContentModel returns it unchanged.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                /// <summary>
                /// Returns a binding object from the specified element. 
                /// Exceptions: 
                ///    System.ArgumentNullException:
                ///        The specified element is null. 
                ///    System.Xml.Schema.XmlSchemaValidationException:
                ///        The source XML does not match the XML schema that is associated with the binding object. The exception object contains additional information.
                /// </summary>
        public static explicit operator AgenciesType(XElement xe) {
            // Passes the same type manager instance that IXMetaData.TypeManager reports, so
            // conversion and metadata lookups use one type mapping.
            return XTypedServices.ToXTypedElement<AgenciesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static AgenciesType() {
            // The dictionary must exist before BuildElementDictionary adds to it; otherwise the
            // static constructor throws and the type cannot be used.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // One-entry array, because the sequence names only Agency; no occurrence counts are
            // passed to the entity here.
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntityArray = new Xml.Schema.Linq.ContentModelEntity[1];
            contentModelEntityArray[0] = new NamedContentModelEntity(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new SequenceContentModelEntity(contentModelEntityArray);
        }
        
        public AgenciesType() {
        }
        
        public IList<OrganisationType> Agency {
            get {
                // The first read creates a wrapper bound to this element and the Agency name, and
                // later reads reuse that same object.
                if ((this.AgencyField == null)) {
                    this.AgencyField = new XTypedList<OrganisationType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.AgencyField;
            }
            set {
                // Null only drops the cached wrapper; this setter removes no Agency children
                // itself, and the next get builds a fresh wrapper over the same name.
                if ((value == null)) {
                    this.AgencyField = null;
                }
                else {
                    // With no wrapper yet, Initialize creates one bound to this element and the
                    // Agency name and fills it from value.
                    if ((this.AgencyField == null)) {
                        this.AgencyField = XTypedList<OrganisationType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        // An existing wrapper is reused and its contents are replaced by the items
                        // in value, so code holding the old list reference still holds the live
                        // wrapper.
                        XTypedServices.SetList<OrganisationType>(this.AgencyField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Lets the runtime find the binding type for a child by name; for example, an
                // Agency child becomes an OrganisationType.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name of the schema type this class binds, in the SDMX v2.0 structure
                // namespace.
                return XName.Get("AgenciesType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
                // Must be the manager that the conversion operator and the list wrappers use, so
                // type lookups agree across the class.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Copying is delegated to the runtime helper, typed to AgenciesType so the result is
            // of this class.
            return XTypedServices.CloneXTypedElement<AgenciesType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Registers only one child name, matching the single entry in the content model built
            // in the static constructor.
            localElementDictionary.Add(XName.Get("Agency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(OrganisationType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared static model, so every instance reports the same child order.
            return contentModel;
        }
    }

        /// <summary>
        /// Used by SDMX organisations to allow a representation of a scheme, organisation or image as it relates to SDMX. Common components are defined to avoid problems where there are variations of data among organisations, scheme or images. The common content of the element includes name, description and identity.
        /// </summary>
    public class OrganisationType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached wrapper for Name children; like the other list fields, it is created on the first
        /// get or the first non-null set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        
        /// <summary>
        /// Only OtherContact gets a cached list; the four named contacts are single children read
        /// from the XML on each access and have no field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ContactType> OtherContactField;
        
        /// <summary>
        /// Shared child-name-to-type map for all instances, filled once with eight entries by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
                /// <summary>
                /// Returns a binding object from the specified element. 
                /// Exceptions: 
                ///    System.ArgumentNullException:
                ///        The specified element is null. 
                ///    System.Xml.Schema.XmlSchemaValidationException:
                ///        The source XML does not match the XML schema that is associated with the binding object. The exception object contains additional information.
                /// </summary>
        public static explicit operator OrganisationType(XElement xe) {
            // Uses the same type manager instance that IXMetaData.TypeManager reports, so the
            // wrapped element's children resolve through the same type mapping.
            return XTypedServices.ToXTypedElement<OrganisationType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static OrganisationType() {
            // The map is created before it is filled; reversing these two steps would throw inside
            // the static constructor.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Eight entries in schema order: Name, Description, four single contacts,
            // OtherContact, then Annotations; the same eight names are registered in
            // BuildElementDictionary.
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntityArray = new Xml.Schema.Linq.ContentModelEntity[8];
            contentModelEntityArray[0] = new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntityArray[1] = new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntityArray[2] = new NamedContentModelEntity(XName.Get("MaintenanceContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntityArray[3] = new NamedContentModelEntity(XName.Get("CollectorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntityArray[4] = new NamedContentModelEntity(XName.Get("DisseminatorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntityArray[5] = new NamedContentModelEntity(XName.Get("ReporterContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntityArray[6] = new NamedContentModelEntity(XName.Get("OtherContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntityArray[7] = new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new SequenceContentModelEntity(contentModelEntityArray);
        }
        
        public OrganisationType() {
        }
        
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
            get {
                if ((this.NameField == null)) {
                    // Name and Description share TextType and the same lazy pattern, differing
                    // only in the element name the wrapper is bound to.
                    this.NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                // As in the other list setters, null only resets the cached wrapper and leaves the
                // XML children to be wrapped again on the next get.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    if ((this.NameField == null)) {
                        this.NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        // Replaces the existing wrapper's items with value instead of swapping in
                        // a new list object.
                        XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this.NameField, value);
                    }
                }
            }
        }
        
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
            get {
                if ((this.DescriptionField == null)) {
                    // Built on first access and bound to the Description name, so Description and
                    // Name children are kept apart even though both are TextType.
                    this.DescriptionField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this.DescriptionField, value);
                    }
                }
            }
        }
        
        public ContactType MaintenanceContact {
            get {
                // Looks up the MaintenanceContact child by name on every read; nothing is cached,
                // so changes to the underlying XML show up at once.
                XElement xelement = GetElement(XName.Get("MaintenanceContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // The found XElement is turned into a binding object through ContactType's
                // explicit conversion from XElement.
                return (ContactType)(xelement);
            }
            set {
                 // Writes straight to the child of this name through the base class helper; no
                 // field in this class changes.
                 SetElement(XName.Get("MaintenanceContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value); 
            }
        }
        
        public ContactType CollectorContact {
            get {
                // Same single-element pattern as MaintenanceContact, keyed on the CollectorContact
                // name.
                XElement xelement = GetElement(XName.Get("CollectorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return (ContactType)(xelement);
            }
            set {
                 SetElement(XName.Get("CollectorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value); 
            }
        }
        
        public ContactType DisseminatorContact {
            get {
                // Same single-element pattern, keyed on the DisseminatorContact name.
                XElement xelement = GetElement(XName.Get("DisseminatorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return (ContactType)(xelement);
            }
            set {
                 SetElement(XName.Get("DisseminatorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value); 
            }
        }
        
        public ContactType ReporterContact {
            get {
                // Same single-element pattern, keyed on the ReporterContact name.
                XElement xelement = GetElement(XName.Get("ReporterContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return (ContactType)(xelement);
            }
            set {
                 SetElement(XName.Get("ReporterContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value); 
            }
        }
        
        public IList<ContactType> OtherContact {
            get {
                // OtherContact is the only repeated contact, so it alone gets a lazily built list
                // wrapper, bound to this element and the OtherContact name.
                if ((this.OtherContactField == null)) {
                    this.OtherContactField = new XTypedList<ContactType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("OtherContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.OtherContactField;
            }
            set {
                if ((value == null)) {
                    this.OtherContactField = null;
                }
                else {
                    if ((this.OtherContactField == null)) {
                        // First non-null assignment creates and fills the wrapper in one step
                        // through Initialize.
                        this.OtherContactField = XTypedList<ContactType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("OtherContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        // Later assignments reuse the wrapper and overwrite its items with value.
                        XTypedServices.SetList<ContactType>(this.OtherContactField, value);
                    }
                }
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                // Annotations is a single child whose binding type is in the common namespace, as
                // registered in the element dictionary.
                XElement xelement = GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(xelement);
            }
            set {
                 SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value); 
            }
        }
        
        public string id {
            get {
                // Attribute names use an empty namespace, so id is looked up as an unqualified
                // attribute on this element.
                XAttribute xattribute = Attribute(XName.Get("id", ""));
                // The attribute text is parsed against the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                 SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); 
            }
        }
        
        public string version {
            get {
                XAttribute xattribute = Attribute(XName.Get("version", ""));
                // Read the same way as id: an unqualified attribute parsed as xs:string.
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                 SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); 
            }
        }
        
        public System.Uri urn {
            get {
                XAttribute xattribute = Attribute(XName.Get("urn", ""));
                // Parsed with the xs:anyURI datatype into a System.Uri instead of being returned
                // as plain text.
                return XTypedServices.ParseValue<System.Uri>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                 SetAttribute(XName.Get("urn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype); 
            }
        }
        
        public System.Uri uri {
            get {
                XAttribute xattribute = Attribute(XName.Get("uri", ""));
                // Same anyURI parsing as urn, for the separate uri attribute.
                return XTypedServices.ParseValue<System.Uri>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                 SetAttribute(XName.Get("uri", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype); 
            }
        }
        
        public Nullable<bool> isExternalReference {
            get {
                XAttribute xattribute = Attribute(XName.Get("isExternalReference", ""));
                // A missing attribute yields null instead of a parsed value, which is why the
                // property is nullable.
                if ((xattribute == null)) {
                    return null;
                }
                // A present attribute is parsed as xs:boolean, so the texts true and 1 both read
                // as true, and false and 0 both read as false.
                return XTypedServices.ParseValue<bool>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                 SetAttribute(XName.Get("isExternalReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype); 
            }
        }
        
        public string parentOrganisation {
            get {
                XAttribute xattribute = Attribute(XName.Get("parentOrganisation", ""));
                // Read as an unqualified string attribute, like id and version.
                return XTypedServices.ParseValue<string>(xattribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                 SetAttribute(XName.Get("parentOrganisation", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); 
            }
        }
        
        public object validFrom {
            get {
                XAttribute xattribute = Attribute(XName.Get("validFrom", ""));
                // TimePeriodType is a union, so the result is typed object: the value may parse as
                // any of the union's member types.
                return XTypedServices.ParseUnionValue(xattribute, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                // Union values go through SetUnionAttribute, which takes the property name as well
                // as the attribute name and the union type definition.
                SetUnionAttribute(value, "validFrom", this, XName.Get("validFrom", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition); 
            }
        }
        
        public object validTo {
            get {
                XAttribute xattribute = Attribute(XName.Get("validTo", ""));
                // Same union handling as validFrom, applied to the validTo attribute.
                return XTypedServices.ParseUnionValue(xattribute, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                SetUnionAttribute(value, "validTo", this, XName.Get("validTo", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition); 
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Lets the runtime map each child name to its binding type, for example a
                // ReporterContact child to ContactType.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified name of the bound schema type in the SDMX v2.0 structure namespace.
                return XName.Get("OrganisationType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
                // Same manager instance as the conversion operator and list wrappers, so lookups
                // agree across the class.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Copying is delegated to the runtime helper, typed to OrganisationType so the result
            // is of this class.
            return XTypedServices.CloneXTypedElement<OrganisationType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each Add throws on a duplicate key, so registering the same child name twice makes
            // the static constructor fail.
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            // All five contact names, the four single ones and the repeated OtherContact, map to
            // ContactType.
            localElementDictionary.Add(XName.Get("MaintenanceContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ContactType));
            localElementDictionary.Add(XName.Get("CollectorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ContactType));
            localElementDictionary.Add(XName.Get("DisseminatorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ContactType));
            localElementDictionary.Add(XName.Get("ReporterContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ContactType));
            localElementDictionary.Add(XName.Get("OtherContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ContactType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared static sequence model, so every instance reports the same
            // eight-name child order.
            return contentModel;
        }
    }
}
