namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    #pragma warning disable 1591
    
    /// <summary>
    /// <para xml:lang="en"> The "CategorySchemeType" type defines a Category Scheme, which is
    /// the XML representation of a hierarchy of categories to organize the
    /// content of data flows and metadata flows. It holds the components
    /// "Name" and "Description", followed by a list of Categories and optional
    /// annotations.
    /// </para>
    /// </summary>
    public class CategorySchemeType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<CategoryType> CategoryField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts the <see cref="global::System.Xml.Linq.XElement"/> to
        /// <see cref="CategorySchemeType"/>.
        /// </summary>
        /// <param name="xe">
        /// The <see cref="global::System.Xml.Linq.XElement"/> to cast from.
        /// It must have a valid linq-to-schema type annotation pointing to an
        /// xml type that is compatible with
        /// <see cref="CategorySchemeType"/>.</param>
        /// <returns>
        /// The <see cref="CategorySchemeType"/> constructed from the
        /// underlying <see cref="global::System.Xml.Linq.XElement"/>.
        /// </returns>
        public static explicit operator CategorySchemeType(global::System.Xml.Linq.XElement xe) {
            // Conversion goes through the compact namespace's type manager, the same instance
            // returned by IXMetaData.TypeManager and passed to every list. That manager must map
            // this schema type for the cast to yield a CategorySchemeType.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategorySchemeType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. The element dictionary and the sequence content
        /// model are shared by every instance and are never rebuilt afterwards.
        /// </summary>
        static CategorySchemeType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The four parts follow the schema sequence Name, Description, Category, Annotations.
            // GetContentModel reports this order, so it must match the schema, and reordering the
            // array changes the order the type describes.
            global::Xml.Schema.Linq.ContentModelEntity[] parts = new global::Xml.Schema.Linq.ContentModelEntity[4];
            // Every XName in this type uses the same structure namespace string. A name in any
            // other namespace would not match the children this type reads and writes.
            parts[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            parts[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            parts[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            parts[3] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            // A sequence model, not a choice, because all four children can appear together in
            // this fixed order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(parts);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CategorySchemeType"/> class from scratch.</summary>
        /// <remarks>
        /// This instance will be initialized with default values.
        /// </remarks>
        public CategorySchemeType() {
        }
        
        /// <summary>
        /// Gets/sets the collection of "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure.Name" subelements of this instance.</summary>
        /// <remarks>
        /// According to schema, the collection returned from the
        /// <c>Name</c>, will appear as childs of this instance
        /// <see cref="global::System.Xml.Linq.XElement"/> with the
        /// <c>&lt;Name&gt;</c> tag. <para> XML representation of component
        /// "Name", which is an International String. As International Strings, this
        /// allows to contain a name in different languages.</para>
        /// </remarks>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
            get {
                if ((this.NameField == null)) {
                    // Built lazily on first read and cached. The list is bound to this element and
                    // the Name child name, so it reads and writes the element's own Name children
                    // rather than a detached copy.
                    this.NameField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                if ((value == null)) {
                    // Null only drops the cached list field; no child element is touched here. The
                    // next read builds a new list bound to the same child name.
                    this.NameField = null;
                }
                else {
                    if ((this.NameField == null)) {
                        // The first non-null assignment builds the list from the supplied items
                        // through Initialize.
                        this.NameField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        // Once a list exists, its contents are replaced through SetList and the
                        // same list object stays cached for later reads.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the collection of "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure.Description" subelements of this instance.</summary>
        /// <remarks>
        /// According to schema, the collection returned from the
        /// <c>Description</c>, will appear as childs of this instance
        /// <see cref="global::System.Xml.Linq.XElement"/> with the
        /// <c>&lt;Description&gt;</c> tag. <para> XML representation of the
        /// component description, corresponding to the TextType (a
        /// language-sensitive string).</para>
        /// </remarks>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
            get {
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField == null)) {
                        // Same pattern as Name: the first non-null assignment initialises the
                        // cached list from the supplied items.
                        this.DescriptionField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the collection of "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure.Category" subelements of this instance.</summary>
        /// <remarks>
        /// According to schema, the collection returned from the
        /// <c>Category</c>, will appear as childs of this instance
        /// <see cref="global::System.Xml.Linq.XElement"/> with the
        /// <c>&lt;Category&gt;</c> tag.</remarks>
        public global::System.Collections.Generic.IList<CategoryType> Category {
            get {
                if ((this.CategoryField == null)) {
                    // Category children are typed as CategoryType, so the list wraps each matching
                    // child as that type through the shared type manager.
                    this.CategoryField = new global::Xml.Schema.Linq.XTypedList<CategoryType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.CategoryField;
            }
            set {
                if ((value == null)) {
                    this.CategoryField = null;
                }
                else {
                    if ((this.CategoryField == null)) {
                        this.CategoryField = global::Xml.Schema.Linq.XTypedList<CategoryType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        // Replaces the contents of the existing cached list; the list object
                        // itself is kept.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.CategoryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets/sets the "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure.Annotations"
        /// subelement of this instance.</summary>
        /// <remarks>
        /// According to schema, the element returned from the
        /// <c>Annotations</c>, will appear as a child of this instance
        /// <see cref="global::System.Xml.Linq.XElement"/> with the
        /// <c>&lt;Annotations&gt;</c> tag.</remarks>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                // Annotations is a single optional child, so it is looked up by name each time
                // instead of being cached like the list properties.
                global::System.Xml.Linq.XElement e = this.GetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(e));
            }
            set {
                // The name passed here must match the Annotations entry in the content model and
                // the element dictionary.
                this.SetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Gets/sets the value of the "id" XML attribute (in the default namespace) of this instance.</summary>
        public string id {
            get {
                // Attributes on this type are unqualified, so their names use the empty namespace
                // rather than the structure namespace.
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("id", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets/sets the value of the "agencyID" XML attribute (in the default namespace) of this instance.</summary>
        public string agencyID {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("agencyID", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("agencyID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets/sets the value of the "version" XML attribute (in the default namespace) of this instance.</summary>
        public string version {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("version", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets/sets the value of the "urn" XML attribute (in the default namespace) of this instance.</summary>
        public global::System.Uri urn {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("urn", ""));
                // urn and uri are xs:anyURI in the schema and surface as System.Uri rather than
                // string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("urn", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Gets/sets the value of the "uri" XML attribute (in the default namespace) of this instance.</summary>
        public global::System.Uri uri {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("uri", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("uri", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Gets/sets the value of the "isExternalReference" XML attribute (in the default namespace) of this instance.</summary>
        public global::System.Nullable<bool> isExternalReference {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("isExternalReference", ""));
                // An absent attribute yields an empty Nullable instead of being parsed, so callers
                // can tell "not stated" apart from an explicit false.
                if ((xa == null)) {
                    return new global::System.Nullable<bool>();
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("isExternalReference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets/sets the value of the "isFinal" XML attribute (in the default namespace) of this instance.</summary>
        public global::System.Nullable<bool> isFinal {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("isFinal", ""));
                // Same rule as isExternalReference: no isFinal attribute means null, not false.
                if ((xa == null)) {
                    return new global::System.Nullable<bool>();
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("isFinal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets/sets the value of the "validFrom" XML attribute (in the default namespace) of this instance.</summary>
        public object validFrom {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("validFrom", ""));
                // Typed as object because TimePeriodType is a union. The runtime type of the
                // result depends on which member type the attribute text matches.
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(xa, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                // The value is checked against the TimePeriodType union definition before it is
                // written to the validFrom attribute.
                this.SetUnionAttribute(value, "validFrom", this, global::System.Xml.Linq.XName.Get("validFrom", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets/sets the value of the "validTo" XML attribute (in the default namespace) of this instance.</summary>
        public object validTo {
            get {
                global::System.Xml.Linq.XAttribute xa = this.Attribute(global::System.Xml.Linq.XName.Get("validTo", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(xa, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                // Same union handling as validFrom, against the same TimePeriodType definition.
                this.SetUnionAttribute(value, "validTo", this, global::System.Xml.Linq.XName.Get("validTo", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit interface members are kept out of the public surface and hidden from the
        /// debugger, like the backing fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself. Every instance sees the same map of
                // child names to wrapper types.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name in the structure namespace, not an element name. The class
                // name mirrors it.
                return global::System.Xml.Linq.XName.Get("CategorySchemeType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Must be the same manager used by the cast operator and the lists, so that
                // wrapping through this metadata and wrapping through the properties agree.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new instance of this instance. The new instance is a deep copy of the original all the way through to the root of this underlying XML tree.</summary>
        /// <returns>
        /// The <see cref="global::Xml.Schema.Linq.XTypedElement"/> that is cloned from this instance.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy through the library, typed as CategorySchemeType so the clone keeps this
            // wrapper type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategorySchemeType>(this);
        }
        
        /// <summary>
        /// Each child name may be added only once, since Dictionary.Add throws on a duplicate key.
        /// It is called only from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            // Name and Description share TextType. The keys differ only by local name, so both
            // resolve to the same wrapper type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
        
        /// <summary>
        /// Hands out the single static sequence model built in the static constructor. It is not
        /// rebuilt per call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    #pragma warning restore 1591
}
