/*
 * Wraps an XML concept scheme element from the SDMX 2.0 structure namespace in a typed object, so
 * code can read and edit its children and attributes through properties. The repeating children
 * Name, Description and Concept are exposed as lazily built list wrappers, each bound to its own
 * element name. The single optional Annotations child is read and written through GetElement and
 * SetElement, and the attributes are parsed against XSD built-in or union types. A static
 * constructor fills a name-to-type dictionary and a sequence content model once for the type. The
 * IXMetaData members hand these, the schema type name and the shared type manager to the LINQ to
 * XSD runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    
    
    /// <summary>
    ///<para>Scheme capturing a collection of concept definitions, that is, concepts.</para>
    ///</summary>
    public class ConceptSchemeType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper over the Name child elements; it is null until the Name getter first
        /// runs, and null again after Name is set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        
        /// <summary>
        /// Same lazy cache as NameField, for the Description children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        
        /// <summary>
        /// Same lazy cache for the Concept children, whose items are typed as ConceptType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ConceptType> ConceptField;
        
        /// <summary>
        /// Maps each child element name this type knows to the CLR type it is wrapped as; all
        /// instances share it, and the static constructor fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the four child element names in schema order, built once and returned by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (ConceptSchemeType)someElement to view an existing XElement through
        /// this type, using the same type manager that the properties use.
        /// </summary>
        public static explicit operator ConceptSchemeType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConceptSchemeType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary is called, because that method adds straight into the field.
        /// </summary>
        static ConceptSchemeType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array length must equal the number of slots filled below; there is one slot per
            // child element name.
            Xml.Schema.Linq.ContentModelEntity[] cm = new Xml.Schema.Linq.ContentModelEntity[4];
            // The order here is Name, Description, Concept, Annotations, and that is the child
            // order the sequence model describes. Reordering these lines changes the model that
            // the runtime sees.
            cm[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            cm[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            cm[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            cm[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(cm);
        }
        
        /// <summary>
        /// Adds nothing to the base constructor; all content comes from later property sets.
        /// </summary>
        public ConceptSchemeType() {
        }
        
        /// <summary>
        ///<para xml:lang="en">Name of the object.</para>
        ///</summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
            // Builds the list wrapper on first read, so an element with no Name children yields an
            // empty list rather than null. The wrapper reflects the element's Name children: for
            // example, two Name elements give Count 2.
            get {
                if ((this.NameField == null)) {
                    this.NameField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                // A null value only drops the cached wrapper; the next get builds a fresh one over
                // whatever Name elements the XML then holds.
                if ((value == null)) {
                    this.NameField = null;
                } else {
                    // With no wrapper yet, Initialize creates one bound to this element and fills
                    // it from value; otherwise SetList replaces the existing wrapper's contents
                    // with value.
                    if ((this.NameField == null)) {
                        this.NameField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    } else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">Text describing the object.</para>
        ///</summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
            // Same lazy pattern as Name, bound to Description elements. Both lists hold TextType
            // items, but each wrapper is tied to its own element name.
            get {
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                // The null, first-set and replace cases behave as in the Name setter.
                if ((value == null)) {
                    this.DescriptionField = null;
                } else {
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    } else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Items are wrapped as ConceptType, matching the Concept entry that BuildElementDictionary
        /// adds.
        /// </summary>
        public System.Collections.Generic.IList<ConceptType> Concept {
            get {
                if ((this.ConceptField == null)) {
                    this.ConceptField = new Xml.Schema.Linq.XTypedList<ConceptType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.ConceptField;
            }
            // Same three cases as the Name setter: null drops the cache, a first set calls
            // Initialize, and later sets call SetList.
            set {
                if ((value == null)) {
                    this.ConceptField = null;
                } else {
                    if ((this.ConceptField == null)) {
                        this.ConceptField = Xml.Schema.Linq.XTypedList<ConceptType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    } else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ConceptField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">This container holds an unbounded set of annotations (with each annotation containing a title, type indicator, URI for additional information, and text) for association to a component or SDMX object.</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            // Annotations is a single optional child, so it uses GetElement rather than a list;
            // the cast relies on AnnotationsType's conversion from XElement.
            get {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(element));
            }
            // SetElement writes or replaces the one Annotations child under this element.
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">Used for the identification of arbitrary content</para>
        ///</summary>
        public string id {
            // Attribute names use the empty namespace, so id is read as an unqualified attribute,
            // and its text is parsed as XSD string.
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">Identifies the organization responsible for maintaining this object.</para>
        ///</summary>
        public string agencyID {
            // Read and written the same way as id, under the agencyID attribute.
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("agencyID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("agencyID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">A version in standard dotted decimal notation should be used wherever possible.</para>
        ///</summary>
        public string version {
            // The value is handled as a plain XSD string; no dotted-decimal form is checked here.
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("version", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed against XSD anyURI and returned as System.Uri; urn below is handled the same way.
        /// </summary>
        public System.Uri uri {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("uri", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("uri", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public System.Uri urn {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("urn", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("urn", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">Indicates whether the object being referenced is a full representation of the object (true) or only a reference (false) to an object maintained in another structure message.</para>
        ///</summary>
        public System.Nullable<bool> isExternalReference {
            // A missing attribute yields an empty Nullable, so callers can tell "not stated" apart
            // from false. A present value is parsed as XSD boolean, which accepts true, false, 1
            // and 0.
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("isExternalReference", ""));
                if ((attribute == null)) {
                    return new System.Nullable<bool>();
                }
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("isExternalReference", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same absent-versus-parsed handling as isExternalReference.
        /// </summary>
        public System.Nullable<bool> isFinal {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("isFinal", ""));
                if ((attribute == null)) {
                    return new System.Nullable<bool>();
                }
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("isFinal", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">Used to declare the date and time from which the object is or will be valid (in UTC time).</para>
        ///</summary>
        public object validFrom {
            // TimePeriodType is a union, so ParseUnionValue matches the attribute text against the
            // union's member types and returns the result as object; callers must check its
            // runtime type.
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("validFrom", ""));
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(attribute, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            // SetUnionAttribute receives the property name and the owner, together with the union
            // definition that value is matched against before validFrom is written.
            set {
                base.SetUnionAttribute(value, "validFrom", this, System.Xml.Linq.XName.Get("validFrom", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///<para xml:lang="en">Used to declare the date and time at which the object ceases to be valid (in UTC time).</para>
        ///</summary>
        public object validTo {
            // Read and written exactly like validFrom, under the validTo attribute.
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("validTo", ""));
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(attribute, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                base.SetUnionAttribute(value, "validTo", this, System.Xml.Linq.XName.Get("validTo", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Hands the runtime the shared static map itself, so every instance reports the same
            // entries.
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            // Qualified name of the XSD complex type this class stands for, in the SDMX 2.0
            // structure namespace.
            get {
                return System.Xml.Linq.XName.Get("ConceptSchemeType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            // Reports this type as coming from a schema fragment.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            // Returns the compact namespace's type manager singleton, the same instance that the
            // cast operator and the list wrappers use.
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices with ConceptSchemeType as the type argument, so the result
        /// is a ConceptSchemeType behind the XTypedElement return type.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConceptSchemeType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each element name may appear only once here;
        /// the static constructor runs once, so these adds are not repeated. Name and Description
        /// both map to TextType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ConceptType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the sequence model built in the static constructor; the same instance serves
        /// every object of this type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
