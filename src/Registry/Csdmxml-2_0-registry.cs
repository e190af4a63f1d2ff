/*
 * Wraps two element types from the v2_0 registry namespace as typed objects. The first holds six
 * repeatable string ID lists for metadata registration events. The second holds twelve single
 * container children for structural events. In each class a static constructor builds two shared
 * things: a map from each child's qualified name to its CLR type, and an ordered sequence content
 * model. The explicit IXMetaData members hand both to the typed-XML framework. An XElement becomes
 * either type through an explicit cast that uses the compact namespace's LinqToXsdTypeManager, and
 * the properties then read and write child elements by qualified name.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    using System.Xml.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Type for Metadata set registration event that includes overall identifiers.
    /// </summary>
    public class MetadataRegistrationEventsType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Backing list for AllEventsID. It stays null until the getter first reads it or the
        /// setter assigns a non-null list, and it returns to null whenever null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> AllEventsIDField;
        
        /// <summary>
        /// Backing list for DataProviderID. It is created lazily in the same way as
        /// AllEventsIDField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> DataProviderIDField;
        
        /// <summary>
        /// Backing list for ProvisionAgreementID, created on first use like the other list fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> ProvisionAgreementIDField;
        
        /// <summary>
        /// Backing list for MetadataflowID, created on first use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> MetadataflowIDField;
        
        /// <summary>
        /// Backing list for MetadatastructureID, created on first use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> MetadatastructureIDField;
        
        /// <summary>
        /// Backing list for CategoryID, created on first use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> CategoryIDField;
        
        /// <summary>
        /// Maps each child element's qualified name to its CLR type. It is static, so every
        /// instance shares it. The static constructor fills it once, and
        /// IXMetaData.LocalElementsDictionary returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// The cast is explicit, so callers must write it out. It delegates to
        /// XTypedServices.ToXTypedElement with the compact namespace's
        /// LinqToXsdTypeManager.Instance, the same manager that IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator MetadataRegistrationEventsType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<MetadataRegistrationEventsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Ordered description of the allowed children. It is built once in the static constructor
        /// and returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Order matters here: allocate the dictionary, fill it, then build the content model. If
        /// the field were still null when BuildElementDictionary ran, the first Add would throw,
        /// and the failed static constructor would leave the type unusable through
        /// TypeInitializationException.
        /// </summary>
        static MetadataRegistrationEventsType()
        {
            // Must run before BuildElementDictionary, which calls Add on this field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the six children in sequence order: AllEventsID, DataProviderID,
            // ProvisionAgreementID, MetadataflowID, MetadatastructureID, CategoryID. The same six
            // names key the element dictionary and the list properties.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("MetadatastructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        /// <summary>
        /// Creates an instance with no lists yet. Each list is created the first time its property
        /// is read or assigned.
        /// </summary>
        public MetadataRegistrationEventsType()
        {
        }

        /// <summary>
        /// AllEventsID is an identifier to see all events.
        /// </summary>
        public IList<string> AllEventsID
        {
            // Never returns null. The first read creates an empty list bound to this instance
            // under the AllEventsID name with the xs:string datatype and caches it. Later reads
            // return that same list object until null is assigned.
            get
            {
                if ((this.AllEventsIDField == null))
                {
                    // XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype supplies the
                    // built-in xs:string datatype for the list's values.
                    this.AllEventsIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.AllEventsIDField;
            }
            // Has three cases. Null drops the cached list. The first non-null assignment builds a
            // bound list from the value. Any later assignment hands the value to SetList on the
            // existing list.
            set
            {
                // This branch only clears the cached field and makes no call on the element. The
                // next get therefore builds a fresh empty list wrapper.
                if ((value == null))
                {
                    this.AllEventsIDField = null;
                }
                else
                {
                    if ((this.AllEventsIDField == null))
                    {
                        // Initialize takes the caller's list as the starting content and binds it
                        // to this instance and the AllEventsID name.
                        this.AllEventsIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        // The field is not reassigned here. References returned earlier by the
                        // getter still point at the same list object that SetList receives.
                        XTypedServices.SetList(this.AllEventsIDField, value);
                    }
                }
            }
        }

        /// <summary>
        /// DataProviderID is an identifier to see all metadata registration by the specified data provider.
        /// </summary>
        public IList<string> DataProviderID
        {
            // Same lazy pattern as AllEventsID. Only the element name passed to the list differs.
            get
            {
                if ((this.DataProviderIDField == null))
                {
                    this.DataProviderIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.DataProviderIDField;
            }
            // Same three cases as the AllEventsID setter: null clears, first assignment
            // initializes, later assignments go through SetList.
            set
            {
                if ((value == null))
                {
                    this.DataProviderIDField = null;
                }
                else
                {
                    if ((this.DataProviderIDField == null))
                    {
                        this.DataProviderIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DataProviderIDField, value);
                    }
                }
            }
        }

        /// <summary>
        /// ProvisionAgreementID is an identifier to see all metadata registration with the specified provision agreement.
        /// </summary>
        public IList<string> ProvisionAgreementID
        {
            // Lazily creates and caches the ProvisionAgreementID list. It never returns null.
            get
            {
                if ((this.ProvisionAgreementIDField == null))
                {
                    this.ProvisionAgreementIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.ProvisionAgreementIDField;
            }
            // Null clears the cache. Otherwise the value initializes a new list or replaces the
            // contents of the existing one.
            set
            {
                if ((value == null))
                {
                    this.ProvisionAgreementIDField = null;
                }
                else
                {
                    if ((this.ProvisionAgreementIDField == null))
                    {
                        this.ProvisionAgreementIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ProvisionAgreementIDField, value);
                    }
                }
            }
        }

        /// <summary>
        /// MetadataflowID is an identifier to see all metadata registration for the specified metadataflow.
        /// </summary>
        public IList<string> MetadataflowID
        {
            // Lazily creates and caches the MetadataflowID list. Repeated reads return the same
            // object.
            get
            {
                if ((this.MetadataflowIDField == null))
                {
                    this.MetadataflowIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.MetadataflowIDField;
            }
            // Same setter cases as the other list properties, keyed by the MetadataflowID name.
            set
            {
                if ((value == null))
                {
                    this.MetadataflowIDField = null;
                }
                else
                {
                    if ((this.MetadataflowIDField == null))
                    {
                        this.MetadataflowIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.MetadataflowIDField, value);
                    }
                }
            }
        }

        /// <summary>
        /// MetadatastructureID is an identifier to see all metadata registration for the specified metadatastructure.
        /// </summary>
        public IList<string> MetadatastructureID
        {
            // Lazily creates and caches the MetadatastructureID list.
            get
            {
                if ((this.MetadatastructureIDField == null))
                {
                    this.MetadatastructureIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("MetadatastructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.MetadatastructureIDField;
            }
            // Null clears the cached list. A non-null value initializes or replaces it through
            // SetList.
            set
            {
                if ((value == null))
                {
                    this.MetadatastructureIDField = null;
                }
                else
                {
                    if ((this.MetadatastructureIDField == null))
                    {
                        this.MetadatastructureIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("MetadatastructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.MetadatastructureIDField, value);
                    }
                }
            }
        }

        /// <summary>
        /// CategoryID is an identifier to see all metadata registration in one of specified categories.
        /// </summary>
        public IList<string> CategoryID
        {
            // Lazily creates and caches the CategoryID list, the last of the six in sequence
            // order.
            get
            {
                if ((this.CategoryIDField == null))
                {
                    this.CategoryIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.CategoryIDField;
            }
            // Same three setter cases as the other five list properties.
            set
            {
                if ((value == null))
                {
                    this.CategoryIDField = null;
                }
                else
                {
                    if ((this.CategoryIDField == null))
                    {
                        this.CategoryIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.CategoryIDField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference. It
        /// returns the static map shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type's qualified name, which uses the class's own local name in the
        /// v2_0 registry namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MetadataRegistrationEventsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as a named schema type (a fragment) rather than a global element.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the explicit conversion operator passes in.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement. The result is typed as XTypedElement, so
        /// callers cast it back to MetadataRegistrationEventsType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers all six children with typeof(string) because each holds simple string values.
        /// Dictionary.Add throws on a duplicate key, so each name must appear only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("MetadatastructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor. No per-instance state
        /// is involved.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Type for structural event that consists of structural artefacts.
    /// </summary>
    public class StructuralEventType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps the twelve container child names to their container types. It is static and filled
        /// once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Same conversion as MetadataRegistrationEventsType's operator, giving a
        /// StructuralEventType for the given element.
        /// </summary>
        public static explicit operator StructuralEventType(System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<StructuralEventType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sequence model that fixes the order of the twelve containers. It is built once and
        /// returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Same required order as the other class: allocate the dictionary, fill it, then build the
        /// model.
        /// </summary>
        static StructuralEventType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Twelve children in this order: OrganisationSchemes, Dataflows, Metadataflows,
            // CategorySchemes, CodeLists, HierarchicalCodelists, Concepts,
            // MetadataStructureDefinitions, KeyFamilies, StructureSets, Processes,
            // ReportingTaxonomies.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        /// <summary>
        /// Creates an instance with no container children assigned.
        /// </summary>
        public StructuralEventType()
        {
        }
        
        /// <summary>
        /// OrganisationSchemes is a container for organisation schemes.
        /// </summary>
        public OrganisationSchemesType OrganisationSchemes
        {
            // These properties have no backing field, unlike the list properties above. Each read
            // looks up the child by qualified name through base.GetElement and casts the result. A
            // null result passes through the cast as null. A typed object of an unrelated class
            // would make the cast throw InvalidCastException.
            get
            {
                return ((OrganisationSchemesType)(base.GetElement(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                // Writes through base.SetElement under the same qualified name the getter reads. A
                // value set here is therefore what a later get looks up.
                base.SetElement(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Dataflows is a container for dataflows.
        /// </summary>
        public DataflowsType Dataflows
        {
            // Same lookup-and-cast pattern, using the Dataflows name and DataflowsType.
            get
            {
                return ((DataflowsType)(base.GetElement(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                // Stores the value under the Dataflows name, which the getter reads back.
                base.SetElement(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Metadataflows is a container for metadataflows.
        /// </summary>
        public MetadataflowsType Metadataflows
        {
            // Reads the Metadataflows child and casts it to MetadataflowsType.
            get
            {
                return ((MetadataflowsType)(base.GetElement(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                base.SetElement(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// CategorySchemes is a container for category schemes.
        /// </summary>
        public CategorySchemesType CategorySchemes
        {
            // Reads the CategorySchemes child and casts it to CategorySchemesType.
            get
            {
                return ((CategorySchemesType)(base.GetElement(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                base.SetElement(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// CodeLists is a container for code lists.
        /// </summary>
        public CodeListsType CodeLists
        {
            // Reads the CodeLists child and casts it to CodeListsType.
            get
            {
                return ((CodeListsType)(base.GetElement(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                base.SetElement(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// HierarchicalCodelists is a container for hierarchical code lists.
        /// </summary>
        public HierarchicalCodelistsType HierarchicalCodelists
        {
            // Reads the HierarchicalCodelists child and casts it to HierarchicalCodelistsType.
            get
            {
                return ((HierarchicalCodelistsType)(base.GetElement(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                base.SetElement(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Concepts is a container for concepts schemes or individual concepts.
        /// </summary>
        public ConceptsType Concepts
        {
            // Reads the Concepts child and casts it to ConceptsType.
            get
            {
                return ((ConceptsType)(base.GetElement(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                base.SetElement(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// MetadataStructureDefinitions is a container for a set of metadata structure definitions.
        /// </summary>
        public MetadataStructureDefinitionsType MetadataStructureDefinitions
        {
            // Reads the MetadataStructureDefinitions child and casts it to
            // MetadataStructureDefinitionsType.
            get
            {
                return ((MetadataStructureDefinitionsType)(base.GetElement(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                base.SetElement(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// KeyFamilies is a container for key families.
        /// </summary>
        public KeyFamiliesType KeyFamilies
        {
            // Reads the KeyFamilies child and casts it to KeyFamiliesType.
            get
            {
                return ((KeyFamiliesType)(base.GetElement(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                base.SetElement(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// StructureSets is a container for structure sets.
        /// </summary>
        public StructureSetsType StructureSets
        {
            // Reads the StructureSets child and casts it to StructureSetsType.
            get
            {
                return ((StructureSetsType)(base.GetElement(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                base.SetElement(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Processes is a container for process steps.
        /// </summary>
        public ProcessesType Processes
        {
            // Reads the Processes child and casts it to ProcessesType.
            get
            {
                return ((ProcessesType)(base.GetElement(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                base.SetElement(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// ReportingTaxonomies is a container for reporting taxonomies.
        /// </summary>
        public ReportingTaxonomiesType ReportingTaxonomies
        {
            // Reads the ReportingTaxonomies child, the last in sequence order, and casts it to
            // ReportingTaxonomiesType.
            get
            {
                return ((ReportingTaxonomiesType)(base.GetElement(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                base.SetElement(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Explicit implementation that returns the shared static map of the twelve container
        /// names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports this type's qualified schema name in the v2_0 registry namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("StructuralEventType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same as MetadataRegistrationEventsType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager instance as the explicit conversion operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement. Callers cast the XTypedElement result
        /// back to StructuralEventType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Pairs each container name with the type its property casts to. For example, Dataflows
        /// maps to DataflowsType, the Dataflows property's return type. Each name must be unique,
        /// or Add throws inside the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(OrganisationSchemesType));
            localElementDictionary.Add(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowsType));
            localElementDictionary.Add(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataflowsType));
            localElementDictionary.Add(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(CategorySchemesType));
            localElementDictionary.Add(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(CodeListsType));
            localElementDictionary.Add(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(HierarchicalCodelistsType));
            localElementDictionary.Add(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ConceptsType));
            localElementDictionary.Add(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataStructureDefinitionsType));
            localElementDictionary.Add(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(KeyFamiliesType));
            localElementDictionary.Add(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StructureSetsType));
            localElementDictionary.Add(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProcessesType));
            localElementDictionary.Add(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ReportingTaxonomiesType));
        }
        
        /// <summary>
        /// Returns the shared twelve-entry sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
