/*
 * Wraps the XML element for an organisation scheme in the SDMX v2.0 structure namespace. Its
 * content is a sequence of Name and Description texts, Agencies, DataProviders and DataConsumers
 * lists, and a single Annotations child, plus unqualified attributes such as id, version,
 * agencyID, validity bounds and two flags. The static constructor builds, once per type, a
 * sequence content model of the six child names in order and a dictionary mapping each name to its
 * wrapper type, which the LinqToXsd runtime reads through IXMetaData. The five list properties
 * create their typed lists lazily and cache them. Annotations and every attribute property go to
 * the underlying element on each call and keep no state.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    /// <summary>
    /// An object for working with XSD type OrganisationSchemeType.
    /// </summary>
    public class OrganisationSchemeType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached TextType list for the Name children. It is null until the first get and again
        /// after a null set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;
        /// <summary>
        /// Also a TextType list, but bound to the Description name, so it stays apart from
        /// NameField although both share an element type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;
        /// <summary>
        /// Cached list of AgenciesType children, built on first get.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.AgenciesType> AgenciesField;
        /// <summary>
        /// Cached list of DataProvidersType children, each of which holds its own DataProvider
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataProvidersType> DataProvidersField;
        /// <summary>
        /// Cached list of DataConsumersType children, each of which holds its own DataConsumer
        /// list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataConsumersType> DataConsumersField;
        /// <summary>
        /// Static map of six entries, one per child element name, to its wrapper type. It is filled
        /// once and shared by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence model of the six child names, built once and returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>Initializes static members of the <see cref="OrganisationSchemeType" /> class.</summary>
        static OrganisationSchemeType() {
            // Creating the dictionary must come before BuildLocalElementsDictionary adds the six
            // entries. In the reverse order, type initialization would throw a
            // NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildLocalElementsDictionary();
            // This is a sequence, so the order of the six names here is the child order of the
            // schema type: Name, Description, Agencies, DataProviders, DataConsumers, Annotations.
            // The same six names are keys in localElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Agencies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataProviders", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataConsumers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }

        /// <summary>Initializes a new instance of the <see cref="OrganisationSchemeType" /> class.</summary>
        public OrganisationSchemeType() {
        }

        /// <summary>Deserializes an XML element to an instance.</summary>
        /// <param name="xe">The XML element.</param>
        public static explicit operator OrganisationSchemeType(global::System.Xml.Linq.XElement xe) {
            // Converts an existing XElement into this typed wrapper through the shared type
            // manager, as in (OrganisationSchemeType)element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrganisationSchemeType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>Gets or sets Name.</summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name {
            get {
                // The first get builds the list for the Name element and caches it. Later gets
                // return that same object.
                if ((this.NameField == null)) {
                    global::System.Xml.Linq.XName xname = global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
                    this.NameField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, xname);
                }

                return this.NameField;
            }

            set {
                // Null clears only the cached list. The next get builds a new list for the same
                // name.
                if ((value == null)) {
                    this.NameField = null;
                } else if ((this.NameField == null)) {
                    global::System.Xml.Linq.XName xname = global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
                    // With no list yet, Initialize creates one bound to this element and the Name
                    // name, starting from value.
                    this.NameField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, xname);
                } else {
                    // With a list already cached, value goes to SetList and the field keeps the
                    // same object. A list obtained earlier by a caller stays the live one.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.NameField, value);
                }
            }
        }

        /// <summary>Gets or sets Description.</summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description {
            get {
                // Same lazy pattern as Name, keyed by the Description element name.
                if ((this.DescriptionField == null)) {
                    global::System.Xml.Linq.XName xname = global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
                    this.DescriptionField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, xname);
                }

                return this.DescriptionField;
            }

            set {
                if ((value == null)) {
                    // Null discards the cached Description list only.
                    this.DescriptionField = null;
                } else if ((this.DescriptionField == null)) {
                    global::System.Xml.Linq.XName xname = global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
                    // Builds the Description list from value when none is cached yet.
                    this.DescriptionField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, xname);
                } else {
                    // Passes value to SetList on the existing Description list rather than
                    // replacing the list object.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.DescriptionField, value);
                }
            }
        }

        /// <summary>Gets or sets Agencies.</summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.AgenciesType> Agencies {
            get {
                // Builds the AgenciesType list for the Agencies name on first access.
                if ((this.AgenciesField == null)) {
                    global::System.Xml.Linq.XName xname = global::System.Xml.Linq.XName.Get("Agencies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
                    this.AgenciesField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.AgenciesType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, xname);
                }

                return this.AgenciesField;
            }

            set {
                if ((value == null)) {
                    // Null drops the cached Agencies list, and the next get rebuilds it.
                    this.AgenciesField = null;
                } else if ((this.AgenciesField == null)) {
                    global::System.Xml.Linq.XName xname = global::System.Xml.Linq.XName.Get("Agencies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
                    // First assignment creates the Agencies list from value.
                    this.AgenciesField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.AgenciesType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, xname);
                } else {
                    // Later assignments reuse the cached Agencies list through SetList.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.AgenciesField, value);
                }
            }
        }

        /// <summary>Gets or sets DataProviders.</summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataProvidersType> DataProviders {
            get {
                // Lazily creates the DataProvidersType list. Each item is a wrapper with its own
                // DataProvider list.
                if ((this.DataProvidersField == null)) {
                    global::System.Xml.Linq.XName xname = global::System.Xml.Linq.XName.Get("DataProviders", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
                    this.DataProvidersField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataProvidersType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, xname);
                }

                return this.DataProvidersField;
            }

            set {
                if ((value == null)) {
                    // Null clears the cached DataProviders list only.
                    this.DataProvidersField = null;
                } else if ((this.DataProvidersField == null)) {
                    global::System.Xml.Linq.XName xname = global::System.Xml.Linq.XName.Get("DataProviders", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
                    // Creates the DataProviders list from value when none is cached.
                    this.DataProvidersField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataProvidersType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, xname);
                } else {
                    // Reuses the existing DataProviders list and hands value to SetList.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.DataProvidersField, value);
                }
            }
        }

        /// <summary>Gets or sets DataConsumers.</summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataConsumersType> DataConsumers {
            get {
                // Lazily creates the DataConsumersType list. Each item is a wrapper with its own
                // DataConsumer list.
                if ((this.DataConsumersField == null)) {
                    global::System.Xml.Linq.XName xname = global::System.Xml.Linq.XName.Get("DataConsumers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
                    this.DataConsumersField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataConsumersType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, xname);
                }

                return this.DataConsumersField;
            }

            set {
                if ((value == null)) {
                    // Null clears the cached DataConsumers list only.
                    this.DataConsumersField = null;
                } else if ((this.DataConsumersField == null)) {
                    global::System.Xml.Linq.XName xname = global::System.Xml.Linq.XName.Get("DataConsumers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
                    // Creates the DataConsumers list from value when none is cached.
                    this.DataConsumersField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataConsumersType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, xname);
                } else {
                    // Reuses the existing DataConsumers list and hands value to SetList.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.DataConsumersField, value);
                }
            }
        }

        /// <summary>Gets or sets Annotations.</summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                // Annotations is a single child, not a list. It is looked up through GetElement on
                // every call and cast to AnnotationsType, with nothing cached, unlike the five
                // list properties.
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(base.GetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }

            set {
                // Writes through SetElement under the same qualified name that the getter, the
                // content model and the dictionary use.
                base.SetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// <summary>Gets or sets id.</summary>
        public string id {
            get {
                // Attribute names are created with no namespace, unlike the child element names,
                // so the attributes are unqualified. The raw text is parsed with the built-in
                // xs:string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("id")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                // Writes with the same xs:string datatype that the getter parses with.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("id"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets or sets version.</summary>
        public string version {
            get {
                // Same unqualified xs:string handling as id, under the version name.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("version")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("version"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets or sets uri.</summary>
        public global::System.Uri uri {
            get {
                // Parsed with the built-in xs:anyURI datatype and returned as System.Uri.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(base.Attribute(global::System.Xml.Linq.XName.Get("uri")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }

            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("uri"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>Gets or sets urn.</summary>
        public global::System.Uri urn {
            get {
                // Same xs:anyURI handling as uri, under the urn attribute name.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(base.Attribute(global::System.Xml.Linq.XName.Get("urn")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }

            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("urn"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>Gets or sets isExternalReference.</summary>
        public bool? isExternalReference {
            get {
                // The attribute is fetched first so that a missing attribute can be told apart
                // from an explicit false.
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("isExternalReference"));
                // A missing attribute gives null. A present one is parsed as xs:boolean: for
                // example, text "true" or "1" yields true, and "false" or "0" yields false.
                return ((attribute == null) ? null : new bool?(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }

            set {
                // The nullable value is passed as is to SetAttribute with the xs:boolean datatype.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("isExternalReference"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>Gets or sets agencyID.</summary>
        public string agencyID {
            get {
                // Plain unqualified string attribute, parsed and written with xs:string like id.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("agencyID")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("agencyID"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>Gets or sets isFinal.</summary>
        public bool? isFinal {
            get {
                // Same two-step read as isExternalReference, so an absent isFinal yields null
                // rather than false.
                global::System.Xml.Linq.XAttribute attribute = base.Attribute(global::System.Xml.Linq.XName.Get("isFinal"));
                // Parses with xs:boolean only when the attribute exists.
                return ((attribute == null) ? null : new bool?(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)));
            }

            set {
                // Writes the nullable flag with the xs:boolean datatype.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("isFinal"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>Gets or sets validFrom.</summary>
        public object validFrom {
            get {
                // validFrom is union-typed, so it comes back as object. The text is parsed against
                // the union definition from TimePeriodType, and callers must check the runtime
                // type of the result before using it.
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(base.Attribute(global::System.Xml.Linq.XName.Get("validFrom")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }

            set {
                // SetUnionAttribute receives the value, the plain attribute name, this element,
                // the qualified XName and the same union definition the getter uses.
                base.SetUnionAttribute(value, "validFrom", this, global::System.Xml.Linq.XName.Get("validFrom"), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }

        /// <summary>Gets or sets validTo.</summary>
        public object validTo {
            get {
                // Same union parsing as validFrom. The two bounds are read independently, and no
                // order between them is checked here.
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(base.Attribute(global::System.Xml.Linq.XName.Get("validTo")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }

            set {
                // Writes validTo with the TimePeriodType union definition, mirroring validFrom.
                base.SetUnionAttribute(value, "validTo", this, global::System.Xml.Linq.XName.Get("validTo"), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }

        /// <summary>Gets type association for local elements in content model.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static six-entry dictionary itself, shared by all instances.
                return localElementDictionary;
            }
        }

        /// <summary>Type name in schema.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema type name in the structure namespace.
                return global::System.Xml.Linq.XName.Get("OrganisationSchemeType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        /// <summary>Type Origin.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as originating from a schema fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>System.Xml.Linq.XML type manager.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same instance used by the conversion operator and by every list construction
                // in this class.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Copy the instance.</summary>
        /// <returns>Returns the copy.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns the copy typed as XTypedElement, so callers cast it back to
            // OrganisationSchemeType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OrganisationSchemeType>(this);
        }

        /// <summary>Build a dictionary of all local elements in this type.</summary>
        private static void BuildLocalElementsDictionary() {
            // Name and Description both map to TextType. Their keys differ, so Add accepts both,
            // but a repeated key would throw and abort type initialization.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Agencies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.AgenciesType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProviders", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataProvidersType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataConsumers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataConsumersType));
            // Annotations is registered alongside the list elements, although its property handles
            // a single element rather than a list.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }

        /// <summary>Gets the content model of this type.</summary>
        /// <returns>Returns the content model.</returns>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the six-name sequence model built in the static constructor.
            return contentModel;
        }
    }
}
