/*
 * Wraps two XML schema types, a report structure and its metadata attributes, as typed views over
 * LINQ to XML elements, so callers read and write child elements and attributes through ordinary
 * properties. Each class keeps a static map from child element name to wrapper type and a static
 * sequence content model. Both are built once in its static constructor and handed to the library
 * through the IXMetaData members. Repeating children go through lazily created typed lists bound
 * to the element, single children through GetElement and SetElement, and attributes through typed
 * parse and set calls. A report structure holds metadata attributes, and each metadata attribute
 * can hold further metadata attributes, so the data forms a tree of these wrappers.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    
    /// <summary>A representation of the global XML schema type 'ReportStructureType'.</summary>
    public class ReportStructureType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached typed list over the Name children. It is null until the Name getter first runs,
        /// and again after the setter receives null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        
        /// <summary>
        /// Same lazy cache, but for the Description children; only the Description getter or setter
        /// fills it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        
        /// <summary>
        /// Lazy cache for the MetadataAttribute children, each of which is wrapped as a
        /// MetadataAttributeType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MetadataAttributeType> MetadataAttributeField;
        
        /// <summary>
        /// Shared by every instance, this maps each child element name listed in
        /// BuildElementDictionary to the wrapper type for that child. It is filled once, when the
        /// class is initialized.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence built in the static constructor and returned by GetContentModel. It
        /// fixes the child order as Name, Description, MetadataAttribute, Annotations.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>An explicit conversion statement that allows element promotion.</summary>
        public static explicit operator ReportStructureType(global::System.Xml.Linq.XElement xe) {
            // Promotes an untyped XElement to this wrapper through the same type manager that the
            // lists and the TypeManager member use. The Annotations getter relies on the matching
            // operator of AnnotationsType in the same way.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReportStructureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static ReportStructureType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. Swapping these two lines would throw inside the type initializer
            // and leave the class unusable.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Four named entries in schema order. A new child element needs an entry here in the
            // right position and a matching entry in BuildElementDictionary, or the two static
            // tables disagree.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        /// <summary>
        /// Creates an empty wrapper; children and attributes are added afterwards through the
        /// properties.
        /// </summary>
        public ReportStructureType() {
        }

        /// <summary>
        /// Repeating Name children exposed as a list that is bound to this element and to the Name
        /// element name, rather than being a detached copy.
        /// </summary>
        public global::System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
            get {
                // The first read builds the list for this element and name, and later reads return
                // that same list object.
                if ((NameField == null)) {
                    NameField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return NameField;
            }
            set {
                // Null only drops the cached list object. The next get builds a fresh list over
                // whatever Name children the element has at that point.
                if ((value == null)) {
                    NameField = null;
                }
                else if ((NameField == null)) {
                    // With no cached list yet, Initialize builds one bound to this element and
                    // fills it from value. Otherwise SetList, on the following line, puts the
                    // contents of value into the existing list.
                    NameField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                else Xml.Schema.Linq.XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(NameField, value);
            }
        }
        
        /// <summary>
        /// Same lazy list and three-way setter as Name, applied to the Description children.
        /// </summary>
        public global::System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
            get {
                if ((DescriptionField == null)) {
                    DescriptionField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return DescriptionField;
            }
            set {
                if ((value == null)) {
                    DescriptionField = null;
                }
                else if ((DescriptionField == null)) {
                    DescriptionField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                else Xml.Schema.Linq.XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(DescriptionField, value);
            }
        }
        
        /// <summary>
        /// Same pattern for the MetadataAttribute children. Each item is itself a
        /// MetadataAttributeType that may carry its own nested attributes.
        /// </summary>
        public global::System.Collections.Generic.IList<MetadataAttributeType> MetadataAttribute {
            get {
                if ((MetadataAttributeField == null)) {
                    MetadataAttributeField = new Xml.Schema.Linq.XTypedList<MetadataAttributeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return MetadataAttributeField;
            }
            set {
                if ((value == null)) {
                    MetadataAttributeField = null;
                }
                else if ((MetadataAttributeField == null)) {
                    MetadataAttributeField = Xml.Schema.Linq.XTypedList<MetadataAttributeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                else Xml.Schema.Linq.XTypedServices.SetList<MetadataAttributeType>(MetadataAttributeField, value);
            }
        }
        
        /// <summary>
        /// Single optional child. Unlike the lists there is no cached field, so every get looks the
        /// element up again.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                // GetElement fetches the child with this name, and the cast on the next line
                // applies the AnnotationsType conversion to wrap it.
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(xe));
            }
            set {
                // Writes value as the Annotations child under the same qualified name that the
                // getter reads.
                this.SetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// This is an unqualified attribute: the empty namespace string passed to XName.Get gives
        /// the name id no namespace.
        /// </summary>
        public string id {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("id", ""));
                // The attribute text is read through ParseValue against the built-in xs:string
                // datatype, and the setter uses the same datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written with the built-in xs:anyURI datatype and exposed as System.Uri rather
        /// than as a string.
        /// </summary>
        public global::System.Uri urn {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("urn", ""));
                // The generic argument System.Uri tells ParseValue which CLR type to return for
                // the anyURI text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("urn", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Same anyURI handling as urn, applied to the attribute named uri.
        /// </summary>
        public global::System.Uri uri {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("uri", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("uri", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Plain string attribute handled like id, stored under the name target with no namespace.
        /// </summary>
        public string target {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("target", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("target", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member that returns the shared static map. Every instance exposes the
        /// same dictionary object, so any change to it would affect all of them.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the schema type name this wrapper stands for, in the structure namespace. It is
        /// separate from the element names used for the children.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ReportStructureType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// Reports the type's origin to the library as SchemaOrigin.Fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points the library at the same type manager instance used by the conversion operator and
        /// the list constructors, so child wrapper types are looked up consistently.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library helper with ReportStructureType as the type argument,
        /// returning it as the base XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReportStructureType>(this);
        }
        
        /// <summary>
        /// Registers one wrapper type per child element name; Name and Description both map to
        /// TextType. Dictionary.Add throws on a duplicate key, so listing a name twice would make
        /// the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataAttributeType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
        
        /// <summary>
        /// Hands the library the sequence that was built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>A representation of the global XML schema type 'MetadataAttributeType'.</summary>
    public class MetadataAttributeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Lazy cache for nested MetadataAttribute children. These use this same class, so
        /// attributes nest as deep as the XML does.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MetadataAttributeType> MetadataAttributeField;
        
        /// <summary>
        /// Child-name-to-type map for this class only. It is kept apart from the one in
        /// ReportStructureType, even though both list MetadataAttribute and Annotations.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of MetadataAttribute, TextFormat and Annotations, built once in the static
        /// constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>An explicit conversion statement that allows element promotion.</summary>
        public static explicit operator MetadataAttributeType(global::System.Xml.Linq.XElement xe) {
            // Same promotion as the ReportStructureType operator, going through the shared type
            // manager instance.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataAttributeType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static MetadataAttributeType() {
            // Created before BuildElementDictionary fills it, for the same reason as in
            // ReportStructureType.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Three entries in schema order, with nested attributes first and Annotations last.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        /// <summary>
        /// Creates an empty attribute wrapper to be filled through the properties.
        /// </summary>
        public MetadataAttributeType() {
        }

        /// <summary>
        /// Children of the same type as this class, so reading this list steps one level down the
        /// attribute tree.
        /// </summary>
        public global::System.Collections.Generic.IList<MetadataAttributeType> MetadataAttribute {
            get {
                // Built on first read and reused after that. A walk over the tree therefore
                // creates one list object per node whose list it reads.
                if ((MetadataAttributeField == null)) {
                    MetadataAttributeField = new Xml.Schema.Linq.XTypedList<MetadataAttributeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return MetadataAttributeField;
            }
            set {
                // Null drops only the cached list object. Other values follow the same
                // Initialize-or-SetList path as ReportStructureType.Name.
                if ((value == null)) {
                    MetadataAttributeField = null;
                }
                else if ((MetadataAttributeField == null)) {
                    MetadataAttributeField = Xml.Schema.Linq.XTypedList<MetadataAttributeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                else Xml.Schema.Linq.XTypedServices.SetList<MetadataAttributeType>(MetadataAttributeField, value);
            }
        }
        
        /// <summary>
        /// Single optional TextFormat child. It is looked up on every get with no cached field,
        /// then wrapped through the TextFormatType conversion.
        /// </summary>
        public TextFormatType TextFormat {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((TextFormatType)(xe));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Same uncached single-child lookup as ReportStructureType.Annotations.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(xe));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// First of six string attributes that are all unqualified and parsed with xs:string. Each
        /// is stored and returned as text, and nothing in this class checks or resolves the values.
        /// </summary>
        public string conceptRef {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("conceptRef", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("conceptRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Like conceptRef, this is text only; the getter gives back whatever parsing the attribute
        /// yields under the string datatype.
        /// </summary>
        public string conceptVersion {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("conceptVersion", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("conceptVersion", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same string handling as the other concept attributes, under the name conceptAgency.
        /// </summary>
        public string conceptAgency {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("conceptAgency", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("conceptAgency", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same string handling, under the name conceptSchemeRef.
        /// </summary>
        public string conceptSchemeRef {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("conceptSchemeRef", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("conceptSchemeRef", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same string handling, under the name conceptSchemeAgency.
        /// </summary>
        public string conceptSchemeAgency {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("conceptSchemeAgency", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("conceptSchemeAgency", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same string handling, under the name representationScheme.
        /// </summary>
        public string representationScheme {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("representationScheme", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("representationScheme", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Last of the six xs:string attributes, read and written under the name
        /// representationSchemeAgency.
        /// </summary>
        public string representationSchemeAgency {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("representationSchemeAgency", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("representationSchemeAgency", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the other string attributes, usageStatus uses the xs:NMTOKEN datatype for both
        /// reading and writing. By XML Schema rules that datatype describes a single name token
        /// with no spaces.
        /// </summary>
        public string usageStatus {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("usageStatus", ""));
                // Returned as a string even though the datatype is NMTOKEN, so callers compare it
                // as text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("usageStatus", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Returns this class's static map, shared by all MetadataAttributeType instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the schema type name for this wrapper in the structure namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MetadataAttributeType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// Reports this type to the library as SchemaOrigin.Fragment, the same as
        /// ReportStructureType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Points to the same shared type manager instance that the operator and lists of this
        /// class use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library helper with MetadataAttributeType as the type argument.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataAttributeType>(this);
        }
        
        /// <summary>
        /// Three registrations matching the content model entries. A duplicate name here would
        /// throw from Dictionary.Add during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataAttributeType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextFormatType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the shared sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
