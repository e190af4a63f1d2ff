/*
 * Maps two SDMX 2.0 structure schema types onto LINQ to XSD typed wrappers over LINQ to XML
 * elements. RelatedStructuresType exposes six lists of references, each bound to the child
 * elements of one qualified name, and CategorySchemeRefType exposes four scalar child values read
 * and written through GetElement and SetElement. Each class builds static metadata once in its
 * static constructor: a name-to-CLR-type dictionary and a sequence content model, which the
 * IXMetaData members hand to the LinqToXsd runtime. Explicit casts from XElement and all metadata
 * members use the same shared type manager instance, so both classes resolve types through one
 * registry.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure
{
    
    /// <summary>
    /// Relationship to other structures which are typically related, such as an attached DataStructureDefinition (a Key Family), or a Codelist used in a  related ConceptScheme.
    /// </summary>
    public class RelatedStructuresType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the KeyFamilyRef children, left null until the property is first read
        /// or set to a non-null list; the getter fills it on demand, so callers never see null from
        /// KeyFamilyRef.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<KeyFamilyRefType> KeyFamilyRefField;
        
        /// <summary>
        /// Same lazy pattern as KeyFamilyRefField; each of the six list fields pairs with exactly
        /// one element name used in both its getter and setter.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<MetadataStructureRefType> MetadataStructureRefField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<ConceptSchemeRefType> ConceptSchemeRefField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<CategorySchemeRefType> CategorySchemeRefField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<OrganisationSchemeRefType> OrganisationSchemeRefField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<HierarchicalCodelistRefType> HierarchicalCodelistRefField;
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor; it maps each of the
        /// six child element names to the CLR type its list holds, so a name added to the content
        /// model also needs an entry here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Defines explicit cast from XElement to this class.
        /// </summary>
        public static explicit operator RelatedStructuresType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing element rather than copying it into a new tree, resolving the CLR
            // type through the type manager that the TypeManager property also returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RelatedStructuresType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Set once by the static constructor and returned unchanged by GetContentModel, so all
        /// instances share one content model object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Runs once, before the first instance, cast or static member use, so both static fields
        /// are ready whenever the IXMetaData members are called.
        /// </summary>
        static RelatedStructuresType()
        {
            // The dictionary must exist before BuildElementDictionary runs, since that method only
            // adds to it; swapping these two lines would throw a NullReferenceException inside the
            // type initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The array length of six must match the number of slots assigned below; a slot left
            // unassigned would stay null inside the sequence.
            global::Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new global::Xml.Schema.Linq.ContentModelEntity[6];
            contentModelEntities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[3] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[4] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[5] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            // The entries form a sequence in index order, KeyFamilyRef first and
            // HierarchicalCodelistRef last, matching the order of the list properties and of the
            // dictionary entries.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public RelatedStructuresType()
        {
        }
        
        /// <summary>
        /// Returns the static dictionary itself, not a copy, so any change made through this member
        /// is seen by every RelatedStructuresType instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Names the schema type, not an element, in the structure namespace; the element
                // names used by the properties share this namespace.
                return global::System.Xml.Linq.XName.Get("RelatedStructuresType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports the type as coming from a schema fragment; CategorySchemeRefType reports
                // the same origin.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Same instance as the explicit cast uses, keeping element-to-type resolution
                // consistent between casting and metadata lookup.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The list of references to a KeyFamily. There must be at least one reference  to a KeyFamily.&lt;br/&gt;&amp;lt;div class=&amp;quot;Required&amp;quot;&amp;gt;Required&amp;lt;/div&amp;gt;
        /// </summary>
        public global::System.Collections.Generic.IList<KeyFamilyRefType> KeyFamilyRef
        {
            get
            {
                // First read on a new instance creates a list bound to this element and the
                // KeyFamilyRef name; a second read returns that same object, so items added
                // through one reference show up through the other.
                if ((this.KeyFamilyRefField == null))
                {
                    this.KeyFamilyRefField = new global::Xml.Schema.Linq.XTypedList<KeyFamilyRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.KeyFamilyRefField;
            }
            set
            {
                // Setting null clears the cached field and returns without any other call; the
                // next read builds a fresh wrapper for the same name.
                if ((value == null))
                {
                    this.KeyFamilyRefField = null;
                    return;
                }
                // With no wrapper yet, Initialize builds one from the supplied items instead of
                // first creating an empty list and then copying into it.
                if ((this.KeyFamilyRefField == null))
                {
                    this.KeyFamilyRefField = global::Xml.Schema.Linq.XTypedList<KeyFamilyRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                // An existing wrapper is kept and SetList loads the supplied items into it, so
                // references taken earlier from the getter stay tied to this property.
                global::Xml.Schema.Linq.XTypedServices.SetList<KeyFamilyRefType>(this.KeyFamilyRefField, value);
            }
        }
        
        /// <summary>
        /// The list of references to a MetadataStructure. There will typically be one reference  to a MetadataStructure, however there may be zero.  It is supported for multiple MetadataStructures to be referenced as a series  of different metadata attributes on a dataset may have different attachment constraints.
        /// </summary>
        public global::System.Collections.Generic.IList<MetadataStructureRefType> MetadataStructureRef
        {
            get
            {
                // Zero MetadataStructureRef children still yields an empty non-null list, because
                // the wrapper is created whether or not any matching element exists.
                if ((this.MetadataStructureRefField == null))
                {
                    this.MetadataStructureRefField = new global::Xml.Schema.Linq.XTypedList<MetadataStructureRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.MetadataStructureRefField;
            }
            set
            {
                // As with the other lists, null only resets the cached wrapper for
                // MetadataStructureRef.
                if ((value == null))
                {
                    this.MetadataStructureRefField = null;
                    return;
                }
                if ((this.MetadataStructureRefField == null))
                {
                    this.MetadataStructureRefField = global::Xml.Schema.Linq.XTypedList<MetadataStructureRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList<MetadataStructureRefType>(this.MetadataStructureRefField, value);
            }
        }
        
        /// <summary>
        /// The new name of this element should be RelatedConceptSchemeRef
        /// </summary>
        public global::System.Collections.Generic.IList<ConceptSchemeRefType> ConceptSchemeRef
        {
            get
            {
                // Lazy creation keyed on the ConceptSchemeRef name; each of the six lists tracks
                // its own field, so reading one never creates the others.
                if ((this.ConceptSchemeRefField == null))
                {
                    this.ConceptSchemeRefField = new global::Xml.Schema.Linq.XTypedList<ConceptSchemeRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.ConceptSchemeRefField;
            }
            set
            {
                if ((value == null))
                {
                    this.ConceptSchemeRefField = null;
                    return;
                }
                if ((this.ConceptSchemeRefField == null))
                {
                    this.ConceptSchemeRefField = global::Xml.Schema.Linq.XTypedList<ConceptSchemeRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                // Reached only when value is non-null and a wrapper already exists, such as after
                // an earlier get; the first branch took null and the second the missing wrapper.
                global::Xml.Schema.Linq.XTypedServices.SetList<ConceptSchemeRefType>(this.ConceptSchemeRefField, value);
            }
        }
        
        /// <summary>
        /// The CategorySchemes related to the dataflow
        /// </summary>
        public global::System.Collections.Generic.IList<CategorySchemeRefType> CategorySchemeRef
        {
            get
            {
                if ((this.CategorySchemeRefField == null))
                {
                    // Each list type is paired with its element name here and in
                    // BuildElementDictionary, where CategorySchemeRef maps to
                    // CategorySchemeRefType.
                    this.CategorySchemeRefField = new global::Xml.Schema.Linq.XTypedList<CategorySchemeRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.CategorySchemeRefField;
            }
            set
            {
                if ((value == null))
                {
                    this.CategorySchemeRefField = null;
                    return;
                }
                if ((this.CategorySchemeRefField == null))
                {
                    this.CategorySchemeRefField = global::Xml.Schema.Linq.XTypedList<CategorySchemeRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                // Same replace-in-place step as the other setters, for CategorySchemeRef items.
                global::Xml.Schema.Linq.XTypedServices.SetList<CategorySchemeRefType>(this.CategorySchemeRefField, value);
            }
        }
        
        /// <summary>
        /// The OrganisationSchemes related to the DataFlow
        /// </summary>
        public global::System.Collections.Generic.IList<OrganisationSchemeRefType> OrganisationSchemeRef
        {
            get
            {
                if ((this.OrganisationSchemeRefField == null))
                {
                    // Built on first read and bound to OrganisationSchemeRef; the same type
                    // manager instance is passed to all six list wrappers.
                    this.OrganisationSchemeRefField = new global::Xml.Schema.Linq.XTypedList<OrganisationSchemeRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.OrganisationSchemeRefField;
            }
            set
            {
                if ((value == null))
                {
                    this.OrganisationSchemeRefField = null;
                    return;
                }
                if ((this.OrganisationSchemeRefField == null))
                {
                    this.OrganisationSchemeRefField = global::Xml.Schema.Linq.XTypedList<OrganisationSchemeRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                // Keeps the existing OrganisationSchemeRef wrapper and loads value into it.
                global::Xml.Schema.Linq.XTypedServices.SetList<OrganisationSchemeRefType>(this.OrganisationSchemeRefField, value);
            }
        }
        
        /// <summary>
        /// References to the HierarchicalCodelists related to the dataflow
        /// </summary>
        public global::System.Collections.Generic.IList<HierarchicalCodelistRefType> HierarchicalCodelistRef
        {
            get
            {
                if ((this.HierarchicalCodelistRefField == null))
                {
                    // Last of the six lists in both declaration order and the content model
                    // sequence, with the same lazy creation.
                    this.HierarchicalCodelistRefField = new global::Xml.Schema.Linq.XTypedList<HierarchicalCodelistRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.HierarchicalCodelistRefField;
            }
            set
            {
                if ((value == null))
                {
                    this.HierarchicalCodelistRefField = null;
                    return;
                }
                if ((this.HierarchicalCodelistRefField == null))
                {
                    // Initialize path for HierarchicalCodelistRef when the setter runs before any
                    // read.
                    this.HierarchicalCodelistRefField = global::Xml.Schema.Linq.XTypedList<HierarchicalCodelistRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList<HierarchicalCodelistRefType>(this.HierarchicalCodelistRefField, value);
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Produces a new RelatedStructuresType through the library clone service, typed as
            // this class rather than the base element type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RelatedStructuresType>(this);
        }
        
        /// <summary>
        /// Build a dictionary of all elements contained by this class, that are defined
        /// by the XML schema.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each element name may appear only once;
            // the static constructor calls this method only once per type.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(KeyFamilyRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataStructureRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ConceptSchemeRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategorySchemeRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(OrganisationSchemeRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(HierarchicalCodelistRefType));
        }
        
        /// <summary>
        /// Returns the compiled ContentModel corresponding to the structure of this class.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Hands back the shared sequence built in the static constructor; nothing in this
            // class rebuilds it.
            return contentModel;
        }
    }
    
    /// <summary>
    /// A type for referencing CategorySchemes.
    /// </summary>
    public class CategorySchemeRefType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps the four child names to their CLR types: URN to Uri and the other three to string,
        /// matching what each property's getter parses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Defines explicit cast from XElement to this class.
        /// </summary>
        public static explicit operator CategorySchemeRefType(global::System.Xml.Linq.XElement xe)
        {
            // Same wrapping cast as on RelatedStructuresType, using the same type manager
            // instance.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategorySchemeRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Same ordering rule as the other static constructor: the dictionary is created before
        /// BuildElementDictionary adds the four names.
        /// </summary>
        static CategorySchemeRefType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Four slots for the four scalar children, each assigned below; the length and the
            // assignments must change together.
            global::Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new global::Xml.Schema.Linq.ContentModelEntity[4];
            contentModelEntities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[3] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            // Sequence order is URN, AgencyID, CategorySchemeID, Version, the same order as the
            // property declarations.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }
        
        /// <summary>
        /// Default constructor.
        /// </summary>
        public CategorySchemeRefType()
        {
        }
        
        /// <summary>
        /// The URN of the Categorisation. This is the URN of the CategoryScheme and, if any in the reference, of the child category
        /// </summary>
        public global::System.Uri URN
        {
            get
            {
                // Looks up the first URN child in the structure namespace; the parse call below
                // receives whatever element this lookup returns.
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // Converts the element text using the built-in anyUri datatype, yielding a
                // System.Uri typed value.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                // Writes through SetElement with the anyUri datatype, not the validating setter
                // used for the two ID properties.
                this.SetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Present if the Category Scheme is from a different Maintenance Agency and not the agency for this message - the Maintenance Agency in the URN
        /// </summary>
        public string AgencyID
        {
            get
            {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // Reads AgencyID as a plain built-in string, with no ID-type check on read.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // On write, the value is checked against the common IDType definition, with
                // AgencyID given as the name for reporting; reads do not apply that check.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "AgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Identifier of the referenced category scheme, read as a string and written with IDType
        /// validation like AgencyID.
        /// </summary>
        public string CategorySchemeID
        {
            get
            {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Same validating write as AgencyID, checking the value against IDType under the
                // name CategorySchemeID.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "CategorySchemeID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Present if the Category Scheme is from a different Maintenance Agency and not the agency for this message - the Version in the URN
        /// </summary>
        public string Version
        {
            get
            {
                // Version reads like the other string children, through GetElement and a built-in
                // string parse.
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike AgencyID and CategorySchemeID, Version is written with the plain string
                // datatype through SetElement, so no IDType check applies to it.
                this.SetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static dictionary, the same object for all
                // CategorySchemeRefType instances.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name CategorySchemeRefType in the structure namespace, distinct from
                // the CategorySchemeRef element name used by the parent list.
                return global::System.Xml.Linq.XName.Get("CategorySchemeRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment origin, matching RelatedStructuresType.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Shared type manager, matching the explicit cast above.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Clones into a new CategorySchemeRefType through the same library service
            // RelatedStructuresType uses.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategorySchemeRefType>(this);
        }
        
        /// <summary>
        /// Build a dictionary of all elements contained by this class, that are defined
        /// by the XML schema.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // URN is the only child here mapped to a non-string type, matching the Uri returned by
            // the URN property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }
        
        /// <summary>
        /// Returns the compiled ContentModel corresponding to the structure of this class.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the four-entry sequence built once in the static constructor.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
