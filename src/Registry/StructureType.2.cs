/*
 * Exposes the twelve registry-namespace child elements of an SDMX 2.0 StructureType element as
 * typed properties. Each getter fetches its child by qualified name and converts it with the
 * matching structure-namespace wrapper's explicit operator. Each setter hands the value to
 * SetElement under the same name. A static constructor fills a shared name-to-type dictionary and
 * builds an ordered sequence content model once per type. The IXMetaData members hand the
 * dictionary, the content model, the schema type name and the type manager to the LinqToXsd
 * runtime. Child names must match exactly across the properties, the dictionary and the content
 * model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry
{
	using System;
	using System.Xml.Linq;
	using System.Diagnostics;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using Xml.Schema.Linq.Extensions;

	/// <summary>
	/// Each instance wraps one XElement, while the dictionary and content model below are static
	/// and shared by every instance.
	/// </summary>
	public class StructureType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Maps each child element name to the wrapper type it converts to, and is filled once by
		/// BuildElementDictionary. C# runs this field initializer before the static constructor
		/// body, so the dictionary already exists when filling starts.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Supports writing (StructureType)element. The conversion goes through XTypedServices with
		/// the compact namespace's type manager, which is the same instance that
		/// IXMetaData.TypeManager reports.
		/// </summary>
		public static explicit operator StructureType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<StructureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The getter looks up the OrganisationSchemes child in the registry namespace and converts
		/// it with OrganisationSchemesType's explicit operator. The setter writes the value under
		/// that same qualified name. The child itself belongs to the registry namespace even though
		/// its wrapper type comes from the structure namespace.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemesType OrganisationSchemes
		{
			get
			{
				XElement xe = GetElement(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemesType)xe;
			}
			set
			{
				SetElement(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		/// <summary>
		/// Uses the same get and set pattern as OrganisationSchemes, applied to the Dataflows child
		/// and its DataflowsType wrapper.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.DataflowsType Dataflows
		{
			get
			{
				XElement xe = GetElement(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.DataflowsType)xe;
			}
			set
			{
				SetElement(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		/// <summary>
		/// Same pattern for Metadataflows, which is a separate element name and wrapper type from
		/// Dataflows.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataflowsType Metadataflows
		{
			get
			{
				XElement xe = GetElement(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataflowsType)xe;
			}
			set
			{
				SetElement(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemesType CategorySchemes
		{
			get
			{
				XElement xe = GetElement(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemesType)xe;
			}
			set
			{
				SetElement(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		/// <summary>
		/// The element name is spelled with a capital L as CodeLists. XML names are case-sensitive,
		/// so this spelling must stay identical here, in BuildElementDictionary and in the static
		/// constructor.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodeListsType CodeLists
		{
			get
			{
				XElement xe = GetElement(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodeListsType)xe;
			}
			set
			{
				SetElement(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		/// <summary>
		/// The element name here uses a lower-case l in Codelists, unlike CodeLists above. Keep
		/// each spelling exactly as written, or lookups will miss the child.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchicalCodelistsType HierarchicalCodelists
		{
			get
			{
				XElement xe = GetElement(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchicalCodelistsType)xe;
			}
			set
			{
				SetElement(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptsType Concepts
		{
			get
			{
				XElement xe = GetElement(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptsType)xe;
			}
			set
			{
				SetElement(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataStructureDefinitionsType MetadataStructureDefinitions
		{
			get
			{
				XElement xe = GetElement(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataStructureDefinitionsType)xe;
			}
			set
			{
				SetElement(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		/// <summary>
		/// Same pattern for the KeyFamilies child, using the KeyFamiliesType wrapper.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.KeyFamiliesType KeyFamilies
		{
			get
			{
				XElement xe = GetElement(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.KeyFamiliesType)xe;
			}
			set
			{
				SetElement(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureSetsType StructureSets
		{
			get
			{
				XElement xe = GetElement(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureSetsType)xe;
			}
			set
			{
				SetElement(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ProcessesType Processes
		{
			get
			{
				XElement xe = GetElement(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ProcessesType)xe;
			}
			set
			{
				SetElement(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		/// <summary>
		/// ReportingTaxonomies is the last property, matching the last dictionary entry and
		/// entities[11] in the content model.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ReportingTaxonomiesType ReportingTaxonomies
		{
			get
			{
				XElement xe = GetElement(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ReportingTaxonomiesType)xe;
			}
			set
			{
				SetElement(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		/// <summary>
		/// This explicit interface member is reachable only through an IXMetaData reference. It
		/// returns the shared static map itself, so any change made through it affects every
		/// instance.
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
		/// Reports the XSD complex type name StructureType in the registry namespace, not the name
		/// of whichever element the instance wraps.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("StructureType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// Returns the same compact-namespace manager that the explicit operator passes to
		/// ToXTypedElement.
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
		/// The declared return type is XTypedElement, but the result is produced through
		/// CloneXTypedElement&lt;StructureType&gt;, so callers can cast it back to StructureType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<StructureType>(this);
		}

		/// <summary>
		/// Registers the twelve child names with their wrapper types. Dictionary.Add throws on a
		/// repeated key, so this must run only once. Its only caller is the static constructor,
		/// which the runtime runs at most once per type.
		/// </summary>
		static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemesType));
			localElementDictionary.Add(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.DataflowsType));
			localElementDictionary.Add(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataflowsType));
			localElementDictionary.Add(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemesType));
			localElementDictionary.Add(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodeListsType));
			localElementDictionary.Add(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchicalCodelistsType));
			localElementDictionary.Add(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptsType));
			localElementDictionary.Add(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataStructureDefinitionsType));
			localElementDictionary.Add(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.KeyFamiliesType));
			localElementDictionary.Add(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureSetsType));
			localElementDictionary.Add(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ProcessesType));
			localElementDictionary.Add(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ReportingTaxonomiesType));
		}

		/// <summary>
		/// Assigned once in the static constructor and handed out unchanged by GetContentModel.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Runs before the type is first used. It fills the dictionary first, then builds the
		/// content model from twelve named entities.
		/// </summary>
		static StructureType()
		{
			BuildElementDictionary();
			// The array length of 12 matches the twelve assignments below. Adding a child means
			// enlarging the array and also adding an entity, a dictionary entry and a property.
			ContentModelEntity[] entities = new ContentModelEntity[12];
			// The array index gives the position in the sequence, so OrganisationSchemes at index
			// 0 is declared before ReportingTaxonomies at index 11. Reordering these assignments
			// changes the declared order.
			entities[0] = new NamedContentModelEntity(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			entities[1] = new NamedContentModelEntity(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			entities[2] = new NamedContentModelEntity(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			entities[3] = new NamedContentModelEntity(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			entities[4] = new NamedContentModelEntity(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			entities[5] = new NamedContentModelEntity(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			entities[6] = new NamedContentModelEntity(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			entities[7] = new NamedContentModelEntity(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			entities[8] = new NamedContentModelEntity(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			entities[9] = new NamedContentModelEntity(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			entities[10] = new NamedContentModelEntity(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			entities[11] = new NamedContentModelEntity(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			// A sequence entity describes the named children in this fixed order. QueryResultType,
			// by contrast, uses a choice.
			contentModel = new SequenceContentModelEntity(entities);
		}

		/// <summary>
		/// Returns the one shared sequence object, whichever instance is asked.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
