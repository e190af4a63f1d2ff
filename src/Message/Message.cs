using Xml.Schema.Linq;

#pragma warning disable 1591
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
    
    
    /// <summary>
    ///A representation of the model object 'StructureType'. This class has content.
    ///<para>
    ///Use the structure to submit, request and/or respond to queries for all structural data or metadata.
    ///</para>
    ///</summary>
    public class StructureType : MessageType, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Defines an explicit conversion of an XElement to a StructureType instance.</summary>
        /// <param name="xe">Instance of <see cref="System.Xml.Linq.XElement"/> from which to construct the instance of StructureType. If this argument is null, the values of the properties or attributes that do not have default values are initialized to their respective default values. This behavior is useful when constructing a valid StructureType from scratch.</param>
        /// <include file='XmlDocumentation/class-StructureType.xdoc' path='class/construct'/>
        public static explicit operator StructureType(System.Xml.Linq.XElement xe) {
            // Conversion goes through the shared type manager from the compact namespace, the same
            // instance returned by IXMetaData.TypeManager, so element names resolve to typed
            // classes the same way across all four message types.
            return XTypedServices.ToXTypedElement<StructureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Represents a constructor which creates a StructureType.
        ///</summary>
        public StructureType() {}
        
        /// <summary>
        ///Represents the element 'structure:OrganisationSchemes', the type of which is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationSchemesType"/>. This element occurs 0 or 1 times in an instance of <see cref="StructureType"/>.
        ///<para>
        ///Use this container to submit and request all the organisation schemes in a message.
        ///</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationSchemesType OrganisationSchemes {
            get {
                // The child is looked up by its XName in the message namespace, even though the
                // documented element is 'structure:OrganisationSchemes'. The name here, the
                // dictionary key and the content model entry must all match, or the getter returns
                // null for an element that is present.
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationSchemesType)GetElement(System.Xml.Linq.XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
            }
            set {
                // Setting null removes the element; setting a value places it in the position the
                // sequence content model gives it.
                SetElement(System.Xml.Linq.XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        ///Represents the element 'structure:Dataflows', the type of which is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataflowsType"/>. This element occurs 0 or 1 times in an instance of <see cref="StructureType"/>.
        ///<para>
        ///Use this container to submit and request all the content constraints, data structure definitions and dataflows in a message.
        ///</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataflowsType Dataflows {
            get {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataflowsType)GetElement(System.Xml.Linq.XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        ///Represents the element 'structure:Metadataflows', the type of which is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataflowsType"/>. This element occurs 0 or 1 times in an instance of <see cref="StructureType"/>.
        ///<para>
        ///Use this container to submit and request all metadata constraints, metadata structure definitions, and metadataflows  in a message.
        ///</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataflowsType Metadataflows {
            get {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataflowsType)GetElement(System.Xml.Linq.XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        ///Represents the element 'structure:CategorySchemes', the type of which is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.CategorySchemesType"/>. This element occurs 0 or 1 times in an instance of <see cref="StructureType"/>.
        ///<para>
        ///Use this container to submit and request all the category schemes in a message.
        ///</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.CategorySchemesType CategorySchemes {
            get {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.CategorySchemesType)GetElement(System.Xml.Linq.XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        ///Represents the element 'structure:CodeLists', the type of which is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.CodeListsType"/>. This element occurs 0 or 1 times in an instance of <see cref="StructureType"/>.
        ///<para>
        ///Use this container to submit or request all the codes lists in a message.
        ///</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.CodeListsType CodeLists {
            get {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.CodeListsType)GetElement(System.Xml.Linq.XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        ///Represents the element 'structure:HierarchicalCodelists', the type of which is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.HierarchicalCodelistsType"/>. This element occurs 0 or 1 times in an instance of <see cref="StructureType"/>.
        ///<para>
        ///Use this container to submit or request all hierarchical codelists in a message.
        ///</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.HierarchicalCodelistsType HierarchicalCodelists {
            get {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.HierarchicalCodelistsType)GetElement(System.Xml.Linq.XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        ///Represents the element 'structure:Concepts', the type of which is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptsType"/>. This element occurs 0 or 1 times in an instance of <see cref="StructureType"/>.
        ///<para>
        ///Use this container to submit or request all concepts schemes in a message.
        ///</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptsType Concepts {
            get {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptsType)GetElement(System.Xml.Linq.XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        ///Represents the element 'structure:MetadataStructureDefinitions', the type of which is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataStructureDefinitionsType"/>. This element occurs 0 or 1 times in an instance of <see cref="StructureType"/>.
        ///<para>
        ///Use this container to submit or request all the metadata structure definitions in a message.
        ///</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataStructureDefinitionsType MetadataStructureDefinitions {
            get {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataStructureDefinitionsType)GetElement(System.Xml.Linq.XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        ///Represents the element 'structure:KeyFamilies', the type of which is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.KeyFamiliesType"/>. This element occurs 0 or 1 times in an instance of <see cref="StructureType"/>.
        ///<para>
        ///DEPRECATED: This element is deprecated and might be removed in a future version of the standard. Use the new Dataflows element. 
        ///
        ///Use this container to submit and request all content constraints, data structure definitions in a message.
        ///</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.KeyFamiliesType KeyFamilies {
            // KeyFamilies is kept alongside Dataflows for older messages; both may be present, and
            // each is read on its own.
            get {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.KeyFamiliesType)GetElement(System.Xml.Linq.XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        ///Represents the element 'structure:StructureSets', the type of which is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.StructureSetsType"/>. This element occurs 0 or 1 times in an instance of <see cref="StructureType"/>.
        ///<para>
        ///Use this container to submit or request all structure sets in a message.
        ///</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.StructureSetsType StructureSets {
            get {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.StructureSetsType)GetElement(System.Xml.Linq.XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        ///Represents the element 'structure:ReportingTaxonomies', the type of which is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ReportingTaxonomiesType"/>. This element occurs 0 or 1 times in an instance of <see cref="StructureType"/>.
        ///<para>
        ///Use this container to submit or request all reporting taxonomie schemes in a message.
        ///</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ReportingTaxonomiesType ReportingTaxonomies {
            get {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ReportingTaxonomiesType)GetElement(System.Xml.Linq.XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        ///Represents the element 'structure:Processes', the type of which is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessesType"/>. This element occurs 0 or 1 times in an instance of <see cref="StructureType"/>.
        ///<para>
        ///Use this container to submit a collection of processes in a message.
        ///</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessesType Processes {
            get {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessesType)GetElement(System.Xml.Linq.XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }

        /// <summary>
        /// Shared by every instance of this class; it is filled once by the static constructor and
        /// must not be changed at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("StructureType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }
        
        /// <summary>
        /// Fragment marks this as a named complex type from the schema rather than a global
        /// element, so instances are wrapped as types and not as root elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep clone of this element.
        ///</summary>
        /// <include file='XmlDocumentation/class-StructureType.xdoc' path='class/clone'/>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone is typed as StructureType, so casting the returned XTypedElement back to
            // StructureType always succeeds.
            return XTypedServices.CloneXTypedElement<StructureType>(this);
        }
        
        /// <summary>
        /// Maps each child element name to the typed class used when that child is read. Header is
        /// listed here even though this class has no Header property; it is inherited from
        /// MessageType. Every name in the content model below needs an entry here, or that child is
        /// not given its typed wrapper.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(HeaderType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationSchemesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataflowsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataflowsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.CategorySchemesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.CodeListsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.HierarchicalCodelistsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataStructureDefinitionsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.KeyFamiliesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.StructureSetsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ReportingTaxonomiesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessesType));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { 
            return contentModel;
        }
        
        static StructureType() {
            // The element dictionary is filled before the content model is built, and both run
            // once per type in the static constructor. Add throws on a duplicate XName, so each
            // child name may appear only once in BuildElementDictionary.
            BuildElementDictionary();
            // The content model is a sequence, so child elements are ordered as listed here:
            // Header first, then the containers in this exact order. SetElement uses this order to
            // place a newly set element among its siblings, so reordering the list changes where
            // elements land in the written XML.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))});
        }
    }
    
    /// <summary>
    ///A representation of the model object 'GenericDataType'. This class has content.
    ///<para>
    ///Use this structure when reporting Generic data.
    ///</para>
    ///</summary>
    public class GenericDataType : MessageType, IXMetaData
    {
        /// <summary>
        /// Unlike StructureType, this class has only two children, Header and DataSet, so its
        /// dictionary holds exactly two entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Defines an explicit conversion of an XElement to a GenericDataType instance.</summary>
        /// <param name="xe">Instance of <see cref="System.Xml.Linq.XElement"/> from which to construct the instance of GenericDataType. If this argument is null, the values of the properties or attributes that do not have default values are initialized to their respective default values. This behavior is useful when constructing a valid GenericDataType from scratch.</param>
        /// <include file='XmlDocumentation/class-GenericDataType.xdoc' path='class/construct'/>
        public static explicit operator GenericDataType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<GenericDataType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Represents a constructor which creates a GenericDataType.
        ///</summary>
        public GenericDataType() {}
        
        /// <summary>
        ///Represents the element 'generic:DataSet', the type of which is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic.DataSetType"/>. This element occurs 0 or 1 times in an instance of <see cref="GenericDataType"/>.
        ///<para>
        ///This element contains the dataset. The data set can include groups or series defined locally that only have the series and groups attributes without the key.
        ///</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic.DataSetType DataSet {
            get {
                // The generic DataSet sits in the message namespace, whereas the utility and
                // compact DataSet elements sit in their own namespaces. Copying this name between
                // the data message classes would stop the element from being found.
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic.DataSetType)GetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GenericDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep clone of this element.
        ///</summary>
        /// <include file='XmlDocumentation/class-GenericDataType.xdoc' path='class/clone'/>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<GenericDataType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(HeaderType));
            // The key here must match the namespace used by the DataSet property, or reading
            // yields an untyped element.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic.DataSetType));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { 
            return contentModel;
        }
        
        static GenericDataType() {
            BuildElementDictionary();
            // Header must come before DataSet; a DataSet set before Header is still written after
            // it because of this sequence.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))});
        }
    }
    
    /// <summary>
    ///A representation of the model object 'UtilityDataType'. This class has content.
    ///<para>
    ///Use this message to submit data organized in a utility structure.
    ///</para>
    ///</summary>
    public class UtilityDataType : MessageType, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Defines an explicit conversion of an XElement to a UtilityDataType instance.</summary>
        /// <param name="xe">Instance of <see cref="System.Xml.Linq.XElement"/> from which to construct the instance of UtilityDataType. If this argument is null, the values of the properties or attributes that do not have default values are initialized to their respective default values. This behavior is useful when constructing a valid UtilityDataType from scratch.</param>
        /// <include file='XmlDocumentation/class-UtilityDataType.xdoc' path='class/construct'/>
        public static explicit operator UtilityDataType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<UtilityDataType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Represents a constructor which creates a UtilityDataType.
        ///</summary>
        public UtilityDataType() {}
        
        /// <summary>
        ///Represents the element 'utility:DataSet', the type of which is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.DataSet"/>. This element occurs 0 or 1 times in an instance of <see cref="UtilityDataType"/>.
        ///<para>
        ///This element contains the dataset in utility format.
        ///</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.DataSet DataSet {
            get {
                // This DataSet lives in the utility namespace, not the message namespace, so it is
                // a different element from the DataSet of GenericDataType despite sharing the
                // local name.
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.DataSet)GetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("UtilityDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep clone of this element.
        ///</summary>
        /// <include file='XmlDocumentation/class-UtilityDataType.xdoc' path='class/clone'/>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<UtilityDataType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(HeaderType));
            // The utility namespace here must match the DataSet property and the content model
            // entry below.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.DataSet));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { 
            return contentModel;
        }
        
        static UtilityDataType() {
            BuildElementDictionary();
            // Sequence of Header in the message namespace followed by DataSet in the utility
            // namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility"))});
        }
    }
    
    /// <summary>
    ///A representation of the model object 'CompactDataType'. This class has content.
    ///<para>
    ///Use this structure when reporting Compact data.
    ///</para>
    ///</summary>
    public class CompactDataType : MessageType, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>Defines an explicit conversion of an XElement to a CompactDataType instance.</summary>
        /// <param name="xe">Instance of <see cref="System.Xml.Linq.XElement"/> from which to construct the instance of CompactDataType. If this argument is null, the values of the properties or attributes that do not have default values are initialized to their respective default values. This behavior is useful when constructing a valid CompactDataType from scratch.</param>
        /// <include file='XmlDocumentation/class-CompactDataType.xdoc' path='class/construct'/>
        public static explicit operator CompactDataType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<CompactDataType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        ///Represents a constructor which creates a CompactDataType.
        ///</summary>
        public CompactDataType() {}
        
        /// <summary>
        ///Represents the element 'compact:DataSet', the type of which is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.DataSet"/>. This element occurs 0 or 1 times in an instance of <see cref="CompactDataType"/>.
        ///<para>
        ///This element contains the dataset.
        ///</para>
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.DataSet DataSet {
            get {
                // This DataSet lives in the compact namespace; an element named DataSet in any
                // other namespace is not returned here.
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.DataSet)GetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact"));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact"), value);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CompactDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Creates a deep clone of this element.
        ///</summary>
        /// <include file='XmlDocumentation/class-CompactDataType.xdoc' path='class/clone'/>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CompactDataType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(HeaderType));
            // The compact namespace here must match the DataSet property and the content model
            // entry below.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.DataSet));
        }
        
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() { 
            return contentModel;
        }
        
        static CompactDataType() {
            BuildElementDictionary();
            // Sequence of Header in the message namespace followed by DataSet in the compact
            // namespace.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), 
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact"))});
        }
    }
}
#pragma warning restore 1591
