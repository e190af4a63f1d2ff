/*
 * Maps one XML element from the SDMX v2.0 query namespace onto a typed object that exposes its
 * eighteen child element kinds as live lists: ten hold plain strings and eight hold typed
 * wrappers, including nested OrType and AndType lists that let conditions nest to any depth. A
 * static constructor runs once per type and builds two things: a name-to-type dictionary and an
 * ordered sequence content model. The IXMetaData members hand both to the LINQ to XSD runtime.
 * Each list property is built lazily on first read, bound to this element and one child name, and
 * cached in its private field. Setters either create a list from the given values, refill the
 * cached one, or drop the cache on null. The explicit cast and every typed list go through the
 * same compact type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.query {
    
    
    // CONTENTMODEL: SEQUENCE(,unbounded,(SEQUENCE(DataSet,unbounded,,),SEQUENCE(MetadataSet,unbounded,,),SEQUENCE(KeyFamily,unbounded,,),SEQUENCE(MetadataStructure,unbounded,,),SEQUENCE(Dimension,unbounded,,),SEQUENCE(StructureComponent,unbounded,,),SEQUENCE(Attribute,unbounded,,),SEQUENCE(Codelist,unbounded,,),SEQUENCE(Time,unbounded,,),SEQUENCE(Category,unbounded,,),SEQUENCE(Concept,unbounded,,),SEQUENCE(AgencyID,unbounded,,),SEQUENCE(DataProvider,unbounded,,),SEQUENCE(Dataflow,unbounded,,),SEQUENCE(Metadataflow,unbounded,,),SEQUENCE(Version,unbounded,,),SEQUENCE(Or,unbounded,,),SEQUENCE(And,unbounded,,)))
    public class OrType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        // FIELDS
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> DataSetField;
        
        /// <summary>
        /// Caches the string list for MetadataSet children, like the DataSet cache above it. It
        /// stays null until the MetadataSet getter or a non-null assignment creates it, and
        /// assigning null resets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> MetadataSetField;
        
        /// <summary>
        /// Backing cache for KeyFamily strings under the same null-until-first-use rule. The
        /// DebuggerBrowsable attribute hides it from debugger variable views, so only the public
        /// property shows there.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> KeyFamilyField;
        
        /// <summary>
        /// Cache for MetadataStructure, holding strings rather than wrappers because its dictionary
        /// entry is typeof(string).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> MetadataStructureField;
        
        /// <summary>
        /// First of the eight typed caches. It is an XTypedList of DimensionType, which carries
        /// wrapper objects instead of converted strings, and its item type matches the Dimension
        /// entry in the element dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.DimensionType> DimensionField;
        
        /// <summary>
        /// Cache for StructureComponentType wrappers, null until its getter or a non-null
        /// assignment creates it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.StructureComponentType> StructureComponentField;
        
        /// <summary>
        /// Cache for AttributeType wrappers, bound to the Attribute child name once created.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.AttributeType> AttributeField;
        
        /// <summary>
        /// Cache for CodelistType wrappers under the Codelist name, following the same lazy rule.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.CodelistType> CodelistField;
        
        /// <summary>
        /// Cache for TimeType wrappers under the Time name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.TimeType> TimeField;
        
        /// <summary>
        /// Cache for CategoryType wrappers, the last typed cache before the run of string caches.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.CategoryType> CategoryField;
        
        /// <summary>
        /// Concept starts a run of six consecutive string caches that ends with VersionField. Each
        /// is an XSimpleList because its dictionary entry is typeof(string).
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> ConceptField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> AgencyIDField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> DataProviderField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> DataflowField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> MetadataflowField;
        
        /// <summary>
        /// Last string cache. Version strings come last among the simple children in the schema
        /// order, before the two nesting kinds.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> VersionField;
        
        /// <summary>
        /// Typed with this class itself, so one OrType can hold nested OrType groups. Each nested
        /// instance keeps its own caches, independent of its parent's.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.OrType> OrField;
        
        /// <summary>
        /// Cache for AndType wrappers, the second nesting kind alongside Or.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.AndType> AndField;
        
        /// <summary>
        /// Static and shared by every instance. It maps each child XName to the CLR type of that
        /// child's content, is filled once by BuildElementDictionary, and is returned unchanged
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Static ordered description of the children. It is assigned in the static constructor
        /// before any instance can exist and is returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a plain XElement by passing it to XTypedServices.ToXTypedElement with the
        /// compact type manager. The typed lists and the TypeManager member use that same manager,
        /// so all three consult one mapping.
        /// </summary>
        public static explicit operator OrType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so the
        /// dictionary and content model are ready before any IXMetaData call can reach them.
        /// </summary>
        static OrType() {
            // Called only from here, so its Add calls run exactly once per type. A second run
            // would throw, because Dictionary.Add rejects a key that is already present.
            BuildElementDictionary();
            // Lists the eighteen child names in the same order as the properties and the
            // dictionary entries, and the sequence entity keeps that order. For example, DataSet
            // is entry one, Dimension entry five, Or entry seventeen and And entry eighteen, all
            // in the query namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StructureComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))});
        }
        
        /// <summary>
        /// Leaves all eighteen cache fields null, so no list exists until a getter or setter runs.
        /// The static dictionary and content model already exist because type initialization
        /// precedes construction.
        /// </summary>
        public OrType() {
        }
        
        /// <summary>
        /// Pattern shared by all eighteen list properties. The getter builds and caches a list on
        /// first read, and the setter has three cases: null, no cached list, or an existing cached
        /// list. Only the child name, the item type and the datatype or type manager differ between
        /// properties.
        /// </summary>
        public System.Collections.Generic.IList<string> DataSet {
            get {
                // Lazy creation. The first read builds the list and stores it, so later reads
                // return the same object and a reference a caller holds stays the property's list
                // until null is assigned.
                if ((this.DataSetField == null)) {
                    // Binds the new list to this element and to the DataSet name in the query
                    // namespace. The XML Schema built-in string datatype serves as the item
                    // datatype for the string values.
                    this.DataSetField = new Xml.Schema.Linq.XSimpleList<string>(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.DataSetField;
            }
            set {
                // Null assignment only clears the cached field in this branch. The next read
                // builds a fresh list for the same name, so a reference taken before the null
                // assignment is no longer the one the property returns.
                if ((value == null)) {
                    this.DataSetField = null;
                }
                else {
                    if ((this.DataSetField == null)) {
                        // No cached list yet, so XSimpleList.Initialize creates one bound to this
                        // element and name, seeded from the supplied values, and caches it.
                        this.DataSetField = Xml.Schema.Linq.XSimpleList<string>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        // A list already exists, so the values go to it through
                        // XTypedServices.SetList and the cached object is kept. For example,
                        // assigning "A","B" to a fresh instance takes the Initialize branch, and
                        // assigning "C" afterwards lands here on that same list object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataSetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-way set as DataSet, bound to the MetadataSet name with the
        /// string datatype.
        /// </summary>
        public System.Collections.Generic.IList<string> MetadataSet {
            get {
                if ((this.MetadataSetField == null)) {
                    this.MetadataSetField = new Xml.Schema.Linq.XSimpleList<string>(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.MetadataSetField;
            }
            set {
                if ((value == null)) {
                    this.MetadataSetField = null;
                }
                else {
                    if ((this.MetadataSetField == null)) {
                        // Seeds a new MetadataSet list from the assigned values when none is
                        // cached yet.
                        this.MetadataSetField = Xml.Schema.Linq.XSimpleList<string>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MetadataSetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// KeyFamily strings, same pattern. The getter and Initialize pass the same name literal,
        /// so either path yields a list over the same child name.
        /// </summary>
        public System.Collections.Generic.IList<string> KeyFamily {
            get {
                if ((this.KeyFamilyField == null)) {
                    this.KeyFamilyField = new Xml.Schema.Linq.XSimpleList<string>(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.KeyFamilyField;
            }
            set {
                if ((value == null)) {
                    this.KeyFamilyField = null;
                }
                else {
                    if ((this.KeyFamilyField == null)) {
                        this.KeyFamilyField = Xml.Schema.Linq.XSimpleList<string>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        // An existing KeyFamily list is kept and refilled, so references taken
                        // from earlier reads still point at the cached object.
                        Xml.Schema.Linq.XTypedServices.SetList(this.KeyFamilyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// MetadataStructure strings under the same pattern. A null assignment here clears only
        /// this one cache and leaves the other seventeen untouched.
        /// </summary>
        public System.Collections.Generic.IList<string> MetadataStructure {
            get {
                if ((this.MetadataStructureField == null)) {
                    this.MetadataStructureField = new Xml.Schema.Linq.XSimpleList<string>(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.MetadataStructureField;
            }
            set {
                if ((value == null)) {
                    this.MetadataStructureField = null;
                }
                else {
                    if ((this.MetadataStructureField == null)) {
                        this.MetadataStructureField = Xml.Schema.Linq.XSimpleList<string>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MetadataStructureField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and three-way set as the string lists, but backed by XTypedList. Items are
        /// DimensionType wrappers rather than strings converted through a datatype.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.DimensionType> Dimension {
            get {
                if ((this.DimensionField == null)) {
                    // Typed lists receive the compact type manager in place of a schema datatype.
                    // The cast and the TypeManager member hand out that same manager instance.
                    this.DimensionField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.DimensionType>(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.DimensionField;
            }
            set {
                if ((value == null)) {
                    this.DimensionField = null;
                }
                else {
                    if ((this.DimensionField == null)) {
                        // First non-null assignment with no cache: XTypedList.Initialize builds a
                        // list over the Dimension name from the supplied wrappers and caches it.
                        this.DimensionField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.DimensionType>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        // With a cached list present, XTypedServices.SetList receives the new
                        // wrappers and the list object itself is kept.
                        Xml.Schema.Linq.XTypedServices.SetList(this.DimensionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// StructureComponentType wrappers, same typed pattern, bound to the StructureComponent
        /// name.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.StructureComponentType> StructureComponent {
            get {
                if ((this.StructureComponentField == null)) {
                    this.StructureComponentField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.StructureComponentType>(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("StructureComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.StructureComponentField;
            }
            set {
                if ((value == null)) {
                    this.StructureComponentField = null;
                }
                else {
                    if ((this.StructureComponentField == null)) {
                        this.StructureComponentField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.StructureComponentType>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("StructureComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.StructureComponentField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// AttributeType wrappers under the Attribute name, same typed pattern with the compact
        /// manager.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.AttributeType> Attribute {
            get {
                if ((this.AttributeField == null)) {
                    this.AttributeField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.AttributeType>(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.AttributeField;
            }
            set {
                if ((value == null)) {
                    this.AttributeField = null;
                }
                else {
                    if ((this.AttributeField == null)) {
                        this.AttributeField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.AttributeType>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AttributeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// CodelistType wrappers under the Codelist name. A null assignment drops only this cache.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.CodelistType> Codelist {
            get {
                if ((this.CodelistField == null)) {
                    this.CodelistField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.CodelistType>(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.CodelistField;
            }
            set {
                if ((value == null)) {
                    this.CodelistField = null;
                }
                else {
                    if ((this.CodelistField == null)) {
                        this.CodelistField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.CodelistType>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.CodelistField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// TimeType wrappers under the Time name, same typed pattern.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.TimeType> Time {
            get {
                if ((this.TimeField == null)) {
                    this.TimeField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.TimeType>(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.TimeField;
            }
            set {
                if ((value == null)) {
                    this.TimeField = null;
                }
                else {
                    if ((this.TimeField == null)) {
                        this.TimeField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.TimeType>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TimeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// CategoryType wrappers under the Category name, the last typed list before the six string
        /// lists.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.CategoryType> Category {
            get {
                if ((this.CategoryField == null)) {
                    this.CategoryField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.CategoryType>(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.CategoryField;
            }
            set {
                if ((value == null)) {
                    this.CategoryField = null;
                }
                else {
                    if ((this.CategoryField == null)) {
                        this.CategoryField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.CategoryType>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.CategoryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Concept strings, back to the XSimpleList form with the built-in string datatype.
        /// </summary>
        public System.Collections.Generic.IList<string> Concept {
            get {
                if ((this.ConceptField == null)) {
                    this.ConceptField = new Xml.Schema.Linq.XSimpleList<string>(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.ConceptField;
            }
            set {
                if ((value == null)) {
                    this.ConceptField = null;
                }
                else {
                    if ((this.ConceptField == null)) {
                        this.ConceptField = Xml.Schema.Linq.XSimpleList<string>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ConceptField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// AgencyID strings, same lazy get and three-way set.
        /// </summary>
        public System.Collections.Generic.IList<string> AgencyID {
            get {
                if ((this.AgencyIDField == null)) {
                    this.AgencyIDField = new Xml.Schema.Linq.XSimpleList<string>(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.AgencyIDField;
            }
            set {
                if ((value == null)) {
                    this.AgencyIDField = null;
                }
                else {
                    if ((this.AgencyIDField == null)) {
                        this.AgencyIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AgencyIDField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// DataProvider strings, same pattern and same datatype.
        /// </summary>
        public System.Collections.Generic.IList<string> DataProvider {
            get {
                if ((this.DataProviderField == null)) {
                    this.DataProviderField = new Xml.Schema.Linq.XSimpleList<string>(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.DataProviderField;
            }
            set {
                if ((value == null)) {
                    this.DataProviderField = null;
                }
                else {
                    if ((this.DataProviderField == null)) {
                        this.DataProviderField = Xml.Schema.Linq.XSimpleList<string>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataProviderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Dataflow strings. Its name differs from Metadataflow below only by prefix, and each
        /// getter binds its own literal.
        /// </summary>
        public System.Collections.Generic.IList<string> Dataflow {
            get {
                if ((this.DataflowField == null)) {
                    this.DataflowField = new Xml.Schema.Linq.XSimpleList<string>(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.DataflowField;
            }
            set {
                if ((value == null)) {
                    this.DataflowField = null;
                }
                else {
                    if ((this.DataflowField == null)) {
                        this.DataflowField = Xml.Schema.Linq.XSimpleList<string>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataflowField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Metadataflow strings, bound to the Metadataflow name.
        /// </summary>
        public System.Collections.Generic.IList<string> Metadataflow {
            get {
                if ((this.MetadataflowField == null)) {
                    this.MetadataflowField = new Xml.Schema.Linq.XSimpleList<string>(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.MetadataflowField;
            }
            set {
                if ((value == null)) {
                    this.MetadataflowField = null;
                }
                else {
                    if ((this.MetadataflowField == null)) {
                        this.MetadataflowField = Xml.Schema.Linq.XSimpleList<string>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MetadataflowField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Version strings, the last of the ten simple lists.
        /// </summary>
        public System.Collections.Generic.IList<string> Version {
            get {
                if ((this.VersionField == null)) {
                    this.VersionField = new Xml.Schema.Linq.XSimpleList<string>(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.VersionField;
            }
            set {
                if ((value == null)) {
                    this.VersionField = null;
                }
                else {
                    if ((this.VersionField == null)) {
                        this.VersionField = Xml.Schema.Linq.XSimpleList<string>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.VersionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Items are OrType, this class itself, so an Or group can contain further Or groups. Each
        /// nested item builds its own lazily cached lists when read.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.OrType> Or {
            get {
                if ((this.OrField == null)) {
                    // Nested Or children are wrapped through the compact type manager, the same
                    // one this instance uses for its other typed lists.
                    this.OrField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.OrType>(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.OrField;
            }
            set {
                if ((value == null)) {
                    this.OrField = null;
                }
                else {
                    if ((this.OrField == null)) {
                        this.OrField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.OrType>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.OrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// AndType wrappers under the And name. Together with Or, this gives the two ways a
        /// condition can nest inside an Or.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.AndType> And {
            get {
                if ((this.AndField == null)) {
                    this.AndField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.AndType>(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.AndField;
            }
            set {
                if ((value == null)) {
                    this.AndField = null;
                }
                else {
                    if ((this.AndField == null)) {
                        this.AndField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.AndType>.Initialize(((Xml.Schema.Linq.XTypedElement)(this)), Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AndField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through an IXMetaData reference. It returns
        /// the one static dictionary, so any change made through it would be seen by every OrType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type, not the element: OrType in the query namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // XName.Get returns the same atomized XName for an equal local name and namespace,
                // so repeated calls produce equal, reference-identical names.
                return System.Xml.Linq.XName.Get("OrType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");
            }
        }
        
        /// <summary>
        /// Reports the fragment origin, as for every complex type; the type manager below is the
        /// compact one used by the cast and the typed lists.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Explicit interface member, so code holding an OrType variable must cast to
                // IXMetaData to reach it.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement. The result is typed as XTypedElement, so
        /// callers cast it back to OrType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps each of the eighteen child names to a CLR type: typeof(string) for the ten simple
        /// children and the wrapper type for the eight typed ones. Keys are full XNames, so a child
        /// with the same local name in another namespace finds no entry.
        /// </summary>
        private static void BuildElementDictionary() {
            // First of the string entries. DataSet content is a string, matching the
            // XSimpleList<string> behind the DataSet property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            // First wrapper entry. The type here must match the item type of the Dimension
            // property's XTypedList.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.DimensionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StructureComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.StructureComponentType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.AttributeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.CodelistType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.TimeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.CategoryType));
            // Concept is a string again, matching its XSimpleList even though it follows the typed
            // Category entry.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            // Or maps to this class itself, matching the OrType item type of the Or list.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.OrType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.AndType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, already assigned by the
        /// time any instance exists to call this.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
