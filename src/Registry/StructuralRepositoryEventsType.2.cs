/*
 * Wraps an XML element of the SDMX v2.0 registry type StructuralRepositoryEventsType as a typed
 * LINQ to XSD object, exposing fourteen child-element lists of strings from AgencyID through
 * ProcessID. A static constructor runs once per type, first filling a name-to-type table and then
 * building a sequence content model that fixes the order of those fourteen children; the
 * IXMetaData members hand both to the LINQ to XSD runtime. Each list property creates its
 * XSimpleList wrapper on first read and binds it to this element and to one qualified child name
 * in the registry namespace. Instances come from the parameterless constructor, from the explicit
 * conversion of an existing XElement, or from Clone.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry
{
	/// <summary>
	/// Derives from XTypedElement for the element-backed storage and implements IXMetaData so the
	/// runtime can ask for the schema type name, the allowed child element names with their types,
	/// and the order those children follow.
	/// </summary>
	public class StructuralRepositoryEventsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> AgencyIDField;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> AllEventsIDField;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> KeyFamilyIDField;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> ConceptSchemeIDField;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> CodeListIDField;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> MetadataStructureIDField;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> CategorySchemeIDField;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> DataflowIDField;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> MetadataflowIDField;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> OrganisationSchemeIDField;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> HierarchicalCodelistIDField;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> StructureSetIDField;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> ReportingTaxonomyIDField;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> ProcessIDField;

		/// <summary>
		/// Maps each of the fourteen qualified child names to typeof(string). It is filled once by
		/// BuildElementDictionary from the static constructor and shared by every instance through
		/// IXMetaData.LocalElementsDictionary, so changes to it would affect all instances at once.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

		/// <summary>
		/// Sequence content model shared by all instances; assigned in the static constructor after
		/// the dictionary is filled and returned unchanged by GetContentModel.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Turns an existing XElement into this typed wrapper through
		/// XTypedServices.ToXTypedElement, using the same type manager instance that the
		/// TypeManager property reports, so the conversion and the metadata resolve types the same
		/// way.
		/// </summary>
		public static explicit operator StructuralRepositoryEventsType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructuralRepositoryEventsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once before first use of the type. If anything here throws, for example a repeated
		/// name in BuildElementDictionary, the runtime wraps it in a TypeInitializationException
		/// and the type stays unusable for the rest of the application domain.
		/// </summary>
		static StructuralRepositoryEventsType() {
			// Filled first so the name table is complete before the content model is assigned;
			// neither depends on instance state.
			BuildElementDictionary();
			// The order of the fourteen NamedContentModelEntity items is the order children
			// follow: AgencyID first, AllEventsID second, down to ProcessID fourteenth. Adding a
			// child means adding it here, in BuildElementDictionary and as a property, with the
			// same local name and namespace in all three places, or the runtime and the properties
			// will disagree.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CodeListID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StructureSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ReportingTaxonomyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
				new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ProcessID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")));
		}
		
		/// <summary>
		/// Creates an empty element; no list wrapper exists until a property is read or assigned.
		/// </summary>
		public StructuralRepositoryEventsType() {
		}
		
		/// <summary>
		/// Returns the AgencyID children as a list bound to this element. Worked case: on a new
		/// instance the field is null, so the first read builds a wrapper with the built-in
		/// xs:string datatype and the qualified name AgencyID; a second read finds the field set
		/// and returns that same wrapper object.
		/// </summary>
		public System.Collections.Generic.IList<string> AgencyID {
			get {
				if ((this.AgencyIDField == null)) {
					this.AgencyIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.AgencyIDField;
			}
			// Three outcomes: null drops the cached wrapper; a value with no wrapper yet builds
			// one through Initialize seeded with that value; a value with an existing wrapper goes
			// to SetList on the wrapper already held.
			set {
				// Only the cached field is cleared here; the next read of AgencyID then builds a
				// fresh wrapper instead of returning the old one.
				if ((value == null)) {
					this.AgencyIDField = null;
				}
				else {
					// Initialize both creates the wrapper and takes the supplied items in one
					// call, so the new field is never seen empty by this code.
					if ((this.AgencyIDField == null)) {
						this.AgencyIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						// Assigning, say, a list of three strings here leaves AgencyIDField
						// pointing at the same object; the three strings are handed to SetList, so
						// a list reference obtained from an earlier read is still the one this
						// property uses.
						Xml.Schema.Linq.XTypedServices.SetList<string>(this.AgencyIDField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Same lazy pattern as AgencyID, bound to the AllEventsID child name; that name string
		/// must match the one in the content model and in the dictionary.
		/// </summary>
		public System.Collections.Generic.IList<string> AllEventsID {
			get {
				if ((this.AllEventsIDField == null)) {
					this.AllEventsIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.AllEventsIDField;
			}
			// Null clears the cache, a first non-null value builds the wrapper via Initialize,
			// later values go to SetList on the existing wrapper.
			set {
				if ((value == null)) {
					this.AllEventsIDField = null;
				}
				else {
					if ((this.AllEventsIDField == null)) {
						this.AllEventsIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<string>(this.AllEventsIDField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Lazily built list for KeyFamilyID children, third in the content model sequence.
		/// </summary>
		public System.Collections.Generic.IList<string> KeyFamilyID {
			get {
				if ((this.KeyFamilyIDField == null)) {
					this.KeyFamilyIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.KeyFamilyIDField;
			}
			set {
				if ((value == null)) {
					this.KeyFamilyIDField = null;
				}
				else {
					if ((this.KeyFamilyIDField == null)) {
						this.KeyFamilyIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<string>(this.KeyFamilyIDField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Lazily built list for ConceptSchemeID children, fourth in the sequence; getter and
		/// setter follow the AgencyID rules.
		/// </summary>
		public System.Collections.Generic.IList<string> ConceptSchemeID {
			get {
				if ((this.ConceptSchemeIDField == null)) {
					this.ConceptSchemeIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.ConceptSchemeIDField;
			}
			set {
				if ((value == null)) {
					this.ConceptSchemeIDField = null;
				}
				else {
					if ((this.ConceptSchemeIDField == null)) {
						this.ConceptSchemeIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<string>(this.ConceptSchemeIDField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// List for CodeListID children; the wrapper is created on first read and kept for later
		/// reads.
		/// </summary>
		public System.Collections.Generic.IList<string> CodeListID {
			get {
				if ((this.CodeListIDField == null)) {
					this.CodeListIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("CodeListID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.CodeListIDField;
			}
			set {
				if ((value == null)) {
					this.CodeListIDField = null;
				}
				else {
					if ((this.CodeListIDField == null)) {
						this.CodeListIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("CodeListID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<string>(this.CodeListIDField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// List for MetadataStructureID children, sixth in the sequence.
		/// </summary>
		public System.Collections.Generic.IList<string> MetadataStructureID {
			get {
				if ((this.MetadataStructureIDField == null)) {
					this.MetadataStructureIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.MetadataStructureIDField;
			}
			set {
				if ((value == null)) {
					this.MetadataStructureIDField = null;
				}
				else {
					if ((this.MetadataStructureIDField == null)) {
						this.MetadataStructureIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<string>(this.MetadataStructureIDField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// List for CategorySchemeID children; null assignment clears only the cached field, as for
		/// AgencyID.
		/// </summary>
		public System.Collections.Generic.IList<string> CategorySchemeID {
			get {
				if ((this.CategorySchemeIDField == null)) {
					this.CategorySchemeIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.CategorySchemeIDField;
			}
			set {
				if ((value == null)) {
					this.CategorySchemeIDField = null;
				}
				else {
					if ((this.CategorySchemeIDField == null)) {
						this.CategorySchemeIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<string>(this.CategorySchemeIDField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// List for DataflowID children, eighth in the sequence.
		/// </summary>
		public System.Collections.Generic.IList<string> DataflowID {
			get {
				if ((this.DataflowIDField == null)) {
					this.DataflowIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.DataflowIDField;
			}
			set {
				if ((value == null)) {
					this.DataflowIDField = null;
				}
				else {
					if ((this.DataflowIDField == null)) {
						this.DataflowIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<string>(this.DataflowIDField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// List for MetadataflowID children; note the lower-case f, which must match the name used
		/// in the content model and the dictionary exactly since XName comparison is
		/// case-sensitive.
		/// </summary>
		public System.Collections.Generic.IList<string> MetadataflowID {
			get {
				if ((this.MetadataflowIDField == null)) {
					this.MetadataflowIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.MetadataflowIDField;
			}
			set {
				if ((value == null)) {
					this.MetadataflowIDField = null;
				}
				else {
					if ((this.MetadataflowIDField == null)) {
						this.MetadataflowIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<string>(this.MetadataflowIDField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// List for OrganisationSchemeID children, tenth in the sequence.
		/// </summary>
		public System.Collections.Generic.IList<string> OrganisationSchemeID {
			get {
				if ((this.OrganisationSchemeIDField == null)) {
					this.OrganisationSchemeIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.OrganisationSchemeIDField;
			}
			set {
				if ((value == null)) {
					this.OrganisationSchemeIDField = null;
				}
				else {
					if ((this.OrganisationSchemeIDField == null)) {
						this.OrganisationSchemeIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<string>(this.OrganisationSchemeIDField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// List for HierarchicalCodelistID children; lower-case l in Codelist here, unlike
		/// CodeListID, and each spelling must stay consistent with its own entries.
		/// </summary>
		public System.Collections.Generic.IList<string> HierarchicalCodelistID {
			get {
				if ((this.HierarchicalCodelistIDField == null)) {
					this.HierarchicalCodelistIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.HierarchicalCodelistIDField;
			}
			set {
				if ((value == null)) {
					this.HierarchicalCodelistIDField = null;
				}
				else {
					if ((this.HierarchicalCodelistIDField == null)) {
						this.HierarchicalCodelistIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<string>(this.HierarchicalCodelistIDField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// List for StructureSetID children, twelfth in the sequence.
		/// </summary>
		public System.Collections.Generic.IList<string> StructureSetID {
			get {
				if ((this.StructureSetIDField == null)) {
					this.StructureSetIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("StructureSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.StructureSetIDField;
			}
			set {
				if ((value == null)) {
					this.StructureSetIDField = null;
				}
				else {
					if ((this.StructureSetIDField == null)) {
						this.StructureSetIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("StructureSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<string>(this.StructureSetIDField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// List for ReportingTaxonomyID children, thirteenth in the sequence.
		/// </summary>
		public System.Collections.Generic.IList<string> ReportingTaxonomyID {
			get {
				if ((this.ReportingTaxonomyIDField == null)) {
					this.ReportingTaxonomyIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("ReportingTaxonomyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.ReportingTaxonomyIDField;
			}
			set {
				if ((value == null)) {
					this.ReportingTaxonomyIDField = null;
				}
				else {
					if ((this.ReportingTaxonomyIDField == null)) {
						this.ReportingTaxonomyIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("ReportingTaxonomyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<string>(this.ReportingTaxonomyIDField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// List for ProcessID children, the last entry in both the content model and the
		/// dictionary.
		/// </summary>
		public System.Collections.Generic.IList<string> ProcessID {
			get {
				if ((this.ProcessIDField == null)) {
					this.ProcessIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("ProcessID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.ProcessIDField;
			}
			set {
				if ((value == null)) {
					this.ProcessIDField = null;
				}
				else {
					if ((this.ProcessIDField == null)) {
						this.ProcessIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("ProcessID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						Xml.Schema.Linq.XTypedServices.SetList<string>(this.ProcessIDField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Hands back the static dictionary itself rather than a copy, so every instance gives the
		/// runtime the same table.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Qualified schema type name in the registry namespace; XName.Get atomizes names, so each
		/// read yields the same XName object.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("StructuralRepositoryEventsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
			}
		}
		
		/// <summary>
		/// Reports Fragment to the runtime as the origin of this type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// Same manager instance used by the explicit conversion from XElement.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Delegates to XTypedServices.CloneXTypedElement, typed on this class; the result is
		/// declared as the base XTypedElement, so callers cast it back to
		/// StructuralRepositoryEventsType.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructuralRepositoryEventsType>(this);
		}
		
		/// <summary>
		/// Dictionary.Add throws ArgumentException on a repeated key, so each of the fourteen names
		/// must appear once and the method must run only once, which calling it solely from the
		/// static constructor ensures. Every child maps to string, matching the
		/// XSimpleList&lt;string&gt; properties.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CodeListID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("StructureSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ReportingTaxonomyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(System.Xml.Linq.XName.Get("ProcessID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
		}
		
		/// <summary>
		/// Returns the sequence built in the static constructor; once the type has initialised it
		/// is never null and is the same object for every instance.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
