/*
 * Wraps an XML element of the SDMX registry StructureType as a typed LINQ to XSD object, with one
 * read-write property for each of its twelve optional children, such as Dataflows or CodeLists.
 * Each property reads and writes its child through the XTypedElement base class, keyed by an
 * element name in the registry namespace. The static dictionary maps those same names to CLR types
 * imported from the structure namespace, and the content model records the schema's sequence order
 * of the children. The IXMetaData members pass the dictionary, the content model, the schema name
 * and the type manager to the library. The static constructor fills the dictionary once per type,
 * before any instance or cast uses it.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml;
    using System.Runtime.CompilerServices;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;

    /// <summary>
    /// <p>Class for StructureType complex type.
    /// </p> 
    /// <p>The following schema fragment specifies the expected content contained within this class.
    /// </p> 
    /// <pre>
    /// &lt;complexType name="StructureType">
    ///   &lt;sequence>
    ///     &lt;element name="OrganisationSchemes" type="{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure}OrganisationSchemesType" minOccurs="0"/>
    ///     &lt;element name="Dataflows" type="{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure}DataflowsType" minOccurs="0"/>
    ///     &lt;element name="Metadataflows" type="{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure}MetadataflowsType" minOccurs="0"/>
    ///     &lt;element name="CategorySchemes" type="{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure}CategorySchemesType" minOccurs="0"/>
    ///     &lt;element name="CodeLists" type="{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure}CodeListsType" minOccurs="0"/>
    ///     &lt;element name="HierarchicalCodelists" type="{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure}HierarchicalCodelistsType" minOccurs="0"/>
    ///     &lt;element name="Concepts" type="{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure}ConceptsType" minOccurs="0"/>
    ///     &lt;element name="MetadataStructureDefinitions" type="{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure}MetadataStructureDefinitionsType" minOccurs="0"/>
    ///     &lt;element name="KeyFamilies" type="{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure}KeyFamiliesType" minOccurs="0"/>
    ///     &lt;element name="StructureSets" type="{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure}StructureSetsType" minOccurs="0"/>
    ///     &lt;element name="Processes" type="{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure}ProcessesType" minOccurs="0"/>
    ///     &lt;element name="ReportingTaxonomies" type="{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure}ReportingTaxonomiesType" minOccurs="0"/>
    ///   &lt;/sequence>
    /// &lt;/complexType>
    /// </pre>
    /// </summary>
    public class StructureType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each child element name to the CLR type its content is typed as. The initializer
        /// leaves it empty and BuildElementDictionary fills it. It is shared by all instances and
        /// is handed out directly through IXMetaData.LocalElementsDictionary, so a change to it
        /// affects every StructureType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        /// <summary>
        /// Lists the twelve child names as a sequence in the same order as the schema fragment
        /// above, and GetContentModel returns it. Each name, including its registry namespace, must
        /// match exactly the name used by the matching property and the dictionary entry. A
        /// misspelled or reordered entry would describe a sequence that the accessors do not
        /// follow.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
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

        /// <summary>
        /// Casts the element as type StructureType.
        /// </summary>
        public static explicit operator StructureType(XElement xe) {
            // Converts an existing XElement through the type manager instance from the compact
            // namespace. IXMetaData.TypeManager returns that same manager, so casts and this
            // type's metadata are resolved by one shared manager.
            return XTypedServices.ToXTypedElement<StructureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Each Add pairs a registry-namespace child name with its type from the structure
        /// namespace. Dictionary.Add throws ArgumentException on a duplicate key, so this method
        /// must run only once; the static constructor guarantees that. Adding a child element means
        /// adding an entry here, one in contentModel, and a property.
        /// </summary>
        private static void BuildElementDictionary() {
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
        /// Static field initializers run before the static constructor body, so
        /// localElementDictionary already exists, empty, when BuildElementDictionary fills it. The
        /// attribute silences the analyzer rule that prefers inline initialization over an explicit
        /// static constructor.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
        static StructureType() {
            BuildElementDictionary();
        }
        /// <summary>
        /// Creates a StructureType with no children set; each getter returns whatever GetElement
        /// yields for an absent child until its setter is called.
        /// </summary>
        public StructureType() {
        }

        /// <summary>
        /// This and every property below use one pattern: the getter casts the result of GetElement
        /// for the child name to the declared type, and the setter passes the value to SetElement
        /// under that same name. The name string must stay identical to the one in contentModel and
        /// localElementDictionary, or the child will not be found or typed as expected.
        /// </summary>
        public OrganisationSchemesType OrganisationSchemes {
            get {
                return ((OrganisationSchemesType)(base.GetElement(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Dataflows is second in the content-model sequence, directly after OrganisationSchemes,
        /// and its value type is DataflowsType from the structure namespace.
        /// </summary>
        public DataflowsType Dataflows {
            get {
                return ((DataflowsType)(base.GetElement(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Metadataflows is a separate child from Dataflows; the two names differ only in their
        /// prefix, so each must keep its own exact string.
        /// </summary>
        public MetadataflowsType Metadataflows {
            get {
                return ((MetadataflowsType)(base.GetElement(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        public CategorySchemesType CategorySchemes {
            get {
                return ((CategorySchemesType)(base.GetElement(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// The name is spelled CodeLists with a capital L, while HierarchicalCodelists below uses a
        /// lowercase l. Each string must match the schema as written, because XName comparison is
        /// case-sensitive.
        /// </summary>
        public CodeListsType CodeLists {
            get {
                return ((CodeListsType)(base.GetElement(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// HierarchicalCodelists is sixth in the sequence, between CodeLists and Concepts, and
        /// holds a HierarchicalCodelistsType value.
        /// </summary>
        public HierarchicalCodelistsType HierarchicalCodelists {
            get {
                return ((HierarchicalCodelistsType)(base.GetElement(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        public ConceptsType Concepts {
            get {
                return ((ConceptsType)(base.GetElement(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// MetadataStructureDefinitions is eighth in the sequence, after Concepts and before
        /// KeyFamilies.
        /// </summary>
        public MetadataStructureDefinitionsType MetadataStructureDefinitions {
            get {
                return ((MetadataStructureDefinitionsType)(base.GetElement(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// KeyFamilies is ninth in the sequence and holds a KeyFamiliesType value from the
        /// structure namespace.
        /// </summary>
        public KeyFamiliesType KeyFamilies {
            get {
                return ((KeyFamiliesType)(base.GetElement(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        public StructureSetsType StructureSets {
            get {
                return ((StructureSetsType)(base.GetElement(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Processes is eleventh in the sequence, just before ReportingTaxonomies.
        /// </summary>
        public ProcessesType Processes {
            get {
                return ((ProcessesType)(base.GetElement(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// ReportingTaxonomies is the twelfth and last child in both the content model and the
        /// dictionary.
        /// </summary>
        public ReportingTaxonomiesType ReportingTaxonomies {
            get {
                return ((ReportingTaxonomiesType)(base.GetElement(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so callers that modify
        /// the result change it for the whole type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gives the qualified name of the type itself, StructureType in the registry namespace, as
        /// distinct from the names of its child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StructureType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }

        /// <summary>
        /// Returns SchemaOrigin.Fragment for every instance; the value is fixed and does not depend
        /// on the element's content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same manager instance that the explicit cast from XElement uses, taken from
        /// the compact namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns the single static sequence, so every instance reports the same content model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement with this instance. The result is
        /// declared as XTypedElement, so callers need a cast to use it as a StructureType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
    }

}
