/*
 * Typed LINQ to XML wrappers for five element types in the SDMX-ML 2.0 common namespace, built on
 * the LinqToXsd runtime. CubeRegionType and MetadataConceptSetType each hold a list of MemberType
 * children. Each MemberType pairs one ComponentRef string with a list of MemberValueType children,
 * and each of those carries one Value string. KeySetType wraps a single KeyType child, and four of
 * the five types carry an unqualified boolean isIncluded attribute. Every class builds a static
 * child-name-to-type dictionary and a sequence content model once, in its static constructor, and
 * exposes them through IXMetaData; its properties read and write the underlying XML tree directly,
 * with the compact namespace's shared LinqToXsdTypeManager.Instance resolving types.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.common {
    #pragma warning disable 1591
    
    /// <summary>
    /// Wraps an element whose content is a sequence of Member children in the common namespace,
    /// plus an isIncluded attribute. Apart from the cached list wrapper, all data lives in the
    /// underlying XML, so two wrappers over one element see the same members.
    /// </summary>
    public class CubeRegionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MemberType> MemberField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into this type through the shared type manager instance. The same
        /// manager is used by every property below, so the element and its typed children resolve
        /// against one type mapping.
        /// </summary>
        public static explicit operator CubeRegionType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CubeRegionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// calls Add on the static field and would throw a NullReferenceException if the order were
        /// swapped.
        /// </summary>
        static CubeRegionType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A single named particle, so the content model describes a sequence of Member
            // elements only. Any new child element added to the schema would need a matching entry
            // here and in BuildElementDictionary.
            Xml.Schema.Linq.ContentModelEntity[] particles = new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Member", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"))};
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(particles);
        }
        
        /// <summary>
        /// Creates an empty wrapper, which the base XTypedElement supplies, with no Member children
        /// and no isIncluded attribute.
        /// </summary>
        public CubeRegionType() {
        }
        
        /// <summary>
        /// Reading never returns null. The first read binds a new XTypedList to this element and
        /// the Member name, and later reads reuse that cached wrapper, so list edits change the XML
        /// children directly.
        /// </summary>
        public System.Collections.Generic.IList<MemberType> Member {
            get {
                // Lazy creation means an instance that never touches Member allocates no list
                // wrapper.
                if ((this.MemberField == null)) {
                    this.MemberField = new Xml.Schema.Linq.XTypedList<MemberType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Member", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                }
                return this.MemberField;
            }
            // There are three paths: null drops the cached wrapper, the first non-null value
            // initialises a new wrapper from the given items, and a later value replaces the
            // contents of the existing wrapper through SetList.
            set {
                // Only the cached field is cleared here. The next read of Member builds a fresh
                // wrapper bound to this element and the Member name.
                if ((value == null)) {
                    this.MemberField = null;
                }
                else {
                    // Initialize builds the wrapper and loads it from value in one step. For
                    // example, assigning a two-item list to a fresh instance takes this branch and
                    // yields a wrapper holding those two members.
                    if ((this.MemberField == null)) {
                        this.MemberField = Xml.Schema.Linq.XTypedList<MemberType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Member", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                    }
                    else {
                        // The existing wrapper object is kept, so references obtained earlier from
                        // the getter stay tied to this element while its contents are swapped for
                        // those in value.
                        Xml.Schema.Linq.XTypedServices.SetList(this.MemberField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Stored as an attribute with an empty namespace name, so it is unqualified, unlike the
        /// namespace-qualified child elements.
        /// </summary>
        public bool isIncluded {
            get {
                // The attribute is looked up by local name only, then parsed with the XML Schema
                // boolean datatype, which accepts the lexical forms that datatype defines.
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("isIncluded", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Writes the bool through the schema boolean datatype, so the attribute text
                // follows that datatype's lexical form rather than .NET's Boolean.ToString output.
                this.SetAttribute(System.Xml.Linq.XName.Get("isIncluded", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It hands out the shared static dictionary itself, so callers that modify it
        /// affect every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name in the common namespace, which differs from any element name this
        /// type may be used under.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CubeRegionType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
            }
        }
        
        /// <summary>
        /// Reports this type as coming from a schema fragment, a value the LinqToXsd runtime reads
        /// through IXMetaData.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same manager singleton used by the cast operator and the Member property, so
        /// type lookups are consistent across all entry points.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get { 
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; 
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with this exact type argument, so the clone comes back
        /// as a CubeRegionType behind the base return type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CubeRegionType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor after the dictionary exists. Running it a second
        /// time would throw, because Add rejects a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Member", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(MemberType));
        }

        /// <summary>
        /// Returns the model built in the static constructor, so it is non-null once the type is
        /// initialised.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Has the same shape as CubeRegionType, with a sequence of Member children and an isIncluded
    /// attribute, but is registered under its own schema type name, MetadataConceptSetType. It
    /// keeps its own static dictionary and content model.
    /// </summary>
    public class MetadataConceptSetType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MemberType> MemberField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MetadataConceptSetType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataConceptSetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// It follows the same order as the other types: allocate the dictionary, fill it, then
        /// build the single-particle Member sequence.
        /// </summary>
        static MetadataConceptSetType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] particles = new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Member", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"))};
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(particles);
        }
        
        public MetadataConceptSetType() {
        }
        
        /// <summary>
        /// Works like CubeRegionType.Member. The getter lazily binds a wrapper to this element, and
        /// the setter clears, initialises or replaces the list depending on whether value and the
        /// cached field are null.
        /// </summary>
        public System.Collections.Generic.IList<MemberType> Member {
            get {
                if ((this.MemberField == null)) {
                    this.MemberField = new Xml.Schema.Linq.XTypedList<MemberType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Member", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                }
                return this.MemberField;
            }
            set {
                if ((value == null)) {
                    this.MemberField = null;
                }
                else {
                    if ((this.MemberField == null)) {
                        this.MemberField = Xml.Schema.Linq.XTypedList<MemberType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Member", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MemberField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Unqualified boolean attribute, read and written through the XML Schema boolean datatype.
        /// </summary>
        public bool isIncluded {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("isIncluded", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("isIncluded", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MetadataConceptSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; 
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a MetadataConceptSetType copy through the generic clone service.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataConceptSetType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Member", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(MemberType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Describes one member: a ComponentRef string followed by any number of MemberValue children,
    /// plus an isIncluded attribute. A sample shape is &lt;Member
    /// isIncluded="true"&gt;&lt;ComponentRef&gt;C1&lt;/ComponentRef&gt;&lt;MemberValue&gt;&lt;Value&gt;A&lt;/Value&gt;&lt;/MemberValue&gt;&lt;/Member&gt;.
    /// </summary>
    public class MemberType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MemberValueType> MemberValueField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MemberType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MemberType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The content model gets two particles in schema order, ComponentRef then MemberValue.
        /// That order is the sequence the children are expected to follow inside a Member element.
        /// </summary>
        static MemberType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] particles = new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ComponentRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MemberValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"))};
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(particles);
        }
        
        public MemberType() {
        }
        
        /// <summary>
        /// A simple-typed child element exposed as a string rather than a wrapper object.
        /// </summary>
        public string ComponentRef {
            get {
                // Reads the first ComponentRef child of this element and parses its text with the
                // schema string datatype.
                System.Xml.Linq.XElement a = this.GetElement(System.Xml.Linq.XName.Get("ComponentRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike MemberValueType.Value, this setter validates the value against
                // IDType.TypeDefinition before writing it. The "ComponentRef" argument names the
                // property in any validation failure.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ComponentRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, "ComponentRef", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Works like the Member lists above but is typed to MemberValueType. Reads never return
        /// null, and edits to the returned list change this element's MemberValue children.
        /// </summary>
        public System.Collections.Generic.IList<MemberValueType> MemberValue {
            get {
                if ((this.MemberValueField == null)) {
                    this.MemberValueField = new Xml.Schema.Linq.XTypedList<MemberValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MemberValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                }
                return this.MemberValueField;
            }
            set {
                // Clearing the cache leaves the next read to bind a new wrapper to this element's
                // MemberValue children.
                if ((value == null)) {
                    this.MemberValueField = null;
                }
                else {
                    if ((this.MemberValueField == null)) {
                        // Used only when no wrapper is cached yet. A later assignment takes the
                        // SetList branch and keeps the wrapper instance.
                        this.MemberValueField = Xml.Schema.Linq.XTypedList<MemberValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MemberValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MemberValueField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same unqualified boolean attribute as on the container types, parsed and written with
        /// the schema boolean datatype.
        /// </summary>
        public bool isIncluded {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("isIncluded", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("isIncluded", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name in the common namespace that the runtime uses to identify this
                // class.
                return System.Xml.Linq.XName.Get("MemberType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; 
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a MemberType copy.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MemberType>(this);
        }
        
        private static void BuildElementDictionary() {
            // ComponentRef maps to string because it is a simple-typed element. MemberValue maps
            // to MemberValueType, so the runtime builds typed wrappers only for the complex child.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ComponentRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MemberValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(MemberValueType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Holds a single Value child as a string. It is the leaf of the Member structure and, unlike
    /// the other four types, has no isIncluded attribute and no cached list field.
    /// </summary>
    public class MemberValueType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator MemberValueType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MemberValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Builds a one-particle sequence for Value after filling the dictionary, in the same order
        /// as the other static constructors.
        /// </summary>
        static MemberValueType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] particles = new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"))};
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(particles);
        }
        
        public MemberValueType() {
        }
        
        /// <summary>
        /// Reads and writes the Value child directly, so nothing is cached on the instance.
        /// </summary>
        public string Value {
            get {
                // Fetches the first Value child in the common namespace and parses its text with
                // the schema string datatype.
                System.Xml.Linq.XElement a = this.GetElement(System.Xml.Linq.XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes through the plain string datatype with no IDType check, so any string is
                // accepted here, whereas ComponentRef is validated.
                this.SetElement(System.Xml.Linq.XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MemberValueType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; 
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a MemberValueType copy.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MemberValueType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The single child Value maps to string, so the runtime treats it as a simple-typed
            // element rather than a wrapper type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Wraps a single Key child, typed as KeyType, together with an isIncluded attribute. It
    /// exposes one typed child instead of a list, so it has no cached list field.
    /// </summary>
    public class KeySetType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator KeySetType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KeySetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Allocates and fills the dictionary, then builds a sequence holding only the Key
        /// particle.
        /// </summary>
        static KeySetType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            Xml.Schema.Linq.ContentModelEntity[] particles = new Xml.Schema.Linq.ContentModelEntity[] {
                    new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Key", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"))};
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(particles);
        }
        
        public KeySetType() {
        }
        
        /// <summary>
        /// Reads and writes the Key child directly on each access, with no cached wrapper.
        /// </summary>
        public KeyType Key {
            get {
                // GetElement looks up the Key child in the common namespace, and the result is
                // handed to KeyType's explicit conversion.
                System.Xml.Linq.XElement a = this.GetElement(System.Xml.Linq.XName.Get("Key", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                // The conversion is KeyType's own explicit operator from XElement, so the typed
                // child is produced by that class.
                return ((KeyType)(a));
            }
            set {
                // This overload takes the typed KeyType value and passes no schema datatype,
                // unlike the string setters above.
                this.SetElement(System.Xml.Linq.XName.Get("Key", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value);
            }
        }
        
        /// <summary>
        /// Unqualified boolean attribute, read and written with the schema boolean datatype in the
        /// same way as on the other types.
        /// </summary>
        public bool isIncluded {
            get {
                System.Xml.Linq.XAttribute a = this.Attribute(System.Xml.Linq.XName.Get("isIncluded", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(a, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("isIncluded", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Schema type name in the common namespace under which this class is identified.
                return System.Xml.Linq.XName.Get("KeySetType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; 
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Returns a KeySetType copy through the generic clone service.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KeySetType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Maps Key to KeyType, the only child entry for this type. It must stay in step with
            // the particle in the static constructor.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Key", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(KeyType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the single-particle Key sequence built once in the static constructor.
            return contentModel;
        }
    }
    #pragma warning restore 1591
}
