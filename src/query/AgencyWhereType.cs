/*
 * Maps an XML element from the SDMX v2.0 query schema namespace onto a typed AgencyWhereType
 * object, built on the LINQ to XSD runtime. Nine child element names are exposed as list
 * properties. Each property's backing wrapper is created lazily and bound to this instance and one
 * element name, so reads and writes pass through the wrapper to the underlying XML. A static
 * constructor fills a shared name-to-type dictionary and a choice content model once per process.
 * The IXMetaData members hand those shared objects, the schema name and the type manager back to
 * the runtime. Instances come from the parameterless constructor, the explicit cast from XElement,
 * or Clone.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.query {
#pragma warning disable CS0168
    
    /// <summary>
    /// The base XTypedElement carries the underlying XML. IXMetaData lets the LINQ to XSD runtime
    /// ask this type for its element map, content model, schema name and type manager through the
    /// explicit interface members further down.
    /// </summary>
    public class AgencyWhereType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> KeyFamilyField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> MetadataStructureField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> StructureSetField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CodelistType> CodelistField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CategoryType> CategoryField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> ConceptField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> AgencyIDField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<OrType> OrField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<AndType> AndField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// Cast from XElement to AgencyWhereType
        public static explicit operator AgencyWhereType(System.Xml.Linq.XElement xe) {
            // Converts through XTypedServices, using the type manager from the compact namespace
            // rather than one from this query namespace.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AgencyWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. If anything here throws, later use of the type
        /// raises TypeInitializationException, so a bad entry in the dictionary or model makes the
        /// whole class unusable.
        /// </summary>
        static AgencyWhereType() {
            // The dictionary must be created before BuildElementDictionary calls Add on it, or
            // that call would hit a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The choice lists the nine names in the same order as the properties and the
            // dictionary. Adding a child element means touching this model, BuildElementDictionary
            // and a new property together.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StructureSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))});
        }
        
        /// <summary>
        /// Creates an instance with no list wrappers yet; each property builds its wrapper on first
        /// access.
        /// </summary>
        public AgencyWhereType() {
        }

        /// <summary>
        /// Reading never returns null. On first access, or after null was assigned, a new wrapper
        /// bound to this element and the KeyFamily name is created and cached, and later reads
        /// return that same object.
        /// </summary>
        public System.Collections.Generic.IList<string> KeyFamily {
            get {
                if ((this.KeyFamilyField == null)) {
                    // The wrapper is tied to the KeyFamily name in the query namespace and uses
                    // the schema's built-in string datatype to convert each item.
                    this.KeyFamilyField = new Xml.Schema.Linq.XSimpleList<string>(
                            this, 
                            System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, 
                            System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.KeyFamilyField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next read then builds a fresh
                // one through the getter path above.
                if ((value == null)) {
                    this.KeyFamilyField = null;
                }
                else {
                    if ((this.KeyFamilyField == null)) {
                        // With no wrapper cached yet, Initialize builds one and loads the assigned
                        // values in a single step.
                        this.KeyFamilyField = Xml.Schema.Linq.XSimpleList<string>.Initialize(
                                this, 
                                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, 
                                value, 
                                System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        // With a wrapper already cached, SetList updates it in place from the
                        // assigned values, so a list reference obtained earlier from the getter
                        // remains the live one.
                        Xml.Schema.Linq.XTypedServices.SetList(this.KeyFamilyField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same lazy wrapper and three-way setter as KeyFamily (null clears, first
        /// assignment initializes, later assignment updates in place), here for MetadataStructure
        /// string values.
        /// </summary>
        public System.Collections.Generic.IList<string> MetadataStructure {
            get {
                if ((this.MetadataStructureField == null)) {
                    this.MetadataStructureField = new Xml.Schema.Linq.XSimpleList<string>(
                            this, 
                            System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, 
                            System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.MetadataStructureField;
            }
            set {
                if ((value == null)) {
                    this.MetadataStructureField = null;
                }
                else {
                    if ((this.MetadataStructureField == null)) {
                        this.MetadataStructureField = Xml.Schema.Linq.XSimpleList<string>.Initialize(
                                this, 
                                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, 
                                value, 
                                System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MetadataStructureField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same lazy wrapper and setter cases as KeyFamily, here for StructureSet string
        /// values.
        /// </summary>
        public System.Collections.Generic.IList<string> StructureSet {
            get {
                if ((this.StructureSetField == null)) {
                    this.StructureSetField = new Xml.Schema.Linq.XSimpleList<string>(
                            this, 
                            System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, 
                            System.Xml.Linq.XName.Get("StructureSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.StructureSetField;
            }
            set {
                if ((value == null)) {
                    this.StructureSetField = null;
                }
                else {
                    if ((this.StructureSetField == null)) {
                        this.StructureSetField = Xml.Schema.Linq.XSimpleList<string>.Initialize(
                                this, 
                                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, 
                                value, 
                                System.Xml.Linq.XName.Get("StructureSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.StructureSetField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Items are CodelistType objects produced through the compact type manager, not strings.
        /// The null, first-assignment and later-assignment cases behave as in KeyFamily.
        /// </summary>
        public System.Collections.Generic.IList<CodelistType> Codelist {
            get {
                if ((this.CodelistField == null)) {
                    // XTypedList takes the type manager where XSimpleList takes a datatype,
                    // because its items are generated classes rather than converted text.
                    this.CodelistField = new Xml.Schema.Linq.XTypedList<CodelistType>(
                            this, 
                            Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, 
                            System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.CodelistField;
            }
            set {
                if ((value == null)) {
                    this.CodelistField = null;
                }
                else {
                    if ((this.CodelistField == null)) {
                        this.CodelistField = Xml.Schema.Linq.XTypedList<CodelistType>.Initialize(
                                this, 
                                Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, 
                                value, 
                                System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.CodelistField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy typed list as Codelist, holding CategoryType items for the Category children.
        /// </summary>
        public System.Collections.Generic.IList<CategoryType> Category {
            get {
                if ((this.CategoryField == null)) {
                    this.CategoryField = new Xml.Schema.Linq.XTypedList<CategoryType>(
                            this, 
                            Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, 
                            System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.CategoryField;
            }
            set {
                if ((value == null)) {
                    this.CategoryField = null;
                }
                else {
                    if ((this.CategoryField == null)) {
                        this.CategoryField = Xml.Schema.Linq.XTypedList<CategoryType>.Initialize(
                                this, 
                                Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, 
                                value, 
                                System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.CategoryField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy string list and setter cases as KeyFamily, for Concept values.
        /// </summary>
        public System.Collections.Generic.IList<string> Concept {
            get {
                if ((this.ConceptField == null)) {
                    this.ConceptField = new Xml.Schema.Linq.XSimpleList<string>(
                            this, 
                            System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, 
                            System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.ConceptField;
            }
            set {
                if ((value == null)) {
                    this.ConceptField = null;
                }
                else {
                    if ((this.ConceptField == null)) {
                        this.ConceptField = Xml.Schema.Linq.XSimpleList<string>.Initialize(
                                this, 
                                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, 
                                value, 
                                System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ConceptField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy string list and setter cases as KeyFamily, for AgencyID values.
        /// </summary>
        public System.Collections.Generic.IList<string> AgencyID {
            get {
                if ((this.AgencyIDField == null)) {
                    this.AgencyIDField = new Xml.Schema.Linq.XSimpleList<string>(
                            this, 
                            System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, 
                            System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.AgencyIDField;
            }
            set {
                if ((value == null)) {
                    this.AgencyIDField = null;
                }
                else {
                    if ((this.AgencyIDField == null)) {
                        this.AgencyIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(
                                this, 
                                System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, 
                                value, 
                                System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AgencyIDField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Lazy typed list of OrType items for the Or children, with the same three setter cases as
        /// the other properties.
        /// </summary>
        public System.Collections.Generic.IList<OrType> Or {
            get {
                if ((this.OrField == null)) {
                    this.OrField = new Xml.Schema.Linq.XTypedList<OrType>(
                            this, 
                            Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, 
                            System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.OrField;
            }
            set {
                if ((value == null)) {
                    this.OrField = null;
                }
                else {
                    if ((this.OrField == null)) {
                        this.OrField = Xml.Schema.Linq.XTypedList<OrType>.Initialize(
                                this, 
                                Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, 
                                value, 
                                System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.OrField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Lazy typed list of AndType items for the And children, with the same three setter cases
        /// as the other properties.
        /// </summary>
        public System.Collections.Generic.IList<AndType> And {
            get {
                if ((this.AndField == null)) {
                    this.AndField = new Xml.Schema.Linq.XTypedList<AndType>(
                            this, 
                            Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, 
                            System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.AndField;
            }
            set {
                if ((value == null)) {
                    this.AndField = null;
                }
                else {
                    if ((this.AndField == null)) {
                        this.AndField = Xml.Schema.Linq.XTypedList<AndType>.Initialize(
                                this, 
                                Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, 
                                value, 
                                System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AndField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy. A change made through
        /// this member would therefore be seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the runtime the schema name of this type: AgencyWhereType in the same query
        /// namespace as its child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("AgencyWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");
            }
        }
        
        /// <summary>
        /// Always reports SchemaOrigin.Fragment, whatever the instance holds.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same compact-namespace type manager singleton that the cast and the typed
        /// lists use, so conversions through any of them go through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// Creation of a clone of the XTypedElement
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning is delegated to XTypedServices with this class as the type argument, so the
            // copy is typed as AgencyWhereType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AgencyWhereType>(this);
        }

        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each of the nine names can appear only once here.
        /// </summary>
        private static void BuildElementDictionary() {
            // Five names map to string: KeyFamily, MetadataStructure, StructureSet, Concept and
            // AgencyID. These match the five XSimpleList properties.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StructureSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            // Codelist, Category, Or and And map to the generated classes that their XTypedList
            // properties hold.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(CodelistType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(CategoryType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(OrType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(AndType));
        }
        
        /// <summary>
        /// Hands back the shared model built in the static constructor; every instance returns the
        /// same object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
#pragma warning restore CS0168
}
