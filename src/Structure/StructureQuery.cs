/*
 * Typed LINQ to XSD wrappers over XElement trees for three SDMX-ML 2.0 structure schema types: an
 * organisation scheme and its data provider and data consumer containers. Each class reads and
 * writes its XML directly. Repeated child elements are exposed as lazily created XTypedList views
 * bound to one child name, single children go through GetElement and SetElement, and attributes
 * are parsed against built-in XML Schema datatypes on every access. Each class keeps static
 * metadata shared by all its instances, built once in its static constructor: a map from child
 * element name to wrapper type, and a sequence content model. The library reads both through the
 * explicitly implemented IXMetaData members. OrganisationSchemeType points to the other two
 * classes through its DataProviders and DataConsumers lists, and both of those hold
 * OrganisationType children.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure
{
    
    /// <summary>
    /// Wraps an organisation scheme element, with children in the order Name, Description,
    /// Agencies, DataProviders, DataConsumers, Annotations, and attributes such as id, agencyID,
    /// version, isFinal and a validity range. Reads and writes go straight to the wrapped XML, so
    /// two wrappers over the same element see each other's changes.
    /// </summary>
    public class OrganisationSchemeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list view over the Name children. It stays null until the Name getter first runs
        /// or a non-null list is assigned, and it is discarded again when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AgenciesType> AgenciesField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DataProvidersType> DataProvidersField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DataConsumersType> DataConsumersField;

        /// <summary>
        /// Shared by every instance. It maps each local child element name to the CLR type used to
        /// wrap it, and the library reaches it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model of the six child elements. It is built once in the static
        /// constructor and handed out unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets a plain XElement be cast to this wrapper. The conversion goes through
        /// XTypedServices.ToXTypedElement with the compact type manager, which is the same manager
        /// that every list and the TypeManager member use.
        /// </summary>
        public static explicit operator OrganisationSchemeType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrganisationSchemeType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per AppDomain, before first use of the type. If it throws, for example on a
        /// duplicate key in BuildElementDictionary, every later use of the type fails with
        /// TypeInitializationException.
        /// </summary>
        static OrganisationSchemeType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would otherwise hit a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array length must equal the number of entries filled in below. A seventh child
            // added without enlarging it would throw IndexOutOfRangeException inside the static
            // constructor.
            Xml.Schema.Linq.ContentModelEntity[] entities = new Xml.Schema.Linq.ContentModelEntity[6];
            entities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            entities[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            entities[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Agencies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            entities[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataProviders", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            entities[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataConsumers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            entities[5] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            // The index order is the element order of the schema sequence. Keep it in step with
            // the schema when adding or reordering children, because this model is what
            // GetContentModel hands to the library.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(entities);
        }
        
        public OrganisationSchemeType()
        {
        }
        
        /// <summary>
        /// Live list of the Name children, each wrapped as TextType. Adding to or removing from the
        /// returned list edits the underlying XML, not a detached copy.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name
        {
            get
            {
                // Lazy creation means an instance that never touches Name allocates no list. The
                // list is bound to this element and the Name qualified name, so it sees Name
                // children already present in parsed XML.
                if ((this.NameField == null))
                {
                    this.NameField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set
            {
                // Assigning null only drops the cached view; this setter does nothing else to the
                // XML. The next get builds a fresh view over whatever Name children the element
                // then holds.
                if ((value == null))
                {
                    this.NameField = null;
                }
                else
                {
                    // With no cached view, Initialize builds one from the supplied items. With a
                    // cached view, SetList reuses it and replaces its contents with the supplied
                    // items.
                    if ((this.NameField == null))
                    {
                        this.NameField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list pattern as Name, bound to the Description children, with TextType items.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description
        {
            get
            {
                if ((this.DescriptionField == null))
                {
                    this.DescriptionField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            // Null clears only the cached view; a non-null value goes through Initialize the first
            // time and through SetList once a view exists, exactly as in Name.
            set
            {
                if ((value == null))
                {
                    this.DescriptionField = null;
                }
                else
                {
                    if ((this.DescriptionField == null))
                    {
                        this.DescriptionField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Live list of Agencies children wrapped as AgenciesType, following the same lazy creation
        /// and null-clears-cache rules as Name.
        /// </summary>
        public System.Collections.Generic.IList<AgenciesType> Agencies
        {
            get
            {
                if ((this.AgenciesField == null))
                {
                    this.AgenciesField = new Xml.Schema.Linq.XTypedList<AgenciesType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Agencies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.AgenciesField;
            }
            set
            {
                if ((value == null))
                {
                    this.AgenciesField = null;
                }
                else
                {
                    if ((this.AgenciesField == null))
                    {
                        this.AgenciesField = Xml.Schema.Linq.XTypedList<AgenciesType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Agencies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AgenciesField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Live list of DataProviders children, each a DataProvidersType container that in turn
        /// lists OrganisationType entries.
        /// </summary>
        public System.Collections.Generic.IList<DataProvidersType> DataProviders
        {
            get
            {
                if ((this.DataProvidersField == null))
                {
                    this.DataProvidersField = new Xml.Schema.Linq.XTypedList<DataProvidersType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataProviders", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DataProvidersField;
            }
            set
            {
                if ((value == null))
                {
                    this.DataProvidersField = null;
                }
                else
                {
                    if ((this.DataProvidersField == null))
                    {
                        this.DataProvidersField = Xml.Schema.Linq.XTypedList<DataProvidersType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataProviders", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataProvidersField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Live list of DataConsumers children, each a DataConsumersType container, with the same
        /// caching rules as the other list properties.
        /// </summary>
        public System.Collections.Generic.IList<DataConsumersType> DataConsumers
        {
            get
            {
                if ((this.DataConsumersField == null))
                {
                    this.DataConsumersField = new Xml.Schema.Linq.XTypedList<DataConsumersType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataConsumers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DataConsumersField;
            }
            set
            {
                if ((value == null))
                {
                    this.DataConsumersField = null;
                }
                else
                {
                    if ((this.DataConsumersField == null))
                    {
                        this.DataConsumersField = Xml.Schema.Linq.XTypedList<DataConsumersType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataConsumers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataConsumersField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The single optional Annotations child. Unlike the list properties it keeps no cached
        /// field, so every get looks the element up again in the current XML.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations
        {
            get
            {
                // The raw child element is located by qualified name and then cast through the
                // explicit XElement conversion defined on AnnotationsType.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(element));
            }
            set
            {
                // Writing goes through SetElement with the structure-namespace name, so the child
                // is addressed by the same name the getter reads.
                this.SetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Unqualified attribute: XName.Get with an empty namespace matches id written without a
        /// prefix. Both directions use the built-in xs:string datatype, so the value is not trimmed
        /// or reformatted on the way through.
        /// </summary>
        public string id
        {
            get
            {
                // The attribute is looked up on every get, so edits made to the XElement elsewhere
                // show up immediately.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified version attribute, read and written as xs:string the same way as id.
        /// </summary>
        public string version
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("version", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified uri attribute typed as xs:anyURI. The getter parses the attribute text into
        /// a System.Uri and the setter serialises a Uri back through the same datatype.
        /// </summary>
        public System.Uri uri
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("uri", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("uri", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified urn attribute, handled exactly like uri as an xs:anyURI mapped to
        /// System.Uri.
        /// </summary>
        public System.Uri urn
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("urn", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("urn", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable so that an absent attribute reads as null rather than false. For example,
        /// isExternalReference="true" and isExternalReference="1" both read as true, and "0" reads
        /// as false, per the xs:boolean lexical forms.
        /// </summary>
        public System.Nullable<bool> isExternalReference
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("isExternalReference", ""));
                // This guard is what produces the null for a missing attribute, because
                // ParseValue<bool> alone can only yield a bool. Removing it would lose the
                // difference between absent and false.
                if ((attribute == null))
                {
                    return default(System.Nullable<bool>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("isExternalReference", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Unqualified agencyID attribute, read and written as xs:string like id.
        /// </summary>
        public string agencyID
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("agencyID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("agencyID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same tri-state handling as isExternalReference: null when the isFinal attribute is
        /// absent, otherwise the parsed xs:boolean value.
        /// </summary>
        public System.Nullable<bool> isFinal
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("isFinal", ""));
                if ((attribute == null))
                {
                    return default(System.Nullable<bool>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("isFinal", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as object because the attribute follows the union type described by
        /// TimePeriodType.TypeDefinition. The runtime type of the result depends on which union
        /// member the text parses as, so callers must test the type before using it.
        /// </summary>
        public object validFrom
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("validFrom", ""));
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(attribute, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set
            {
                // SetUnionAttribute receives the attribute both as a plain string and as an XName,
                // along with the union definition. The library uses that definition to validate
                // and format the value before writing.
                this.SetUnionAttribute(value, "validFrom", this, System.Xml.Linq.XName.Get("validFrom", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same union handling as validFrom, applied to the unqualified validTo attribute.
        /// </summary>
        public object validTo
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("validTo", ""));
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(attribute, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set
            {
                this.SetUnionAttribute(value, "validTo", this, System.Xml.Linq.XName.Get("validTo", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is only visible through IXMetaData. It returns the
        /// shared static map rather than a copy, and changes made through it would affect every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name of this wrapper, in the SDMX 2.0 structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("OrganisationSchemeType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// Reports the type's origin as a schema fragment; the value is fixed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same compact type manager singleton that the cast operator and every list
        /// property use. Keep these in agreement if the manager ever changes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a new wrapper of this same type through the library's generic clone helper. The
        /// result is typed as OrganisationSchemeType even though the signature returns
        /// XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OrganisationSchemeType>(this);
        }
        
        /// <summary>
        /// Fills the child-name map in the static constructor. Dictionary.Add throws on a repeated
        /// key, so listing one name twice would break type initialisation. Each type here must
        /// match the item type of the matching property, for example Agencies to AgenciesType.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Agencies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AgenciesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProviders", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(DataProvidersType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataConsumers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(DataConsumersType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
        
        /// <summary>
        /// Hands the library the shared sequence model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    ///The DataProvidersType shold contain a list of the organisations that provide statistical data.  They should be of type OrganisationType.</summary>
    public class DataProvidersType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached view over the DataProvider children, each an OrganisationType. It stays null
        /// until first get or a non-null assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<OrganisationType> DataProviderField;

        /// <summary>
        /// Shared map with a single entry, DataProvider to OrganisationType, filled by
        /// BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast from a raw XElement, using the same compact type manager as OrganisationSchemeType.
        /// </summary>
        public static explicit operator DataProvidersType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataProvidersType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is created before it is filled, then a one-entry sequence model is built.
        /// Any exception here surfaces as TypeInitializationException on first use of the type.
        /// </summary>
        static DataProvidersType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Length 1 matches the single DataProvider child; adding another child means enlarging
            // this array in step.
            Xml.Schema.Linq.ContentModelEntity[] entities = new Xml.Schema.Linq.ContentModelEntity[1];
            entities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(entities);
        }
        
        public DataProvidersType()
        {
        }
        
        /// <summary>
        /// Live, lazily created list of DataProvider children. Items appended here become
        /// OrganisationType child elements under this container.
        /// </summary>
        public System.Collections.Generic.IList<OrganisationType> DataProvider
        {
            get
            {
                if ((this.DataProviderField == null))
                {
                    this.DataProviderField = new Xml.Schema.Linq.XTypedList<OrganisationType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DataProviderField;
            }
            // Null discards only the cached view. Otherwise the first assignment initialises a
            // view from the given items, and later ones replace the existing view's contents
            // through SetList.
            set
            {
                if ((value == null))
                {
                    this.DataProviderField = null;
                }
                else
                {
                    if ((this.DataProviderField == null))
                    {
                        this.DataProviderField = Xml.Schema.Linq.XTypedList<OrganisationType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataProviderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member returning the shared static map itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of this container type in the structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("DataProvidersType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// Fixed fragment origin, the same as the other two types here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same compact type manager singleton used by this class's cast operator and list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone through the generic helper, typed to DataProvidersType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataProvidersType>(this);
        }
        
        /// <summary>
        /// Single mapping. A repeated Add with the same name would throw inside the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(OrganisationType));
        }
        
        /// <summary>
        /// Returns the one-element sequence model shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container holding a list of DataConsumer children, each wrapped as OrganisationType. It
    /// mirrors DataProvidersType member for member, apart from the child name and the schema type
    /// name.
    /// </summary>
    public class DataConsumersType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached view over the DataConsumer children. It stays null until first get or a non-null
        /// assignment, and is cleared again when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<OrganisationType> DataConsumerField;

        /// <summary>
        /// Shared map with a single entry, DataConsumer to OrganisationType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast from a raw XElement through the compact type manager.
        /// </summary>
        public static explicit operator DataConsumersType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataConsumersType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the map, fills it, then builds a one-entry sequence model. The order matters
        /// because BuildElementDictionary needs the dictionary to exist.
        /// </summary>
        static DataConsumersType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] entities = new Xml.Schema.Linq.ContentModelEntity[1];
            entities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataConsumer", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(entities);
        }
        
        public DataConsumersType()
        {
        }
        
        /// <summary>
        /// Live list of DataConsumer children; edits to it change the wrapped XML directly.
        /// </summary>
        public System.Collections.Generic.IList<OrganisationType> DataConsumer
        {
            get
            {
                if ((this.DataConsumerField == null))
                {
                    this.DataConsumerField = new Xml.Schema.Linq.XTypedList<OrganisationType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataConsumer", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DataConsumerField;
            }
            // Null drops only the cached view. A non-null value initialises a new view or replaces
            // the contents of the existing one.
            set
            {
                if ((value == null))
                {
                    this.DataConsumerField = null;
                }
                else
                {
                    if ((this.DataConsumerField == null))
                    {
                        this.DataConsumerField = Xml.Schema.Linq.XTypedList<OrganisationType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataConsumer", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataConsumerField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData member returning the shared static map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema name of this container type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("DataConsumersType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// Fixed fragment origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Compact type manager singleton, the same one used everywhere in this file.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Clone through the generic helper, typed to DataConsumersType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataConsumersType>(this);
        }
        
        /// <summary>
        /// Single mapping of DataConsumer to OrganisationType. A duplicate Add would fail type
        /// initialisation.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataConsumer", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(OrganisationType));
        }
        
        /// <summary>
        /// Returns the shared one-element sequence model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
