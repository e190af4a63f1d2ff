/*
 * Wraps XML elements from one XML schema namespace in typed objects built on the LINQ to XSD
 * library (Xml.Schema.Linq), so that code can read and write child elements and attributes as
 * properties. DataflowRefType holds four single-valued child elements. ProcessesType holds a list
 * of ProcessType children, and each ProcessType holds Name, Description and ProcessStep lists, an
 * Annotations child and a set of unqualified attributes. Every property getter reads the
 * underlying XElement and every setter writes it back, so the XML tree is the only instance state.
 * Each class's static constructor fills a shared name-to-type map and a sequence content model,
 * which the library reads through IXMetaData. All three classes use the type manager held in the
 * compact namespace.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    
    
    /// <summary>There are no comments for DataflowRefType in the schema.</summary>
    public class DataflowRefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>There are no comments for Element URN in the schema.</summary>
        public System.Uri URN {
            get {
                // Looks up the child by its fully qualified name. A child named URN in any other
                // namespace, or in none, is not matched.
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // Converts the element's text through the built-in xs:anyURI datatype into a
                // System.Uri.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Writes through the plain xs:anyURI datatype. Unlike AgencyID and DataflowID, no
                // schema-specific type definition is checked here.
                base.SetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>There are no comments for Element AgencyID in the schema.</summary>
        public string AgencyID {
            get {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // Reads the text as a plain xs:string. The IDType check that the setter applies is
                // not repeated, so a value edited directly in the XML comes back unchecked.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // SetElementWithValidation checks the value against the IDType definition from the
                // common namespace before writing. The property name is passed alongside as a
                // string, and it has to stay in step with the element name if either one changes.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "AgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>There are no comments for Element DataflowID in the schema.</summary>
        public string DataflowID {
            get {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // Reads and writes the same way as AgencyID: a plain string read, and a write that
                // is checked against IDType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the same IDType definition as AgencyID, so both identifiers follow one rule
                // on write.
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "DataflowID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>There are no comments for Element Version in the schema.</summary>
        public string Version {
            get {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // Version is read as a plain string, like the other identifiers.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Version is written with the built-in xs:string datatype only. Unlike AgencyID
                // and DataflowID, it gets no IDType check.
                base.SetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// One static map for the whole class, filled once in the static constructor. It maps each
        /// child element name to the CLR type its property exposes: Uri for URN and string for the
        /// three others.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the shared static dictionary itself, not a copy. Any change a caller
                // makes to it is seen by every DataflowRefType instance.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Gives the XSD complex type name, which is different from the name of any element
                // that carries this type.
                return System.Xml.Linq.XName.Get("DataflowRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema fragment rather than a whole schema
                // document.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same type manager instance that the explicit cast uses, so metadata
                // lookups and conversions go through one registry.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator DataflowRefType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement, handing over the compact type manager. This is the
            // conversion that code reading a loaded document uses to get a typed view.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataflowRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The library builds the copy as a new DataflowRefType from this instance.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataflowRefType>(this);
        }
        /// <summary>
        /// Holds the sequence model that the static constructor builds. It is shared by all
        /// instances and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static DataflowRefType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field. Without this line, Add would throw a NullReferenceException
            // during type initialization.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array length, 4, must match the number of child elements. Adding a child element
            // means changing this size and adding a new index.
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[4];
            contentModelEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            // The order of the array entries, URN, AgencyID, DataflowID and Version, becomes the
            // order of the sequence model.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }
        
        /// <summary>
        /// Does nothing of its own: all data lives in the underlying element that the base class
        /// manages, and the static map and model are ready before any instance exists.
        /// </summary>
        public DataflowRefType() {
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each element name may
            // appear only once in this method. The static constructor runs it once per class.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared model built in the static constructor. The same object is
            // returned on every call.
            return contentModel;
        }
    }
    
    /// <summary>There are no comments for Processes complex type in the schema.</summary>
    public class ProcessesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Caches the list wrapper for the Process children. It stays null until the getter first
        /// runs or a non-null value is set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ProcessType> ProcessField;
        
        /// <summary>There are no comments for Element Process in the schema.</summary>
        public System.Collections.Generic.IList<ProcessType> Process {
            get {
                // Builds the wrapper lazily on first access and binds it to this element and to
                // the Process element name.
                if ((this.ProcessField == null)) {
                    this.ProcessField = new Xml.Schema.Linq.XTypedList<ProcessType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Process", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                // Returns the same list object on every call until the setter resets the cache.
                // Changes made through the list act on this element's Process children.
                return this.ProcessField;
            }
            set {
                // A null value only clears the cached wrapper. The next get builds a new list over
                // the same element name.
                if ((value == null)) {
                    this.ProcessField = null;
                }
                else {
                    if ((this.ProcessField == null)) {
                        // When nothing is cached, Initialize builds a wrapper from the given
                        // items. For example, setting a two-item list on a fresh object goes
                        // through this branch, and setting another list afterwards goes through
                        // SetList instead.
                        this.ProcessField = Xml.Schema.Linq.XTypedList<ProcessType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Process", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        // Reuses the existing wrapper and replaces its contents with the given
                        // items, so earlier references to the list stay valid.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ProcessField, value);
                    }
                }
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the shared static map, which has a single entry, Process mapped to
                // ProcessType.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Gives the XSD complex type name ProcessesType, not the name of the element that
                // carries it.
                return System.Xml.Linq.XName.Get("ProcessesType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Uses the same compact type manager as DataflowRefType and ProcessType.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator ProcessesType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a ProcessesType through the compact type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProcessesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The library builds the copy as a new ProcessesType from this instance.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProcessesType>(this);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static ProcessesType() {
            // The dictionary is created before BuildElementDictionary is called, for the same
            // reason as in DataflowRefType.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array has one entry because Process is the only child element. Repeated Process
            // children are handled by the list property, not by this model.
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[1];
            contentModelEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Process", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }
        
        public ProcessesType() {
        }
        
        private static void BuildElementDictionary() {
            // Registers ProcessType as the CLR type for Process children, matching the element
            // type of the Process list.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Process", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ProcessType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the one-entry sequence model built in the static constructor.
            return contentModel;
        }
    }
    
    /// <summary>There are no comments for Process complex type in the schema.</summary>
    public class ProcessType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Caches the Name list wrapper. It is null until first read or until a non-null value is
        /// set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        
        /// <summary>
        /// Caches the Description list wrapper. It uses the same TextType element type as Name but
        /// a different element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        
        /// <summary>
        /// Caches the ProcessStep list wrapper, with ProcessStepType elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ProcessStepType> ProcessStepField;
        
        /// <summary>There are no comments for Element Name in the schema.</summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
            get {
                if ((this.NameField == null)) {
                    // Each list is bound to its own element name, so Name and Description stay
                    // separate even though both hold TextType items.
                    this.NameField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    if ((this.NameField == null)) {
                        // With an empty cache, Initialize builds the Name wrapper from the given
                        // items.
                        this.NameField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        // With a cached wrapper, SetList replaces its contents in place.
                        Xml.Schema.Linq.XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>There are no comments for Element Description in the schema.</summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
            get {
                if ((this.DescriptionField == null)) {
                    // Built lazily on first read, like Name.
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
                        // Setting Description follows the same three cases as Name: a null value
                        // clears the cache, an empty cache goes through Initialize, and a filled
                        // cache goes through SetList.
                        this.DescriptionField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>There are no comments for Element ProcessStep in the schema.</summary>
        public System.Collections.Generic.IList<ProcessStepType> ProcessStep {
            get {
                if ((this.ProcessStepField == null)) {
                    // Builds the ProcessStep wrapper on first access, bound to this element.
                    this.ProcessStepField = new Xml.Schema.Linq.XTypedList<ProcessStepType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.ProcessStepField;
            }
            set {
                if ((value == null)) {
                    this.ProcessStepField = null;
                }
                else {
                    if ((this.ProcessStepField == null)) {
                        // Initialize builds the wrapper from the given ProcessStepType items when
                        // nothing is cached yet.
                        this.ProcessStepField = Xml.Schema.Linq.XTypedList<ProcessStepType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        // Replaces the items of the existing ProcessStep wrapper in place.
                        Xml.Schema.Linq.XTypedServices.SetList(this.ProcessStepField, value);
                    }
                }
            }
        }
        
        /// <summary>There are no comments for Element Annotations in the schema.</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                System.Xml.Linq.XElement element = base.GetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // The explicit cast to AnnotationsType turns the found XElement into its typed
                // wrapper.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(element));
            }
            set {
                // Passes the typed object itself, with no datatype, because Annotations is a
                // complex element and not a simple value.
                base.SetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>There are no comments for Attribute id in the schema.</summary>
        public string id {
            get {
                // Attributes use an empty namespace, so they match only unqualified attributes on
                // the element, unlike the namespaced child elements.
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("id", ""));
                // Read as a plain xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>There are no comments for Attribute version in the schema.</summary>
        public string version {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("version", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>There are no comments for Attribute uri in the schema.</summary>
        public System.Uri uri {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("uri", ""));
                // Read as xs:anyURI into a System.Uri, the same way as the URN element in
                // DataflowRefType.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Written through the built-in xs:anyURI datatype.
                base.SetAttribute(System.Xml.Linq.XName.Get("uri", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>There are no comments for Attribute urn in the schema.</summary>
        public System.Uri urn {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("urn", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("urn", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>There are no comments for Attribute isExternalReference in the schema.</summary>
        public System.Nullable<bool> isExternalReference {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("isExternalReference", ""));
                // A missing attribute gives an empty Nullable, so HasValue tells "not present"
                // apart from a stored false.
                if ((attribute == null)) {
                    return new System.Nullable<bool>();
                }
                // A present attribute is parsed through xs:boolean and wrapped in a Nullable.
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                // Passes the nullable value straight through to SetAttribute with the xs:boolean
                // datatype.
                base.SetAttribute(System.Xml.Linq.XName.Get("isExternalReference", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>There are no comments for Attribute agencyID in the schema.</summary>
        public string agencyID {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("agencyID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("agencyID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>There are no comments for Attribute isFinal in the schema.</summary>
        public System.Nullable<bool> isFinal {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("isFinal", ""));
                // Handles a missing attribute the same way as isExternalReference: it returns an
                // empty Nullable rather than false.
                if ((attribute == null)) {
                    return new System.Nullable<bool>();
                }
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("isFinal", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>There are no comments for Attribute validFrom in the schema.</summary>
        public object validFrom {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("validFrom", ""));
                // The attribute's type is a union, so the result is typed only as object. Callers
                // must check its runtime type.
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(attribute, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                // Union values go through SetUnionAttribute, which takes the value, the property
                // name, this element, the attribute name and the TimePeriodType definition.
                base.SetUnionAttribute(value, "validFrom", this, System.Xml.Linq.XName.Get("validFrom", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>There are no comments for Attribute validTo in the schema.</summary>
        public object validTo {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("validTo", ""));
                // Parsed the same way as validFrom, against the same TimePeriodType union.
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(attribute, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                // Written the same way as validFrom.
                base.SetUnionAttribute(value, "validTo", this, System.Xml.Linq.XName.Get("validTo", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Gives the XSD complex type name ProcessType.
                return System.Xml.Linq.XName.Get("ProcessType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public static explicit operator ProcessType(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as a ProcessType through the compact type manager. This
            // is the cast that the Process list and the ProcessesType map rely on.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProcessType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProcessType>(this);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static ProcessType() {
            // The dictionary must exist before BuildElementDictionary calls Add on it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Four entries, one for each child element. The attributes are not part of the content
            // model.
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[4];
            contentModelEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            // Annotations is the last entry in the sequence, after Name, Description and
            // ProcessStep.
            contentModelEntities[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }
        
        public ProcessType() {
        }
        
        private static void BuildElementDictionary() {
            // Name and Description map to the same TextType, and their different element names
            // keep the keys distinct.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ProcessStepType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the four-entry sequence model shared by all ProcessType instances.
            return contentModel;
        }
    }
}
