/*
 * Wraps the registry's answer to a registration query as a typed view over an XElement whose
 * content is a sequence of QueryResult children. The static constructor builds two static objects:
 * a one-entry map from child name to type, and a sequence content model naming QueryResult.
 * GetContentModel hands that content model to the Xml.Schema.Linq runtime. The QueryResult
 * property caches an XTypedList tied to this element and that child name, created on first read or
 * first non-null assignment. Casting and cloning use the shared compact type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
	
	
	/// <summary>The response from the Registry to a QueryRegistrationRequest</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.6")]
	public class QueryRegistrationResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Cached list wrapper. It stays null until QueryResult is read or given a non-null list,
		/// and the setter can reset it to null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryResultType> QueryResultField;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary; // Schema local element dictionary
		
		/// <summary>
		/// Built once in the static constructor and shared by all instances; GetContentModel
		/// returns it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel; // The content model for this type
		
		public static explicit operator QueryRegistrationResponseType(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<QueryRegistrationResponseType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Builds the map first, then the content model, so both exist before any instance, cast or
		/// metadata call can reach them.
		/// </summary>
		static QueryRegistrationResponseType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// A one-slot array, because the sequence holds a single named particle, QueryResult.
			global::Xml.Schema.Linq.ContentModelEntity[] a1 = new global::Xml.Schema.Linq.ContentModelEntity[1];
			a1[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("QueryResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(a1);
		}
		
		public QueryRegistrationResponseType() {}
		
		/// <summary>Container for the response to a query</summary>
		/// <minOccurs>0</minOccurs>
		/// <maxOccurs>unbounded</maxOccurs>
		public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryResultType> QueryResult {
			get {
				// Lazy creation: the first read builds a list tied to this element and the
				// QueryResult name, and later reads return that same list object until the setter
				// replaces or clears it.
				if ((this.QueryResultField == null)) {
					this.QueryResultField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryResultType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("QueryResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.QueryResultField;
			}
			set {
				// Assigning null only drops the cached wrapper held by this class; the next read
				// builds a new one.
				if ((value == null)) {
					this.QueryResultField = null;
				}
				else {
					// With no cached list, Initialize builds one from the given items. With a list
					// already cached, SetList is applied to it, so the field keeps the same list
					// object that earlier readers hold.
					if ((this.QueryResultField == null)) {
						this.QueryResultField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryResultType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("QueryResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.QueryResultField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Hands the runtime the static one-entry map built in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("QueryRegistrationResponseType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Returns the same type manager singleton used by the cast, the list wrapper and Clone.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Clones through XTypedServices with this concrete type as the generic argument.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<QueryRegistrationResponseType>(this);
		}
		
		/// <summary>
		/// Adds a single entry, mapping QueryResult to QueryResultType. A second Add of the same
		/// name would throw during type initialization.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QueryResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryResultType));
		}
		
		/// <summary>
		/// Returns the sequence model built in the static constructor, not the library default that
		/// the request types use.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
