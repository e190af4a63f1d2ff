/*
 * Wraps a registry query request as a typed object over an XElement. Each public property reads or
 * writes one named child element in the SDMX v2.0 registry namespace, so the values live in the
 * underlying XML and not in fields. The static constructor fills a map from the five child names
 * to their types once per type. The explicit IXMetaData members hand that map, the schema type
 * name, the origin and the shared type manager to the Xml.Schema.Linq runtime. Casting from
 * XElement and cloning both go through XTypedServices with the same compact type manager instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
	
	
	/// <summary>Queries the Registry using a fine grained query</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.6")]
	public class QueryRegistrationRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Shared by all instances. It maps each child element name to the CLR type that child
		/// becomes, and it is filled only from the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary; // Schema local element dictionary
		
		/// <summary>
		/// Wraps an existing XElement instead of building new XML; the compact type manager passed
		/// here is the same singleton the TypeManager member reports.
		/// </summary>
		public static explicit operator QueryRegistrationRequestType(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<QueryRegistrationRequestType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Runs once, before the type is first used. The dictionary must be created before
		/// BuildElementDictionary runs, because the Add calls there need a non-null map.
		/// </summary>
		static QueryRegistrationRequestType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
		}
		
		public QueryRegistrationRequestType() {}
		
		/// <summary>The query type.  Optional for compatibility with SDMX 1.0</summary>
		/// <minOccurs>0</minOccurs>
		/// <maxOccurs>1</maxOccurs>
		public string QueryType {
			get {
				// Looks up the QueryType child by its qualified name in the registry namespace.
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("QueryType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				// Parses the child's text against the built-in NMTOKEN datatype, which is not the
				// type the setter validates against.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
			set {
				// Unlike the other setters in this class, this one checks the value against
				// QueryTypeType's definition before it writes the element.
				this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("QueryType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "QueryType", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryTypeType.TypeDefinition);
			}
		}
		
		/// <summary>A reference to an agency's Provision Agreement</summary>
		public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.ProvisionAgreementRefType ProvisionAgreementRef {
			get {
				// Each reference property follows the same pattern: find the child by qualified
				// name, then convert it with that type's explicit cast from XElement.
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.ProvisionAgreementRefType)(xe));
			}
			set {
				// Plain SetElement with no datatype or type definition, so this value gets no
				// validation step here.
				this.SetElement(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}
		
		/// <summary>A reference to an agency's Dataflow</summary>
		public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataflowRefType DataflowRef {
			get {
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataflowRefType)(xe));
			}
			set {
				// Writes the DataflowRef child the same way as ProvisionAgreementRef, again
				// without validation.
				this.SetElement(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}
		
		/// <summary>A reference to an agency's Metadataflow.</summary>
		public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.MetadataflowRefType MetadataflowRef {
			get {
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.MetadataflowRefType)(xe));
			}
			set {
				// Same unvalidated write, for the MetadataflowRef child.
				this.SetElement(global::System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}
		
		/// <summary>A reference to an agency's DataProvider.</summary>
		public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataProviderRefType DataProviderRef {
			get {
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataProviderRefType)(xe));
			}
			set {
				// Same unvalidated write, for the DataProviderRef child.
				this.SetElement(global::System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}
		
		/// <summary>
		/// Explicit interface members stay off the public surface and are reached only through
		/// IXMetaData. This one returns the static map that the static constructor filled.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Returns the qualified name of the schema type itself, not the name of an element that
		/// carries it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("QueryRegistrationRequestType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
			}
		}
		
		/// <summary>
		/// Reports SchemaOrigin.Fragment, as every generated type in this document does.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Returns the same singleton the explicit cast uses, so the metadata and the conversions
		/// rely on one mapping.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Passes the concrete type as the generic argument, so the copy comes back as a
		/// QueryRegistrationRequestType inside an XTypedElement reference.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<QueryRegistrationRequestType>(this);
		}
		
		/// <summary>
		/// Adds five entries: QueryType maps to string, and each of the four references maps to its
		/// generated type. Dictionary.Add throws on a duplicate key, and because this runs from the
		/// static constructor, a repeated name would surface as a TypeInitializationException on
		/// first use of the type.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QueryType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.ProvisionAgreementRefType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataflowRefType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.MetadataflowRefType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataProviderRefType));
		}
		
		/// <summary>
		/// Returns the library's default content model; this type keeps no static content model,
		/// unlike the response types.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
