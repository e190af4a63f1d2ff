/*
 * Maps an XML element holding lists of identifier strings onto a typed object with one
 * IList<string> property per child element name in the registry namespace. Each property lazily
 * creates an XSimpleList bound to this element and one child name, caches it in a private field,
 * and its setter either drops, initializes or refills that cache. A static constructor builds,
 * once for the type, a name-to-type dictionary and a sequence content model over the same 14
 * names. The explicit IXMetaData members hand both to the Xml.Schema.Linq runtime. Instances come
 * from the default constructor, the explicit XElement cast or Clone.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    
    
    /// <summary>
    ///The top level reference for structural events for maintainable objects. An event is for a single agency and contains the complete list of maintainable objects concerned for that agency.
    ///</summary>
    public class StructuralRepositoryEventsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cache for the AgencyID list wrapper. It stays null until the AgencyID getter or setter
        /// first runs, and goes back to null when null is assigned. The debugger attribute hides it
        /// so the public property is what shows when inspecting an instance. The thirteen list
        /// fields below follow the same lifecycle for their own element names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> AgencyIDField;
        
        /// <summary>
        /// Cache for the AllEventsID wrapper; created lazily by its property and independent of
        /// every other field, so reading one list never creates another.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> AllEventsIDField;
        
        /// <summary>
        /// Cache for the KeyFamilyID wrapper, with the same null-until-first-use rule as the fields
        /// above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> KeyFamilyIDField;
        
        /// <summary>
        /// Cache for the ConceptSchemeID wrapper; per instance, so two objects never share a
        /// wrapper even when their names are equal.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> ConceptSchemeIDField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> CodeListIDField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> MetadataStructureIDField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> CategorySchemeIDField;
        
        /// <summary>
        /// Cache for the DataflowID wrapper; only the DataflowID property reads or writes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> DataflowIDField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> MetadataflowIDField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> OrganisationSchemeIDField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> HierarchicalCodelistIDField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> StructureSetIDField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> ReportingTaxonomyIDField;
        
        /// <summary>
        /// Cache for the ProcessID wrapper, the last of the fourteen per-instance list caches; the
        /// static fields that follow are shared by every instance instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> ProcessIDField;
        
        /// <summary>
        /// Shared by every instance. It maps each of the 14 child element names to typeof(string),
        /// is filled once by BuildElementDictionary from the static constructor, and is exposed as
        /// the same object through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model listing the 14 child names in their expected order; built in the
        /// static constructor and returned as-is by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type by calling XTypedServices with the compact
        /// LinqToXsdTypeManager instance. That is the same manager IXMetaData.TypeManager reports,
        /// so a cast and the runtime resolve types through one place. Because the operator is
        /// explicit, callers must write a cast such as (StructuralRepositoryEventsType)element.
        /// </summary>
        public static explicit operator StructuralRepositoryEventsType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructuralRepositoryEventsType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and sets up both static members that the
        /// IXMetaData implementation reads.
        /// </summary>
        static StructuralRepositoryEventsType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. Swapping these two lines would throw a NullReferenceException
            // inside the type initializer, which surfaces as a TypeInitializationException on the
            // first use of the class.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Entity order here is the element order of the sequence, AgencyID first and ProcessID
            // last. The fourteen entries match the fourteen properties and dictionary keys. Adding
            // or renaming a child element means changing this list, BuildElementDictionary and the
            // matching property together, with the same local name and namespace in each.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity [] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CodeListID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StructureSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReportingTaxonomyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProcessID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        /// <summary>
        ///Default constructor for StructuralRepositoryEventsType
        ///</summary>
        public StructuralRepositoryEventsType()
        {
        }
        
        /// <summary>
        /// Values of the AgencyID child elements as strings, first in the sequence. Reading never
        /// returns null: the first read on a fresh instance creates the wrapper, and later reads
        /// return that same object until null is assigned.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AgencyID
        {
            get
            {
                // Lazy creation. The wrapper is bound to this element, the built-in xs:string
                // datatype and the AgencyID name, so list operations act on that name under this
                // element.
                if ((this.AgencyIDField == null))
                {
                    this.AgencyIDField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.AgencyIDField;
            }
            set
            {
                // Assigning null clears only the cached field. Nothing is called on the element
                // here, so the next read builds a fresh wrapper for the same name.
                if ((value == null))
                {
                    this.AgencyIDField = null;
                    return;
                }
                // Without a cached wrapper, Initialize builds one from the supplied values in a
                // single step. For example, setting AgencyID to a two-item list on a new instance
                // takes this branch and returns without reaching SetList.
                if ((this.AgencyIDField == null))
                {
                    this.AgencyIDField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    return;
                }
                // With a wrapper already cached, the values are replaced through SetList and the
                // field itself is not reassigned. A list reference taken earlier from the getter
                // is therefore still the object held in the field.
                global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.AgencyIDField, value);
            }
        }
        
        /// <summary>
        /// AllEventsID child values, second in the sequence. It uses the same lazy get and the same
        /// null, first-set and replace branches as AgencyID, bound to the AllEventsID name.
        /// </summary>
        public global::System.Collections.Generic.IList<string> AllEventsID
        {
            get
            {
                if ((this.AllEventsIDField == null))
                {
                    this.AllEventsIDField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.AllEventsIDField;
            }
            set
            {
                // Null branch: only the cached AllEventsID wrapper is dropped; the next read
                // rebuilds it from the element name.
                if ((value == null))
                {
                    this.AllEventsIDField = null;
                    return;
                }
                if ((this.AllEventsIDField == null))
                {
                    this.AllEventsIDField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.AllEventsIDField, value);
            }
        }
        
        /// <summary>
        /// KeyFamilyID child values, third in the sequence. The wrapper uses the xs:string
        /// datatype, so entries are handled as plain strings with no narrower type check in this
        /// class.
        /// </summary>
        public global::System.Collections.Generic.IList<string> KeyFamilyID
        {
            get
            {
                if ((this.KeyFamilyIDField == null))
                {
                    this.KeyFamilyIDField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.KeyFamilyIDField;
            }
            set
            {
                if ((value == null))
                {
                    this.KeyFamilyIDField = null;
                    return;
                }
                // First assignment of KeyFamilyID on an instance never read before: the wrapper is
                // created by Initialize with the incoming values instead of being created empty
                // and then filled.
                if ((this.KeyFamilyIDField == null))
                {
                    this.KeyFamilyIDField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.KeyFamilyIDField, value);
            }
        }
        
        /// <summary>
        /// ConceptSchemeID child values, fourth in the sequence, cached and replaced exactly as
        /// AgencyID is.
        /// </summary>
        public global::System.Collections.Generic.IList<string> ConceptSchemeID
        {
            get
            {
                if ((this.ConceptSchemeIDField == null))
                {
                    // Created on first read, so merely reading ConceptSchemeID on a new instance
                    // leaves a non-null cache; a later set then goes to the SetList branch.
                    this.ConceptSchemeIDField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.ConceptSchemeIDField;
            }
            set
            {
                if ((value == null))
                {
                    this.ConceptSchemeIDField = null;
                    return;
                }
                if ((this.ConceptSchemeIDField == null))
                {
                    this.ConceptSchemeIDField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.ConceptSchemeIDField, value);
            }
        }
        
        /// <summary>
        /// CodeListID child values, fifth in the sequence. Note the capital L in the element name,
        /// which must stay identical here, in the content model and in the dictionary key.
        /// </summary>
        public global::System.Collections.Generic.IList<string> CodeListID
        {
            get
            {
                if ((this.CodeListIDField == null))
                {
                    this.CodeListIDField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("CodeListID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.CodeListIDField;
            }
            set
            {
                if ((value == null))
                {
                    this.CodeListIDField = null;
                    return;
                }
                if ((this.CodeListIDField == null))
                {
                    this.CodeListIDField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("CodeListID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    return;
                }
                // Replacing CodeListID after a read keeps the same wrapper object and passes the
                // new values to SetList. For example, get, then set a three-item list, then get
                // again returns the object from the first get.
                global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.CodeListIDField, value);
            }
        }
        
        /// <summary>
        /// MetadataStructureID child values, sixth in the sequence, with the same lazy cache and
        /// setter branches.
        /// </summary>
        public global::System.Collections.Generic.IList<string> MetadataStructureID
        {
            get
            {
                if ((this.MetadataStructureIDField == null))
                {
                    this.MetadataStructureIDField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.MetadataStructureIDField;
            }
            set
            {
                if ((value == null))
                {
                    this.MetadataStructureIDField = null;
                    return;
                }
                if ((this.MetadataStructureIDField == null))
                {
                    this.MetadataStructureIDField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.MetadataStructureIDField, value);
            }
        }
        
        /// <summary>
        /// CategorySchemeID child values, seventh in the sequence.
        /// </summary>
        public global::System.Collections.Generic.IList<string> CategorySchemeID
        {
            get
            {
                if ((this.CategorySchemeIDField == null))
                {
                    this.CategorySchemeIDField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.CategorySchemeIDField;
            }
            set
            {
                if ((value == null))
                {
                    // Assigning null to CategorySchemeID and then reading it yields a new wrapper
                    // object, not the one held before the null assignment.
                    this.CategorySchemeIDField = null;
                    return;
                }
                if ((this.CategorySchemeIDField == null))
                {
                    this.CategorySchemeIDField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.CategorySchemeIDField, value);
            }
        }
        
        /// <summary>
        /// DataflowID child values, eighth in the sequence; the lowercase f in the name matches the
        /// content model entry and dictionary key.
        /// </summary>
        public global::System.Collections.Generic.IList<string> DataflowID
        {
            get
            {
                if ((this.DataflowIDField == null))
                {
                    this.DataflowIDField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.DataflowIDField;
            }
            set
            {
                if ((value == null))
                {
                    this.DataflowIDField = null;
                    return;
                }
                // On a fresh instance, setting DataflowID goes straight to Initialize; only a
                // prior get or set makes the SetList branch reachable.
                if ((this.DataflowIDField == null))
                {
                    this.DataflowIDField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.DataflowIDField, value);
            }
        }
        
        /// <summary>
        /// MetadataflowID child values, ninth in the sequence, handled like DataflowID under its
        /// own name.
        /// </summary>
        public global::System.Collections.Generic.IList<string> MetadataflowID
        {
            get
            {
                if ((this.MetadataflowIDField == null))
                {
                    this.MetadataflowIDField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.MetadataflowIDField;
            }
            set
            {
                if ((value == null))
                {
                    this.MetadataflowIDField = null;
                    return;
                }
                if ((this.MetadataflowIDField == null))
                {
                    this.MetadataflowIDField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.MetadataflowIDField, value);
            }
        }
        
        /// <summary>
        /// OrganisationSchemeID child values, tenth in the sequence. The British spelling is part
        /// of the element name and must match the other two places it appears.
        /// </summary>
        public global::System.Collections.Generic.IList<string> OrganisationSchemeID
        {
            get
            {
                if ((this.OrganisationSchemeIDField == null))
                {
                    this.OrganisationSchemeIDField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.OrganisationSchemeIDField;
            }
            set
            {
                if ((value == null))
                {
                    this.OrganisationSchemeIDField = null;
                    return;
                }
                if ((this.OrganisationSchemeIDField == null))
                {
                    this.OrganisationSchemeIDField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.OrganisationSchemeIDField, value);
            }
        }
        
        /// <summary>
        /// HierarchicalCodelistID child values, eleventh in the sequence; lowercase l in Codelist,
        /// unlike CodeListID above.
        /// </summary>
        public global::System.Collections.Generic.IList<string> HierarchicalCodelistID
        {
            get
            {
                if ((this.HierarchicalCodelistIDField == null))
                {
                    this.HierarchicalCodelistIDField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.HierarchicalCodelistIDField;
            }
            set
            {
                if ((value == null))
                {
                    this.HierarchicalCodelistIDField = null;
                    return;
                }
                if ((this.HierarchicalCodelistIDField == null))
                {
                    this.HierarchicalCodelistIDField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    return;
                }
                // Refill of an existing HierarchicalCodelistID wrapper; the cached field keeps
                // pointing at the same list object.
                global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.HierarchicalCodelistIDField, value);
            }
        }
        
        /// <summary>
        /// StructureSetID child values, twelfth in the sequence, with the same lazy get and
        /// three-way set.
        /// </summary>
        public global::System.Collections.Generic.IList<string> StructureSetID
        {
            get
            {
                if ((this.StructureSetIDField == null))
                {
                    this.StructureSetIDField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("StructureSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.StructureSetIDField;
            }
            set
            {
                if ((value == null))
                {
                    this.StructureSetIDField = null;
                    return;
                }
                if ((this.StructureSetIDField == null))
                {
                    this.StructureSetIDField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("StructureSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.StructureSetIDField, value);
            }
        }
        
        /// <summary>
        /// ReportingTaxonomyID child values, thirteenth in the sequence.
        /// </summary>
        public global::System.Collections.Generic.IList<string> ReportingTaxonomyID
        {
            get
            {
                if ((this.ReportingTaxonomyIDField == null))
                {
                    this.ReportingTaxonomyIDField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("ReportingTaxonomyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.ReportingTaxonomyIDField;
            }
            set
            {
                if ((value == null))
                {
                    // Null resets only the ReportingTaxonomyID cache, leaving the other thirteen
                    // list caches untouched.
                    this.ReportingTaxonomyIDField = null;
                    return;
                }
                if ((this.ReportingTaxonomyIDField == null))
                {
                    this.ReportingTaxonomyIDField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("ReportingTaxonomyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.ReportingTaxonomyIDField, value);
            }
        }
        
        /// <summary>
        /// ProcessID child values, the last entry of the sequence, cached and replaced like every
        /// other list property here.
        /// </summary>
        public global::System.Collections.Generic.IList<string> ProcessID
        {
            get
            {
                if ((this.ProcessIDField == null))
                {
                    this.ProcessIDField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("ProcessID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.ProcessIDField;
            }
            set
            {
                if ((value == null))
                {
                    this.ProcessIDField = null;
                    return;
                }
                if ((this.ProcessIDField == null))
                {
                    // First set of ProcessID on an unread instance: Initialize binds the supplied
                    // values to this element under the ProcessID name and returns.
                    this.ProcessIDField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("ProcessID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    return;
                }
                global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.ProcessIDField, value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the shared static dictionary itself, not a copy, so any change
        /// made through it is seen by every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name for this class, in the same namespace as its child elements. XName.Get
        /// returns the atomized instance for equal names, so repeated reads compare equal by
        /// reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("StructuralRepositoryEventsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        /// <summary>
        /// Reports the type's origin to the runtime as SchemaOrigin.Fragment; the value is constant
        /// for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Gives the runtime the same compact LinqToXsdTypeManager singleton that the explicit
        /// XElement cast uses, so both paths map element names to the same CLR types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy through XTypedServices.CloneXTypedElement. The generic argument fixes
        /// the copy's type as StructuralRepositoryEventsType, while the override keeps the base
        /// return type XTypedElement, so callers must cast to reach the list properties.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructuralRepositoryEventsType>(this);
        }
        
        /// <summary>
        /// Registers each of the 14 child names once with typeof(string). Dictionary.Add throws
        /// ArgumentException on a repeated key, so a duplicated line here would make the static
        /// constructor fail and leave the whole type unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CodeListID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportingTaxonomyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProcessID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor, the same object for
        /// every instance; reachable only through IXMetaData.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
