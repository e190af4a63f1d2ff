/*
 * Typed wrapper, on the LINQ to XSD runtime, for a registry-namespace element whose content model
 * lists twelve child names, from OrganisationSchemes to ReportingTaxonomies. The child elements
 * are named in the registry namespace, but each property exposes its child as a collection type
 * from the structure namespace. The static constructor fills the shared name-to-type map and the
 * twelve-item sequence once per type. Properties read through GetElement followed by an explicit
 * cast and write through SetElement, while the IXMetaData members give the runtime the map,
 * content model, schema type name and type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry {
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.Extensions;
    
    
    /// <summary>
    /// Adding or removing a child touches four places that must stay aligned: the items array and
    /// its size, BuildElementDictionary, and the matching property.
    /// </summary>
    public class StructuralEventType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Keys are registry-namespace names and values are structure-namespace CLR types; one
        /// instance of the map serves every object of this class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Twelve-item sequence built once; GetContentModel returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a plain XElement to this wrapper using the compact-namespace type manager, the
        /// same instance reported by TypeManager.
        /// </summary>
        public static explicit operator StructuralEventType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<StructuralEventType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once per type, before first use. The map is allocated before
        /// BuildElementDictionary, which adds to the field directly; a repeated key would make Add
        /// throw here and surface as a TypeInitializationException on any later use of the class.
        /// </summary>
        static StructuralEventType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The size of twelve must match the number of slots filled below; an unfilled slot
            // would stay null inside the sequence.
            ContentModelEntity[] items = new ContentModelEntity[12];
            // Index order is the sequence order, OrganisationSchemes at 0 through
            // ReportingTaxonomies at 11; reordering these lines changes the expected child order
            // without touching the properties.
            items[0] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[1] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[2] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[3] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[4] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[5] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[6] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[7] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[8] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[9] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[10] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[11] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            // Wraps the ordered items in one sequence shared by every instance.
            contentModel = new SequenceContentModelEntity(items);
        }
        
        public StructuralEventType() {
        }
        
        /// <summary>
        /// The property type comes from the structure namespace, while the name passed to
        /// GetElement and SetElement is in the registry namespace; both must match this name's
        /// dictionary entry.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemesType OrganisationSchemes {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                // The cast calls OrganisationSchemesType's explicit operator from XElement, so
                // this getter depends on that type's conversion.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemesType)(element));
            }
            set {
                // Writes under the same name the getter reads; editing one string without the
                // other would make the property read and write different children.
                SetElement(System.Xml.Linq.XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.DataflowsType Dataflows {
            get {
                // Dataflows is second in the sequence; its getter casts through DataflowsType's
                // explicit operator.
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.DataflowsType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataflowsType Metadataflows {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataflowsType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemesType CategorySchemes {
            get {
                // CategorySchemes, at index 3, follows the same pattern; only the name string and
                // the target type differ from the properties around it.
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemesType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodeListsType CodeLists {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodeListsType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// HierarchicalCodelists has a lowercase l, unlike CodeLists above; XName comparison is
        /// case-sensitive, so this spelling must match the dictionary and content model exactly.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchicalCodelistsType HierarchicalCodelists {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchicalCodelistsType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptsType Concepts {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptsType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// This long name is repeated verbatim in the content model, the dictionary, the getter and
        /// the setter; XName lookups compare namespace and local name exactly.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataStructureDefinitionsType MetadataStructureDefinitions {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataStructureDefinitionsType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// KeyFamilies sits at index 8 of the sequence, after MetadataStructureDefinitions and
        /// before StructureSets.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.KeyFamiliesType KeyFamilies {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.KeyFamiliesType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureSetsType StructureSets {
            get {
                // StructureSets, at index 9, uses one name string written twice, once in the
                // getter and once in the setter.
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureSetsType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ProcessesType Processes {
            get {
                // Processes maps to ProcessesType from the structure namespace, and the cast uses
                // that type's explicit operator.
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ProcessesType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// ReportingTaxonomies is the last entry of the sequence, at index 11.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ReportingTaxonomiesType ReportingTaxonomies {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ReportingTaxonomiesType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map itself, so a change made through this property reaches
        /// every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                // This is the schema type name, distinct from the element names used for the
                // children.
                return System.Xml.Linq.XName.Get("StructuralEventType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports the type as originating from a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // The same type manager that the explicit operator passes to XTypedServices.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Delegates the copy to XTypedServices with StructuralEventType as the type argument.
            return XTypedServices.CloneXTypedElement<StructuralEventType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the map is allocated; calling it again
        /// would hit Add with keys already present and throw.
        /// </summary>
        private static void BuildElementDictionary() {
            // Each key pairs a registry-namespace child name with the structure-namespace type of
            // the matching property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.DataflowsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataflowsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodeListsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchicalCodelistsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataStructureDefinitionsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.KeyFamiliesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureSetsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ProcessesType));
            // The last entry mirrors items[11] and the ReportingTaxonomies property.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ReportingTaxonomiesType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Hands the runtime the sequence built in the static constructor.
            return contentModel;
        }
    }
}
