/*
 * Wraps an XML element in the SDMX 2.0 registry namespace as a typed object whose thirteen child
 * elements are read and written through properties: a status message plus twelve structure
 * collections. Each property passes a fixed qualified name to the base class's GetElement or
 * SetElement and casts the result to the matching structure type. A static constructor fills a
 * shared name-to-type dictionary and a sequence content model once, before the type is first used.
 * The library reaches both through the explicit IXMetaData members. Instances come from the
 * parameterless constructor or from the explicit conversion of an existing XElement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    /// <summary>
    /// Each property maps to a single child element, not a list, and every child name uses the
    /// registry namespace URI.
    /// </summary>
    public class QueryStructureResponseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances, this maps each child element's qualified name to the .NET type
        /// used to wrap it. Only BuildElementDictionary fills it, and
        /// IXMetaData.LocalElementsDictionary hands it out.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Turns an existing XElement into this typed view through the compact type manager
        /// instance, which is the same manager IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator QueryStructureResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QueryStructureResponseType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        #region Constructors
        /// <summary>
        /// Runs once before the first use of the type. The dictionary must be allocated first
        /// because BuildElementDictionary calls Add on it directly; swapping the two steps would
        /// throw a NullReferenceException.
        /// </summary>
        static QueryStructureResponseType()
        {
            localElementDictionary = new Dictionary<XName, Type>();

            BuildElementDictionary();
        }

        /// <summary>
        /// Leaves all thirteen children unset; they are populated through the property setters.
        /// </summary>
        public QueryStructureResponseType() 
        { 
        }
        #endregion

        #region Properties
        /// <summary>
        /// The name passed to GetElement here must match the key registered for StatusMessageType
        /// in BuildElementDictionary, since both describe the same child.
        /// </summary>
        public StatusMessageType StatusMessage
        {
            get
            {
                return (StatusMessageType)GetElement(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            }

            set
            {
                // Hands the value to the base class's SetElement under the same name; the sibling
                // order this type declares is the sequence held in contentModel.
                SetElement(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Like the other structure properties below, this builds the child name in the registry
        /// namespace even though the returned type belongs to the Structure namespace.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationSchemesType OrganisationSchemes
        {
            get
            {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationSchemesType)GetElement(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            }

            set
            {
                SetElement(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Same get-cast and set pattern as OrganisationSchemes, keyed on the Dataflows name.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataflowsType Dataflows
        {
            get
            {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataflowsType)GetElement(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            }

            set
            {
                SetElement(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataflowsType Metadataflows
        {
            get
            {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataflowsType)GetElement(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            }

            set
            {
                SetElement(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// The name string appears twice here and once each in the dictionary and content model;
        /// renaming the element means changing all four places.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.CategorySchemesType CategorySchemes
        {
            get
            {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.CategorySchemesType)GetElement(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            }

            set
            {
                SetElement(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// The element name is spelled CodeLists with a capital L, while HierarchicalCodelists
        /// below is not. XName comparison is case-sensitive, so each string must stay exactly as
        /// written.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.CodeListsType CodeLists
        {
            get
            {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.CodeListsType)GetElement(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            }

            set
            {
                SetElement(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.HierarchicalCodelistsType HierarchicalCodelists
        {
            get
            {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.HierarchicalCodelistsType)GetElement(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            }

            set
            {
                SetElement(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptsType Concepts
        {
            get
            {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptsType)GetElement(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            }

            set
            {
                SetElement(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// The getter casts to MetadataStructureDefinitionsType, which must agree with the type
        /// registered for this name in the dictionary.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataStructureDefinitionsType MetadataStructureDefinitions
        {
            get
            {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataStructureDefinitionsType)GetElement(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            }

            set
            {
                SetElement(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// KeyFamilies follows the same pattern; its position in the content model is tenth of
        /// thirteen.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.KeyFamiliesType KeyFamilies
        {
            get
            {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.KeyFamiliesType)GetElement(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            }

            set
            {
                SetElement(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.StructureSetsType StructureSets
        {
            get
            {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.StructureSetsType)GetElement(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            }

            set
            {
                SetElement(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ReportingTaxonomiesType ReportingTaxonomies
        {
            get
            {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ReportingTaxonomiesType)GetElement(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            }

            set
            {
                SetElement(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Processes is the last name in the content model sequence.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessesType Processes
        {
            get
            {
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessesType)GetElement(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            }

            set
            {
                SetElement(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so any change made
        /// through this member is seen by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        /// <summary>
        /// The qualified name of the schema type this class stands for, which is distinct from the
        /// names of its child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("QueryStructureResponseType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        /// <summary>
        /// The same manager instance that the explicit conversion operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; } }
        #endregion

        public override XTypedElement Clone()
        {
            // Copies this element through CloneXTypedElement and returns it typed as this class,
            // viewed as XTypedElement to satisfy the override.
            return XTypedServices.CloneXTypedElement<QueryStructureResponseType>(this);
        }

        /// <summary>
        /// BuildElementDictionary assigns this once and GetContentModel returns it. The static
        /// constructor runs before any instance member can be used, so readers never see it unset.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Only the static constructor calls this method. Dictionary.Add throws ArgumentException
        /// on a repeated key, so each of the thirteen names may be added once; a second call would
        /// fail on its first Add.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StatusMessageType));
            localElementDictionary.Add(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationSchemesType));
            localElementDictionary.Add(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.DataflowsType));
            localElementDictionary.Add(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataflowsType));
            localElementDictionary.Add(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.CategorySchemesType));
            localElementDictionary.Add(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.CodeListsType));
            localElementDictionary.Add(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.HierarchicalCodelistsType));
            localElementDictionary.Add(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptsType));
            localElementDictionary.Add(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataStructureDefinitionsType));
            localElementDictionary.Add(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.KeyFamiliesType));
            localElementDictionary.Add(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.StructureSetsType));
            localElementDictionary.Add(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ReportingTaxonomiesType));
            localElementDictionary.Add(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessesType));

            // Records the thirteen child names as one ordered sequence, in the same order as the
            // properties and dictionary entries. StatusMessage comes first and Processes last, so
            // a status message precedes every structure collection.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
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
                new NamedContentModelEntity(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
                new NamedContentModelEntity(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Every instance gets the same shared object on every call.
            return contentModel;
        }
    }
}
