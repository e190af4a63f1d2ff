/*
 * Turns off compiler warning CS1591, the missing XML comment warning for public members, for the
 * rest of this file. The class below is a typed view over a structure submission request in the
 * registry namespace. It exposes an optional location URI, a single Structure child and a
 * repeatable SubmittedStructure list, and each one is read from or written to a named child of the
 * wrapped XElement. A static constructor fills the name-to-type map that the explicit IXMetaData
 * members report. Conversion, cloning and the list wrapper all use the shared compact type
 * manager.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
	
	
	/// <summary>A submit structure request to a registry</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.6")]
	public class SubmitStructureRequestType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Cached wrapper for the SubmittedStructure children. It is null until the property is
		/// read or given a non-null list, and assigning null resets it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmittedStructureType> SubmittedStructureField;
		
		/// <summary>
		/// Static map from child name to type, shared by all instances and filled once.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary; // Schema local element dictionary
		
		/// <summary>
		/// Turns an existing XElement into this typed wrapper through the compact type manager; no
		/// new XML is built.
		/// </summary>
		public static explicit operator SubmitStructureRequestType(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubmitStructureRequestType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Only the map is built here. No content model is kept, because GetContentModel returns
		/// the library default.
		/// </summary>
		static SubmitStructureRequestType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
		}
		
		public SubmitStructureRequestType() {}
		
		/// <summary>A URL at which the structure can be found</summary>
		/// <minOccurs>0</minOccurs>
		/// <maxOccurs>1</maxOccurs>
		public global::System.Uri StructureLocation {
			get {
				// Finds the optional StructureLocation child by its qualified name.
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("StructureLocation", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				// Parses the child's text with the built-in anyURI datatype to produce the Uri.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
			set {
				// Writes with the same anyURI datatype the getter parses with, so reads and writes
				// share one conversion.
				this.SetElement(global::System.Xml.Linq.XName.Get("StructureLocation", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
		}
		
		/// <summary>The Structure</summary>
		public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.StructureType Structure {
			get {
				// Finds the Structure child, then converts it with StructureType's explicit cast
				// from XElement.
				global::System.Xml.Linq.XElement xe = this.GetElement(global::System.Xml.Linq.XName.Get("Structure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.StructureType)(xe));
			}
			set {
				// Plain SetElement, with no datatype or validation argument.
				this.SetElement(global::System.Xml.Linq.XName.Get("Structure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}
		
		/// <summary>Structures submitted to a registry</summary>
		/// <minOccurs>0</minOccurs>
		/// <maxOccurs>unbounded</maxOccurs>
		public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmittedStructureType> SubmittedStructure {
			get {
				// The first read creates a list tied to this element and the SubmittedStructure
				// name; later reads return the same object.
				if ((this.SubmittedStructureField == null)) {
					this.SubmittedStructureField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmittedStructureType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SubmittedStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.SubmittedStructureField;
			}
			set {
				// Null only clears the cached wrapper in this class; the next get builds a fresh
				// list.
				if ((value == null)) {
					this.SubmittedStructureField = null;
				}
				else {
					// Without a cached list, Initialize builds one from the given items. Otherwise
					// SetList works on the existing list, so the field keeps the same object.
					if ((this.SubmittedStructureField == null)) {
						this.SubmittedStructureField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmittedStructureType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SubmittedStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.SubmittedStructureField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Reached only through IXMetaData; returns the static map filled by
		/// BuildElementDictionary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Returns the schema type's qualified name in the registry namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("SubmitStructureRequestType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Returns the same singleton the cast, Clone and the list wrapper use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Copies through XTypedServices, with the concrete type as the generic argument.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubmitStructureRequestType>(this);
		}
		
		/// <summary>
		/// Adds three entries: StructureLocation maps to Uri and the other two map to their
		/// generated types. These types match what the properties return. A duplicate Add would
		/// throw during type initialization.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureLocation", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.Uri));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Structure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.StructureType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmittedStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmittedStructureType));
		}
		
		/// <summary>
		/// Returns the library default content model, since no model is built in the static
		/// constructor.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return global::Xml.Schema.Linq.ContentModelEntity.Default;
		}
	}
}
