/*
 * Wraps the registry's response to a structure submission as a typed view over an XElement whose
 * content is a sequence of SubmissionResult children. The static constructor builds a one-entry
 * name-to-type map and a sequence content model naming only SubmissionResult; the explicit
 * IXMetaData members expose both to the Xml.Schema.Linq runtime. The SubmissionResult property
 * caches an XTypedList tied to this element. That list is created on first read or first non-null
 * assignment, and assigning null drops it. Casting and cloning go through XTypedServices with the
 * shared compact type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
	
	
	/// <summary>The response from the Registry to a structure submission</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "4.0.0.6")]
	public class SubmitStructureResponseType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Cached list wrapper. It is null until SubmissionResult is read or set to a non-null
		/// list, and a null assignment resets it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmissionResultType> SubmissionResultField;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary; // Schema local element dictionary
		
		/// <summary>
		/// Sequence content model shared by all instances and returned by GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel; // The content model for this type
		
		public static explicit operator SubmitStructureResponseType(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubmitStructureResponseType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The map comes first and the content model second; both are ready before the type's first
		/// use.
		/// </summary>
		static SubmitStructureResponseType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			// A one-slot array, since SubmissionResult is the sequence's only named particle.
			global::Xml.Schema.Linq.ContentModelEntity[] a1 = new global::Xml.Schema.Linq.ContentModelEntity[1];
			a1[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubmissionResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(a1);
		}
		
		public SubmitStructureResponseType() {}
		
		/// <summary>Messages detailing the result of the submission</summary>
		/// <minOccurs>0</minOccurs>
		/// <maxOccurs>unbounded</maxOccurs>
		public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmissionResultType> SubmissionResult {
			get {
				// The first read creates the list for this element and the SubmissionResult name;
				// later reads return that same object.
				if ((this.SubmissionResultField == null)) {
					this.SubmissionResultField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmissionResultType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("SubmissionResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				}
				return this.SubmissionResultField;
			}
			set {
				// Null clears only the cached wrapper, and the next read rebuilds it.
				if ((value == null)) {
					this.SubmissionResultField = null;
				}
				else {
					// Initialize builds a new list from the items when none is cached. Otherwise
					// SetList works on the existing list and leaves the field pointing at it.
					if ((this.SubmissionResultField == null)) {
						this.SubmissionResultField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmissionResultType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("SubmissionResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
					}
					else {
						global::Xml.Schema.Linq.XTypedServices.SetList(this.SubmissionResultField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Hands the runtime the static map built in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Returns the qualified name of this schema type in the registry namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("SubmitStructureResponseType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Returns the same type manager singleton that the cast and the list wrapper use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Clones with this concrete type as the generic argument.
		/// </summary>
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubmitStructureResponseType>(this);
		}
		
		/// <summary>
		/// Adds one entry, mapping SubmissionResult to SubmissionResultType. A duplicate name would
		/// make Add throw while the type initializes.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmissionResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmissionResultType));
		}
		
		/// <summary>
		/// Returns the sequence model from the static constructor, not the library default.
		/// </summary>
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}

#pragma warning restore 1591
