/*
 * Wraps XML elements from the SDMX 2.0 structure namespace in typed objects. A category holds
 * localized names and descriptions, dataflow and metadataflow references, nested child categories,
 * optional annotations and identifying attributes. A code-lists container holds only code lists.
 * Each property reads and writes through the underlying element via the Xml.Schema.Linq base
 * class, and each list property creates a typed list bound to one child element name on first
 * access. Each class's static constructor fills a shared name-to-type dictionary and an ordered
 * sequence content model. The IXMetaData members hand these to the library together with the
 * shared LinqToXsdTypeManager instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    
    
    /// <summary>
    /// Typed view of a category element. Its Category property holds further CategoryType items, so
    /// categories nest into a tree of any depth, each level having the same names, references and
    /// attributes.
    /// </summary>
    public class CategoryType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for Name children. It is null until the Name getter first runs, and
        /// again after null is assigned to the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        
        /// <summary>
        /// Cached wrapper for Description children, following the same null-until-first-read rule
        /// as NameField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        
        /// <summary>
        /// Cached wrapper for DataflowRef children, created lazily by the DataflowRef getter or set
        /// by its setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DataflowRefType> DataflowRefField;
        
        /// <summary>
        /// Cached wrapper for MetadataflowRef children, created lazily like the other list fields.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MetadataflowRefType> MetadataflowRefField;
        
        /// <summary>
        /// Cached wrapper for child categories. Its item type is this class, which is what makes
        /// the hierarchy recursive.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CategoryType> CategoryField;
        
        /// <summary>
        /// Maps each permitted child element name to its wrapper type. It is static, so one
        /// dictionary serves every instance and is filled once by the static constructor.
        /// Dictionary.Add throws on a duplicate key, so the entries must stay unique.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Ordered content model for the children, assigned in the static constructor and returned
        /// unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a CategoryType through the shared type manager rather than
        /// building a new element. For example, (CategoryType)someElement gives typed access to
        /// that element's children and attributes.
        /// </summary>
        public static explicit operator CategoryType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategoryType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type before first use. The dictionary is filled first, and then the
        /// sequence model is built from names in the same namespace.
        /// </summary>
        static CategoryType() {
            BuildElementDictionary();
            // Entries follow schema order: Name, Description, DataflowRef, MetadataflowRef,
            // Category, Annotations. A sequence model is order-sensitive, so this order must match
            // the schema's child order for the category type.
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))};
            // The entries are wrapped as a sequence rather than a choice, meaning the children are
            // expected in the order listed above.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }
        
        /// <summary>
        /// Creates a category with no children or attributes; content is then added through the
        /// properties below.
        /// </summary>
        public CategoryType() {
        }
        
        /// <summary>
        /// Multilingual names as TextType items. The getter never returns null because it creates
        /// the bound list on demand.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
            get {
                // First access builds a list bound to the Name children of this element, so adding
                // to or removing from the returned list edits the XML.
                if ((NameField == null)) {
                    NameField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return NameField;
            }
            set {
                // Assigning null only discards the cached wrapper. The shown code removes no child
                // elements itself, and the next read builds a fresh wrapper.
                if ((value == null)) {
                    NameField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one seeded from the given items.
                    // Otherwise SetList replaces the contents of the existing wrapper, so the
                    // field keeps the same list object.
                    if ((NameField == null)) {
                        NameField = 
                                Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Descriptions follow the same lazy-list and setter pattern as Name, bound to Description
        /// children and also typed as TextType.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
            get {
                if ((DescriptionField == null)) {
                    DescriptionField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return DescriptionField;
            }
            set {
                if ((value == null)) {
                    DescriptionField = null;
                }
                else {
                    if ((DescriptionField == null)) {
                        DescriptionField = 
                                Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// References to dataflows linked to this category, exposed as a list bound to DataflowRef
        /// children with the same create-on-read behaviour.
        /// </summary>
        public System.Collections.Generic.IList<DataflowRefType> DataflowRef {
            get {
                if ((DataflowRefField == null)) {
                    DataflowRefField = new Xml.Schema.Linq.XTypedList<DataflowRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return DataflowRefField;
            }
            set {
                if ((value == null)) {
                    DataflowRefField = null;
                }
                else {
                    if ((DataflowRefField == null)) {
                        DataflowRefField = 
                                Xml.Schema.Linq.XTypedList<DataflowRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<DataflowRefType>(DataflowRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// References to metadataflows, handled exactly like DataflowRef but bound to
        /// MetadataflowRef children.
        /// </summary>
        public System.Collections.Generic.IList<MetadataflowRefType> MetadataflowRef {
            get {
                if ((MetadataflowRefField == null)) {
                    MetadataflowRefField = new Xml.Schema.Linq.XTypedList<MetadataflowRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return MetadataflowRefField;
            }
            set {
                if ((value == null)) {
                    MetadataflowRefField = null;
                }
                else {
                    if ((MetadataflowRefField == null)) {
                        MetadataflowRefField = 
                                Xml.Schema.Linq.XTypedList<MetadataflowRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<MetadataflowRefType>(MetadataflowRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Nested sub-categories, each a full CategoryType with its own lists and attributes. For
        /// example, a category with two Category children reports Category.Count as 2, and each
        /// child can have children in turn.
        /// </summary>
        public System.Collections.Generic.IList<CategoryType> Category {
            get {
                if ((CategoryField == null)) {
                    CategoryField = new Xml.Schema.Linq.XTypedList<CategoryType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return CategoryField;
            }
            set {
                if ((value == null)) {
                    CategoryField = null;
                }
                else {
                    // On first assignment the wrapper is built from the given items; later
                    // assignments keep the wrapper and swap its contents through SetList.
                    if ((CategoryField == null)) {
                        CategoryField = 
                                Xml.Schema.Linq.XTypedList<CategoryType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<CategoryType>(CategoryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unlike the list properties, Annotations is a single child with no cached field. Each
        /// read looks the element up by name and casts it to AnnotationsType.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(e));
            }
            set {
                // SetElement writes the single Annotations child under its qualified name in the
                // structure namespace.
                this.SetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Attributes use the empty namespace, so id reads an unqualified id attribute and parses
        /// it with the built-in xs:string datatype.
        /// </summary>
        public string id {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setter passes the same xs:string datatype, so reads and writes convert
                // values the same way.
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Version is handled like id: an unqualified attribute parsed and written as xs:string.
        /// </summary>
        public string version {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("version", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Urn is parsed as xs:anyURI into a System.Uri, so callers set it with a Uri object rather
        /// than a string.
        /// </summary>
        public System.Uri urn {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("urn", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("urn", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Uri is handled like urn: an unqualified attribute read and written as xs:anyURI through
        /// System.Uri.
        /// </summary>
        public System.Uri uri {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("uri", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("uri", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Has three states: null when the attribute is absent, otherwise true or false parsed with
        /// the xs:boolean datatype.
        /// </summary>
        public System.Nullable<bool> isExternalReference {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("isExternalReference", ""));
                // The absence check runs before parsing, so a missing attribute yields an empty
                // Nullable and never reaches ParseValue.
                if ((a == null)) {
                    return new System.Nullable<bool>();
                }
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                // The Nullable value is handed straight to SetAttribute along with the xs:boolean
                // datatype.
                this.SetAttribute(System.Xml.Linq.XName.Get("isExternalReference", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit IXMetaData members expose the static tables to the library while keeping them
        /// off the class's public surface. This member returns the dictionary shared by all
        /// instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema complex type that this class represents, CategoryType in the structure
        /// namespace, as distinct from the element names it wraps.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CategoryType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment to the library as this type's origin.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the conversion operator and list properties
        /// use, so every lookup for this class goes through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library helper typed as CategoryType, so the result can be cast back
        /// to CategoryType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategoryType>(this);
        }
        
        /// <summary>
        /// Registers the six permitted child names. Name and Description both map to TextType, and
        /// Category maps back to this class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(DataflowRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataflowRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the sequence model built once in the static constructor; it is the same object
        /// for every instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Container whose only content is a sequence of CodeList children. Unlike CategoryType, it
    /// declares no attributes.
    /// </summary>
    public class CodeListsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper for CodeList children, null until first read or after null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CodeListType> CodeListField;
        
        /// <summary>
        /// Shared name-to-type map for this container, filled once by the static constructor with a
        /// single entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a CodeListsType through the shared type manager.
        /// </summary>
        public static explicit operator CodeListsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeListsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Uses the same setup as CategoryType, producing a one-entry dictionary and a one-element
        /// sequence model.
        /// </summary>
        static CodeListsType() {
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CodeList", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))};
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }
        
        /// <summary>
        /// Creates an empty container; code lists are added through the CodeList property.
        /// </summary>
        public CodeListsType() {
        }
        
        /// <summary>
        /// Same lazy-list pattern as the category lists. Reading never returns null, and assigning
        /// either builds the wrapper or replaces the existing wrapper's contents.
        /// </summary>
        public System.Collections.Generic.IList<CodeListType> CodeList {
            get {
                if ((CodeListField == null)) {
                    CodeListField = new Xml.Schema.Linq.XTypedList<CodeListType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CodeList", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return CodeListField;
            }
            set {
                // Null clears only the cached wrapper; the next read creates a new wrapper bound
                // to CodeList children.
                if ((value == null)) {
                    CodeListField = null;
                }
                else {
                    // A first assignment seeds a new wrapper through Initialize, and later
                    // assignments go through SetList and keep the same wrapper object.
                    if ((CodeListField == null)) {
                        CodeListField = 
                                Xml.Schema.Linq.XTypedList<CodeListType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CodeList", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<CodeListType>(CodeListField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static dictionary shared by all CodeListsType instances.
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
                // Names the schema complex type CodeListsType in the structure namespace.
                return System.Xml.Linq.XName.Get("CodeListsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Uses the same type manager instance as the conversion operator and the CodeList
                // property.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library helper typed as CodeListsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodeListsType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws if the key is already present, so this must run only once, which
        /// the static constructor guarantees.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodeList", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodeListType));
        }
        
        /// <summary>
        /// Returns the one-element sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
