/*
 * Four typed wrappers over message elements, built on the LINQ to XSD runtime. Each class extends
 * MessageType and pairs a static map from qualified child name to CLR type with a static sequence
 * content model; both are filled once, in the class's static constructor. Property getters fetch a
 * child XElement by qualified name through GetElement and convert it with the target type's
 * explicit operator; setters pass the value to SetElement under the same name. The cast from
 * XElement, Clone and the IXMetaData members all route through the same compact
 * LinqToXsdTypeManager instance. The three data classes differ only in the namespace and type of
 * their DataSet child.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.message
{
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Xsl;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	using System;
	using System.Collections.Generic;

	
	/// <summary>
	/// Typed view of a StructureType element whose children are a Header followed by twelve
	/// optional structure collections. Each collection has its own property, all in the message
	/// namespace. Every accessor is a thin pass-through to the base class's element store, so the
	/// class keeps no per-instance state of its own.
	/// </summary>
	public class StructureType : MessageType, IXMetaData
	{
		/// <summary>
		/// Shared by all instances and filled exactly once by BuildElementDictionary from the
		/// static constructor. The field initializer runs before the static constructor body, so
		/// the dictionary already exists when the Add calls happen. A second call to
		/// BuildElementDictionary would throw on the first duplicate key, Header.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
		
		/// <summary>
		/// Stays null until the static constructor assigns it; GetContentModel returns this same
		/// shared instance for every object of the class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Lets callers write (StructureType)someElement. The conversion is done by XTypedServices
		/// with the compact type manager, the same manager that TypeManager reports, so both paths
		/// resolve types through one registry.
		/// </summary>
		public static explicit operator StructureType (XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Fills the name-to-type map first, then builds the content model. Both are static, so the
		/// work happens once per application domain, before the first instance or static member is
		/// used.
		/// </summary>
		static StructureType () {
			// Build Elements Dictionary 
			BuildElementDictionary();
			// Build content model entity 
			Xml.Schema.Linq.ContentModelEntity[] contentModelItems = new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))};
			// A sequence model, so the array order above is the expected child order: Header
			// first, then OrganisationSchemes through Processes. Reordering the array changes the
			// order the class declares to the runtime, even though the dictionary would still map
			// every name.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelItems);
		}
		
		/// <summary>
		/// Creates an empty wrapper; any child is added later through the property setters.
		/// </summary>
		public StructureType() {
		}
		
		/// <summary>
		/// Every property below follows one pattern: GetElement looks up the child by a name in the
		/// message namespace, and the cast turns the raw XElement into the matching
		/// structure-namespace type. The names in the getter, the setter, the dictionary and the
		/// content model must all agree; a typo in one of them makes that accessor miss the child.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemesType OrganisationSchemes {
			get {
				System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemesType)(value));
			}
			// Delegates to SetElement under the same qualified name the getter reads, so a value
			// written here is the one the getter finds.
			set {
				this.SetElement(System.Xml.Linq.XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
			}
		}
		
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.DataflowsType Dataflows {
			get {
				System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.DataflowsType)(value));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
			}
		}
		
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataflowsType Metadataflows {
			get {
				System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataflowsType)(value));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
			}
		}
		
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemesType CategorySchemes {
			get {
				System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemesType)(value));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
			}
		}
		
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodeListsType CodeLists {
			get {
				System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodeListsType)(value));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
			}
		}
		
		/// <summary>
		/// Note the lowercase "l" in HierarchicalCodelists, unlike CodeLists above. The XName must
		/// match the element spelling exactly, since lookups are case-sensitive.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchicalCodelistsType HierarchicalCodelists {
			get {
				System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchicalCodelistsType)(value));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
			}
		}
		
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptsType Concepts {
			get {
				System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptsType)(value));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
			}
		}
		
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataStructureDefinitionsType MetadataStructureDefinitions {
			get {
				System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataStructureDefinitionsType)(value));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
			}
		}
		
		/// <summary>
		/// KeyFamilies sits ninth of the twelve structure children in the content model, after
		/// MetadataStructureDefinitions and before StructureSets, matching the order of these
		/// properties.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.KeyFamiliesType KeyFamilies {
			get {
				System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.KeyFamiliesType)(value));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
			}
		}
		
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureSetsType StructureSets {
			get {
				System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureSetsType)(value));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
			}
		}
		
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ReportingTaxonomiesType ReportingTaxonomies {
			get {
				System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ReportingTaxonomiesType)(value));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
			}
		}
		
		/// <summary>
		/// Last entry in the sequence model and the last key added by BuildElementDictionary.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ProcessesType Processes {
			get {
				System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ProcessesType)(value));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
			}
		}
		
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IXMetaData
		/// reference. It returns the shared static map itself, so a change a caller makes to it
		/// affects every StructureType.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// The schema type name, in the message namespace, under which the runtime identifies this
		/// class.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("StructureType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
			}
		}
		
		/// <summary>
		/// Fragment is the origin reported by each of the four classes in this file.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Returns the same singleton the explicit operator passes to ToXTypedElement, keeping
		/// conversion and metadata lookups on one type manager.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// CloneXTypedElement is called with StructureType as its type argument, so the result is
		/// built as this derived type rather than as the base MessageType.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructureType>(this);
		}
		
		/// <summary>
		/// Maps each of the thirteen child names to the CLR type the runtime should produce for it.
		/// Header maps to HeaderType from this namespace, and the other twelve map to types in the
		/// structure namespace. The key set is the same as the thirteen names in the content model.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(HeaderType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemesType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.DataflowsType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataflowsType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemesType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodeListsType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchicalCodelistsType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptsType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataStructureDefinitionsType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.KeyFamiliesType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureSetsType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ReportingTaxonomiesType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ProcessesType));
		}
		
		/// <summary>
		/// Returns the model built in the static constructor; it is never rebuilt per call.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.message
{
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Xsl;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	using System;
	using System.Collections.Generic;

	
	/// <summary>
	/// Typed view of a generic data message: a Header followed by one DataSet. Both children are
	/// named in the message namespace, and the DataSet child converts to the generic namespace's
	/// DataSetType.
	/// </summary>
	public class GenericDataType : MessageType, IXMetaData
	{
		/// <summary>
		/// Same role as in StructureType, but with only two keys, Header and DataSet, both added
		/// once by BuildElementDictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Converts an XElement through the shared compact type manager, as the other three classes
		/// in this file do.
		/// </summary>
		public static explicit operator GenericDataType (XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericDataType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Builds the two-entry map, then a two-item sequence model, Header then DataSet, in the
		/// same order as the dictionary keys.
		/// </summary>
		static GenericDataType () {
			// Build Elements Dictionary 
			BuildElementDictionary();
			// Build content model entity 
			Xml.Schema.Linq.ContentModelEntity[] contentModelItems = new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))};
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelItems);
		}
		
		public GenericDataType() {
		}
		
		/// <summary>
		/// Reads and writes the DataSet child named in the message namespace. The element name
		/// stays in the message namespace even though the CLR type comes from the generic
		/// namespace, so a DataSet element written in any other namespace is not matched here.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic.DataSetType DataSet {
			get {
				System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic.DataSetType)(value));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
			}
		}
		
		/// <summary>
		/// Hands back the static two-entry map shared by every GenericDataType instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Same SchemaOrigin.Fragment value that StructureType, UtilityDataType and CompactDataType
		/// return.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("GenericDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// The result is typed as GenericDataType because that is the type argument given to
		/// CloneXTypedElement.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GenericDataType>(this);
		}
		
		/// <summary>
		/// The keys added here must match the XName used by the DataSet property and by the content
		/// model. For example, the DataSet key is DataSet in the message namespace, exactly as the
		/// getter queries it.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(HeaderType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic.DataSetType));
		}
		
		/// <summary>
		/// Returns the single static model; all instances share it.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.message
{
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Xsl;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	using System;
	using System.Collections.Generic;

	
	/// <summary>
	/// Typed view of a utility data message: a Header in the message namespace followed by a
	/// DataSet element named in the utility namespace. Apart from that one name and its CLR type,
	/// it mirrors GenericDataType line for line.
	/// </summary>
	public class UtilityDataType : MessageType, IXMetaData
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Casting an XElement here relies on the compact type manager, not a utility-specific one,
		/// like every class in this file.
		/// </summary>
		public static explicit operator UtilityDataType (XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UtilityDataType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The second content model item is DataSet in the utility namespace, unlike
		/// GenericDataType, whose DataSet is in the message namespace. The two namespaces are
		/// different XNames, so each class only recognises its own.
		/// </summary>
		static UtilityDataType () {
			// Build Elements Dictionary 
			BuildElementDictionary();
			// Build content model entity 
			Xml.Schema.Linq.ContentModelEntity[] contentModelItems = new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility"))};
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelItems);
		}
		
		public UtilityDataType() {
		}
		
		/// <summary>
		/// Getter and setter both use the utility-namespace XName. For example, a child named
		/// DataSet in the message namespace, as GenericDataType writes it, returns nothing from
		/// this getter.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.DataSet DataSet {
			get {
				System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.DataSet)(value));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility"), value);
			}
		}
		
		/// <summary>
		/// Returns the static map holding Header and the utility DataSet.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// The type name stays in the message namespace even though the DataSet child lives
				// in the utility namespace.
				return System.Xml.Linq.XName.Get("UtilityDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// The copy is typed as UtilityDataType through the generic argument to CloneXTypedElement.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<UtilityDataType>(this);
		}
		
		/// <summary>
		/// The second key pairs the utility-namespace DataSet name with utility.DataSet. It must
		/// stay identical to the XName in the property and the content model, or the runtime and
		/// the accessor will disagree on which child they handle.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(HeaderType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.DataSet));
		}
		
		/// <summary>
		/// Returns the model built once in the static constructor.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.message
{
	using System.Xml;
	using System.Xml.Linq;
	using System.Xml.Xsl;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using Xml.Schema.Linq;
	using System;
	using System.Collections.Generic;

	
	/// <summary>
	/// Typed view of a compact data message: a Header in the message namespace followed by a
	/// DataSet named in the compact namespace. That namespace is also home to the
	/// LinqToXsdTypeManager that every class in this file uses.
	/// </summary>
	public class CompactDataType : MessageType, IXMetaData
	{
		/// <summary>
		/// Two-entry static map, Header and the compact DataSet, filled once by
		/// BuildElementDictionary.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Explicit cast from XElement, resolved through compact.LinqToXsdTypeManager.Instance.
		/// </summary>
		public static explicit operator CompactDataType (XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompactDataType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Builds the map, then a sequence model of Header followed by the compact-namespace
		/// DataSet. The order of these two statements matches the other three static constructors.
		/// </summary>
		static CompactDataType () {
			// Build Elements Dictionary 
			BuildElementDictionary();
			// Build content model entity 
			Xml.Schema.Linq.ContentModelEntity[] contentModelItems = new Xml.Schema.Linq.ContentModelEntity[] {new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact"))};
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelItems);
		}
		
		public CompactDataType() {
		}
		
		/// <summary>
		/// Both accessors use DataSet in the compact namespace and convert to compact.DataSet, so a
		/// DataSet element in the message or utility namespace is not matched by this property.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.DataSet DataSet {
			get {
				System.Xml.Linq.XElement value = this.GetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.DataSet)(value));
			}
			set {
				this.SetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact"), value);
			}
		}
		
		/// <summary>
		/// Returns the static map shared across all CompactDataType instances.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				// Reports CompactDataType in the message namespace as this class's schema type
				// name.
				return System.Xml.Linq.XName.Get("CompactDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// The clone is created as a CompactDataType via the type argument to CloneXTypedElement.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CompactDataType>(this);
		}
		
		/// <summary>
		/// Pairs Header with HeaderType and the compact DataSet name with compact.DataSet. Called
		/// only from the static constructor, so each key is added once.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(HeaderType));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.DataSet));
		}
		
		/// <summary>
		/// Hands back the shared two-item sequence model built in the static constructor.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
