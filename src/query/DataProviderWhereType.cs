/*
 * Wraps an XML element in the SDMX v2.0 query namespace as a typed object whose child elements are
 * reached through eleven list properties, one for each allowed child name. Each property builds a
 * list the first time it is needed, bound to this element and that child's qualified name. String
 * children go through the built-in XSD string datatype, while Codelist, Category, Or and And
 * children go through the shared LinqToXsdTypeManager to become typed wrappers. The static
 * constructor fills a shared name-to-type dictionary and a choice content model over the same
 * eleven names before any instance or static member is used. The IXMetaData members then hand the
 * dictionary, content model, type name and type manager to the LINQ to XSD runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.query {
    #pragma warning disable 1591
    
    /// <summary>
    /// <para xml:lang="en">The complex type for selecting data providers by a choice of query criteria.</para>
    /// <para xml:lang="en"></para>
    /// </summary>
    /// <remarks>
    /// <para xml:lang="en">Generated from NamedType: DataProviderWhereType.</para>
    /// </remarks>
    public class DataProviderWhereType: global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        #region Public properties
        /// <summary>
        /// <para xml:lang="en">Gets or sets (as list) the DataSet element as string.</para>
        /// <para xml:lang="en"></para>
        /// <para xml:lang="en">Restrictions (XSD facets and properties):</para>
        /// <list type="bullet">
        /// <item><description>Simple type:       string</description></item>
        /// </list>                                        
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> DataSetField;
        
        /// <summary>
        /// Exposes the DataSet children as strings. The property never returns null, because an
        /// unset or cleared backing field is rebuilt on the next read.
        /// </summary>
        public global::System.Collections.Generic.IList<string> DataSet {
            get {
                // Null means either the first read or a read after the setter was given null. In
                // both cases a list bound to this element is created and cached, so later reads
                // return that same list object.
                if ((this.DataSetField == null)) {
                    // The datatype passed here is the built-in xs:string, so DataSet values are
                    // handled as plain strings. The name and namespace must match the DataSet
                    // entries in BuildElementDictionary and the content model, or the list and the
                    // metadata would refer to different elements.
                    this.DataSetField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.DataSetField;
            }
            // The setter has three outcomes: null drops the cached list, a first non-null
            // assignment builds and caches a list from the value, and any later assignment refills
            // the cached list.
            set {
                // Only a null reference counts as a reset. An empty list is not null, so it goes
                // to one of the other two branches.
                if ((value == null)) {
                    // Only the cached reference is cleared here. A caller still holding the old
                    // list keeps that object, and the next read of DataSet builds a new one.
                    this.DataSetField = null;
                }
                else {
                    if ((this.DataSetField == null)) {
                        // Initialize takes this element, the string datatype, the supplied value
                        // and the child name, and returns the list that is then cached. For
                        // example, assigning a two-item list on a new instance that has never read
                        // DataSet takes this branch.
                        this.DataSetField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value,  global::System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        // SetList works on the cached list, so the field keeps pointing at the
                        // same object. A reference obtained earlier from the getter is still the
                        // one in use after the assignment.
                        global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.DataSetField, value);
                    }
                }
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets (as list) the MetadataSet element as string.</para>
        /// <para xml:lang="en"></para>
        /// <para xml:lang="en">Restrictions (XSD facets and properties):</para>
        /// <list type="bullet">
        /// <item><description>Simple type:       string</description></item>
        /// </list>                                        
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> MetadataSetField;
        
        /// <summary>
        /// Follows the same pattern as DataSet, but bound to the MetadataSet child name. Only the
        /// XName differs, so renaming it means changing this getter, the setter, the dictionary
        /// entry and the content model together.
        /// </summary>
        public global::System.Collections.Generic.IList<string> MetadataSet {
            get {
                if ((this.MetadataSetField == null)) {
                    // Built on first access, so an instance that never reads or assigns
                    // MetadataSet never creates this list object.
                    this.MetadataSetField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.MetadataSetField;
            }
            set {
                if ((value == null)) {
                    this.MetadataSetField = null;
                }
                else {
                    if ((this.MetadataSetField == null)) {
                        this.MetadataSetField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value,  global::System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.MetadataSetField, value);
                    }
                }
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets (as list) the KeyFamily element as string.</para>
        /// <para xml:lang="en"></para>
        /// <para xml:lang="en">Restrictions (XSD facets and properties):</para>
        /// <list type="bullet">
        /// <item><description>Simple type:       string</description></item>
        /// </list>                                        
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> KeyFamilyField;
        
        /// <summary>
        /// KeyFamily children are kept as strings, which matches the typeof(string) entry
        /// registered for the same name in BuildElementDictionary.
        /// </summary>
        public global::System.Collections.Generic.IList<string> KeyFamily {
            get {
                if ((this.KeyFamilyField == null)) {
                    this.KeyFamilyField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.KeyFamilyField;
            }
            set {
                if ((value == null)) {
                    this.KeyFamilyField = null;
                }
                else {
                    if ((this.KeyFamilyField == null)) {
                        // When a non-null list arrives and nothing is cached yet, this branch
                        // builds and caches the list in one step. Callers do not need to read the
                        // getter first.
                        this.KeyFamilyField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value,  global::System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.KeyFamilyField, value);
                    }
                }
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets (as list) the MetadataStructure element as string.</para>
        /// <para xml:lang="en"></para>
        /// <para xml:lang="en">Restrictions (XSD facets and properties):</para>
        /// <list type="bullet">
        /// <item><description>Simple type:       string</description></item>
        /// </list>                                        
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> MetadataStructureField;
        
        /// <summary>
        /// String-valued list for the MetadataStructure child. The backing field is an instance
        /// field, so each instance caches its own list and no two instances share one.
        /// </summary>
        public global::System.Collections.Generic.IList<string> MetadataStructure {
            get {
                if ((this.MetadataStructureField == null)) {
                    this.MetadataStructureField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.MetadataStructureField;
            }
            set {
                if ((value == null)) {
                    this.MetadataStructureField = null;
                }
                else {
                    if ((this.MetadataStructureField == null)) {
                        this.MetadataStructureField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value,  global::System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        // Reached only when a list is already cached. The incoming value, even an
                        // empty one, is handed to SetList against that cached list.
                        global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.MetadataStructureField, value);
                    }
                }
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets (as list) the StructureSet element as string.</para>
        /// <para xml:lang="en"></para>
        /// <para xml:lang="en">Restrictions (XSD facets and properties):</para>
        /// <list type="bullet">
        /// <item><description>Simple type:       string</description></item>
        /// </list>                                        
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> StructureSetField;
        
        /// <summary>
        /// Lists the StructureSet children as strings, under the same get-or-create and three-way
        /// set rules as DataSet.
        /// </summary>
        public global::System.Collections.Generic.IList<string> StructureSet {
            get {
                if ((this.StructureSetField == null)) {
                    this.StructureSetField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("StructureSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.StructureSetField;
            }
            set {
                if ((value == null)) {
                    // After this reset, reading StructureSet returns a newly created list object
                    // rather than null.
                    this.StructureSetField = null;
                }
                else {
                    if ((this.StructureSetField == null)) {
                        this.StructureSetField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value,  global::System.Xml.Linq.XName.Get("StructureSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.StructureSetField, value);
                    }
                }
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets (as list) the Codelist element as CodelistType (local complex type).</para>
        /// <para xml:lang="en"></para>
        /// </summary>
        /// <remarks>
        /// <para xml:lang="en">Generated from LocalElement: Codelist</para>
        /// </remarks>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<CodelistType> CodelistField;
        
        /// <summary>
        /// Unlike the string lists, this one holds CodelistType wrappers. It is therefore an
        /// XTypedList resolved through the type manager instead of a built-in datatype.
        /// </summary>
        public global::System.Collections.Generic.IList<CodelistType> Codelist {
            get {
                if ((this.CodelistField == null)) {
                    // The type manager comes from the compact namespace and is the same singleton
                    // that TypeManager returns below. Mapping Codelist children to CodelistType
                    // therefore goes through one shared instance.
                    this.CodelistField = new global::Xml.Schema.Linq.XTypedList<CodelistType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.CodelistField;
            }
            set {
                if ((value == null)) {
                    this.CodelistField = null;
                }
                else {
                    if ((this.CodelistField == null)) {
                        // Initialize for typed lists takes the type manager where the string lists
                        // take a datatype. The other arguments keep the same order: owner, value,
                        // child name.
                        this.CodelistField = global::Xml.Schema.Linq.XTypedList<CodelistType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value,  global::System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<CodelistType>(this.CodelistField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets (as list) the Category element as CategoryType (local complex type).</para>
        /// <para xml:lang="en"></para>
        /// </summary>
        /// <remarks>
        /// <para xml:lang="en">Generated from LocalElement: Category</para>
        /// </remarks>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<CategoryType> CategoryField;
        
        /// <summary>
        /// Typed list of CategoryType children. BuildElementDictionary registers
        /// typeof(CategoryType) under the same name, which keeps the metadata in step with this
        /// property.
        /// </summary>
        public global::System.Collections.Generic.IList<CategoryType> Category {
            get {
                if ((this.CategoryField == null)) {
                    this.CategoryField = new global::Xml.Schema.Linq.XTypedList<CategoryType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.CategoryField;
            }
            set {
                if ((value == null)) {
                    this.CategoryField = null;
                }
                else {
                    if ((this.CategoryField == null)) {
                        this.CategoryField = global::Xml.Schema.Linq.XTypedList<CategoryType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value,  global::System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        // The generic argument CategoryType must match the cached field's element
                        // type. SetList is applied to the existing list, and no new list is
                        // created.
                        global::Xml.Schema.Linq.XTypedServices.SetList<CategoryType>(this.CategoryField, value);
                    }
                }
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets (as list) the Concept element as string.</para>
        /// <para xml:lang="en"></para>
        /// <para xml:lang="en">Restrictions (XSD facets and properties):</para>
        /// <list type="bullet">
        /// <item><description>Simple type:       string</description></item>
        /// </list>                                        
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> ConceptField;
        
        /// <summary>
        /// Concept is another string list. It sits between the typed Category and the string
        /// AgencyID, following the order used in the content model and the dictionary.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Concept {
            get {
                if ((this.ConceptField == null)) {
                    this.ConceptField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.ConceptField;
            }
            set {
                if ((value == null)) {
                    this.ConceptField = null;
                }
                else {
                    if ((this.ConceptField == null)) {
                        this.ConceptField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value,  global::System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.ConceptField, value);
                    }
                }
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets (as list) the AgencyID element as string.</para>
        /// <para xml:lang="en"></para>
        /// <para xml:lang="en">Restrictions (XSD facets and properties):</para>
        /// <list type="bullet">
        /// <item><description>Simple type:       string</description></item>
        /// </list>                                        
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> AgencyIDField;
        
        /// <summary>
        /// String list for AgencyID children. It is created on demand and reset like the other
        /// string-valued properties.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AgencyID {
            get {
                if ((this.AgencyIDField == null)) {
                    this.AgencyIDField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.AgencyIDField;
            }
            set {
                if ((value == null)) {
                    this.AgencyIDField = null;
                }
                else {
                    if ((this.AgencyIDField == null)) {
                        this.AgencyIDField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value,  global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.AgencyIDField, value);
                    }
                }
            }
        }

        /// <summary>
        /// <para xml:lang="en">Gets or sets (as list) the Or element as OrType (local complex type).</para>
        /// <para xml:lang="en"></para>
        /// </summary>
        /// <remarks>
        /// <para xml:lang="en">Generated from LocalElement: Or</para>
        /// </remarks>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<OrType> OrField;
        
        /// <summary>
        /// Typed list of OrType children under the name Or, resolved through the shared type
        /// manager.
        /// </summary>
        public global::System.Collections.Generic.IList<OrType> Or {
            get {
                if ((this.OrField == null)) {
                    this.OrField = new global::Xml.Schema.Linq.XTypedList<OrType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.OrField;
            }
            set {
                if ((value == null)) {
                    this.OrField = null;
                }
                else {
                    if ((this.OrField == null)) {
                        // Builds the Or list from the supplied value when none is cached yet. This
                        // covers both a first assignment and an assignment after a null reset.
                        this.OrField = global::Xml.Schema.Linq.XTypedList<OrType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value,  global::System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<OrType>(this.OrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets (as list) the And element as AndType (local complex type).</para>
        /// <para xml:lang="en"></para>
        /// </summary>
        /// <remarks>
        /// <para xml:lang="en">Generated from LocalElement: And</para>
        /// </remarks>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<AndType> AndField;
        
        /// <summary>
        /// Typed list of AndType children under the name And. And is the last of the eleven names
        /// in both the dictionary and the content model.
        /// </summary>
        public global::System.Collections.Generic.IList<AndType> And {
            get {
                if ((this.AndField == null)) {
                    this.AndField = new global::Xml.Schema.Linq.XTypedList<AndType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.AndField;
            }
            set {
                if ((value == null)) {
                    this.AndField = null;
                }
                else {
                    if ((this.AndField == null)) {
                        this.AndField = global::Xml.Schema.Linq.XTypedList<AndType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value,  global::System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        // Refills the existing And list in place, keeping the same list object for
                        // callers that read it earlier.
                        global::Xml.Schema.Linq.XTypedServices.SetList<AndType>(this.AndField, value);
                    }
                }
            }
        }
        #endregion
        
        #region IXMetaData implementation

        /// <summary>
        /// Returns the single static dictionary shared by every instance, which is filled once in
        /// the static constructor. Changing the returned dictionary therefore changes it for all
        /// instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Creates the XName on each read, always with the same local name and the query namespace
        /// used by all the child names above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("DataProviderWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");
            }
        }
        
        /// <summary>
        /// Constant for every instance: the type always reports SchemaOrigin.Fragment.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Assigned only in the static constructor, after the dictionary is built. C# runs that
        /// constructor before the first instance is created or any static member is accessed, so
        /// GetContentModel never sees it unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Hands out the same LinqToXsdTypeManager singleton used by the typed lists and the
        /// explicit conversion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// This field initializer runs before the static constructor body, so the dictionary
        /// already exists when BuildElementDictionary adds to it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        #endregion

        /// <summary>
        /// <para xml:lang="en">Explicit conversion from any XElement to DataProviderWhereType.</para>
        /// <para xml:lang="en"></para>
        /// </summary>
        /// <param name="xe">
        /// <para xml:lang="en">XElement to be explicitly converted.</para>
        /// <para xml:lang="en"></para>
        /// </param>
        /// <returns>
        /// <para xml:lang="en">The new DataProviderWhereType instance representing this XElement.</para>
        /// <para xml:lang="en"></para>
        /// </returns>
        public static explicit operator DataProviderWhereType(global::System.Xml.Linq.XElement xe) {
            // Delegates to ToXTypedElement with the shared type manager to produce a
            // DataProviderWhereType for the given element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataProviderWhereType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per application domain, before first use. It fills the dictionary first and
        /// builds the content model second. An exception here, such as a duplicate dictionary key,
        /// would surface as a TypeInitializationException and leave the type unusable.
        /// </summary>
        static DataProviderWhereType() {
            BuildElementDictionary();
            // A choice model over eleven named entries, listed in the same order as the properties
            // and the dictionary. Adding a child element means adding an entry here, a dictionary
            // entry and a list property together.
            contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(
                    new global::Xml.Schema.Linq.ContentModelEntity[]{
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StructureSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), 
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))});
        }

        /// <summary>
        /// <para xml:lang="en">Initializes a new instance of the &lt;see cref="DataProviderWhereType" /&gt; class from scratch..</para>
        /// <para xml:lang="en"></para>
        /// </summary>
        public DataProviderWhereType() {
        }

        /// <summary>
        /// <para xml:lang="en">See &lt;see cref="XTypedElement.Clone" /&gt;.</para>
        /// <para xml:lang="en"></para>
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Clones through the runtime's CloneXTypedElement with this class as the generic
            // argument. The result is a DataProviderWhereType, returned typed as XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataProviderWhereType>(this);
        }

        #region Local element dictionary
        /// <summary>
        /// <para xml:lang="en">Initializes the &lt;see cref="LocalElementsDictionary" /&gt; with all possible object constructors for this class</para>
        /// <para xml:lang="en"></para>
        /// </summary>
        private static void BuildElementDictionary() {
            // Maps each child name to the CLR type of its values. Seven names map to
            // typeof(string) and four to wrapper types.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            // Codelist maps to CodelistType. A Codelist child in the query namespace is found
            // under this key and associated with CodelistType rather than string.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(CodelistType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(CategoryType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            // Dictionary.Add throws on a repeated key, so each of the eleven names may be added
            // only once in this method.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(OrType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(AndType));
        }
        #endregion
        
        #region IXMetaData methods
        /// <summary>
        /// Returns the choice model built in the static constructor. Every instance shares that one
        /// object, whereas TimeType returns ContentModelEntity.Default.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
        #endregion
    }
}
#pragma warning restore 1591
