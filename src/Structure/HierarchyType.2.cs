/*
 * Typed wrapper over an element in the SDMX 2.0 structure namespace that holds localized names and
 * descriptions, code references, levels, optional annotations, and identifying and validity
 * attributes. Each repeated child is exposed through a lazily created list bound to this element.
 * Single children and attributes are read and written directly on the underlying XML, and are
 * parsed with built-in schema datatypes on every get. The static constructor builds, once per
 * type, the element-name-to-type dictionary and the sequence content model that the IXMetaData
 * members hand to the LinqToXsd runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    /// <summary>
    /// Derives element handling from XTypedElement and implements IXMetaData, so the runtime can
    /// ask this type for its schema name, child element types and content model.
    /// </summary>
    public class HierarchyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CodeRefType> CodeRefField;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<LevelType> LevelField;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a HierarchyType through the type manager, so a caller can
        /// cast a loaded element instead of building a new one.
        /// </summary>
        public static explicit operator HierarchyType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HierarchyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because its Add calls would otherwise hit a null field. Any
        /// exception thrown here, such as one from a duplicate key, leaves the type unusable for
        /// the rest of the process.
        /// </summary>
        static HierarchyType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // There is one slot per child, in document order: Name, Description, CodeRef, Level,
            // Annotations. Adding a child means growing this array and adding a matching
            // dictionary entry.
            Xml.Schema.Linq.ContentModelEntity[] p = new Xml.Schema.Linq.ContentModelEntity[5];
            p[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            p[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            p[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            p[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Level", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            p[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            // A sequence model expects the children in exactly the order of the array above.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(p);
        }
        
        /// <summary>
        /// Creates an empty element; children and attributes are added through the properties.
        /// </summary>
        public HierarchyType() {
        }
        
        /// <summary>
        /// Repeated Name children in the structure namespace, each wrapped as common TextType.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
            get {
                // The first read builds a list bound to this element and the Name XName. Later
                // reads return that same list object, so changes made through it persist between
                // reads.
                if ((this.NameField == null)) {
                    this.NameField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                // Assigning null only drops the cached list; the next get builds a fresh one for
                // the same element name.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // With no list yet, Initialize builds one from the supplied values. Otherwise
                    // SetList replaces the contents of the existing list, so a list reference a
                    // caller already holds stays tied to this element.
                    if ((this.NameField == null)) {
                        this.NameField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Repeated Description children, with the same lazy creation, null and replace rules as
        /// Name.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
            get {
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Repeated CodeRef children wrapped as CodeRefType, with the same lazy creation and
        /// assignment rules as Name.
        /// </summary>
        public System.Collections.Generic.IList<CodeRefType> CodeRef {
            get {
                if ((this.CodeRefField == null)) {
                    this.CodeRefField = new Xml.Schema.Linq.XTypedList<CodeRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.CodeRefField;
            }
            set {
                if ((value == null)) {
                    this.CodeRefField = null;
                }
                else {
                    if ((this.CodeRefField == null)) {
                        this.CodeRefField = Xml.Schema.Linq.XTypedList<CodeRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.CodeRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Repeated Level children wrapped as LevelType; each item exposes its own Order,
        /// CodingType and attributes through that class.
        /// </summary>
        public System.Collections.Generic.IList<LevelType> Level {
            get {
                if ((this.LevelField == null)) {
                    this.LevelField = new Xml.Schema.Linq.XTypedList<LevelType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Level", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.LevelField;
            }
            set {
                if ((value == null)) {
                    this.LevelField = null;
                }
                else {
                    if ((this.LevelField == null)) {
                        this.LevelField = Xml.Schema.Linq.XTypedList<LevelType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Level", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.LevelField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Optional single Annotations child. The getter looks up the element by name and converts
        /// it through the explicit cast of AnnotationsType; the setter writes the given object at
        /// that name.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(el));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// The id attribute, parsed and written as an xs:string.
        /// </summary>
        public string id {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The urn attribute, parsed as xs:anyURI into a System.Uri and written back with the same
        /// datatype.
        /// </summary>
        public System.Uri urn {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("urn", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("urn", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// The version attribute is kept as a plain xs:string with no numeric parsing, so a value
        /// such as 1.0 comes back exactly as written.
        /// </summary>
        public string version {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("version", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable, so a missing attribute can be told apart from false.
        /// </summary>
        public System.Nullable<bool> isFinal {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("isFinal", ""));
                // An absent isFinal attribute yields null instead of a parse attempt. A present
                // one is parsed as xs:boolean, so the text true or 1 gives true.
                if ((attr == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("isFinal", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed against the TimePeriodType union, so the result is an object whose runtime type
        /// depends on which member of the union matched; callers must test that type before using
        /// it.
        /// </summary>
        public object validFrom {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("validFrom", ""));
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(attr, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                // The value, the property name and the attribute XName go to SetUnionAttribute
                // with the same union definition the getter reads with.
                this.SetUnionAttribute(value, "validFrom", this, System.Xml.Linq.XName.Get("validFrom", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read and written through the same TimePeriodType union as validFrom.
        /// </summary>
        public object validTo {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("validTo", ""));
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(attr, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "validTo", this, System.Xml.Linq.XName.Get("validTo", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Hands the runtime the static dictionary, so every instance shares one map and a change
        /// to it would affect all HierarchyType elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name reported to the runtime, in the structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("HierarchyType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same manager instance used by the cast operator, the lists and Clone.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through CloneXTypedElement and returns it typed as HierarchyType
        /// behind the base return type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HierarchyType>(this);
        }
        
        /// <summary>
        /// Name and Description both map to common TextType. Dictionary.Add throws on a repeated
        /// key, so each child name may be registered only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodeRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Level", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(LevelType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the model built in the static constructor, which is the same object for every
        /// instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
