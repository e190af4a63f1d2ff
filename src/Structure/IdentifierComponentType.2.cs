/*
 * Wraps an element in the SDMX 2.0 structure namespace, the item type that
 * FullTargetIdentifierType keeps in its IdentifierComponent list, and exposes its children and
 * attributes as typed properties backed by the underlying XML. Name and Description are cached
 * list views. TargetObjectClass is a simple-valued child, RepresentationScheme and Annotations are
 * complex children, and id, urn and uri are unqualified attributes. The static constructor fills
 * the shared name-to-type map before building a five-step sequence model. The IXMetaData members
 * pass both, plus the schema name and type manager, to the LINQ to XSD runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
	using System;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// Created empty through the constructor or wrapped around an existing XElement by the explicit
	/// conversion; in both cases the static metadata below applies.
	/// </summary>
	public class IdentifierComponentType : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Lazily created list over the Name children, reset to null when the Name setter receives
		/// null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
		
		/// <summary>
		/// One map for the whole type, written only by BuildElementDictionary, that tells the
		/// runtime which CLR type to use for each known child element name.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Built once in the static constructor and returned unchanged by GetContentModel to every
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Converts an XElement to this typed wrapper through the compact namespace's type manager;
		/// the RepresentationScheme and Annotations getters rely on the matching operators of their
		/// own types.
		/// </summary>
		public static explicit operator IdentifierComponentType(XElement xe) {
			return XTypedServices.ToXTypedElement<IdentifierComponentType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}
		
		static IdentifierComponentType() {
			// The dictionary must exist before BuildElementDictionary runs, since that method adds
			// to this field without checking it.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// Five slots for five child names; the length and the assignments below must change
			// together or the array write throws.
			ContentModelEntity[] contentModelEntities = new ContentModelEntity[5];
			contentModelEntities[0] = new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			contentModelEntities[1] = new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			contentModelEntities[2] = new NamedContentModelEntity(XName.Get("TargetObjectClass", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			contentModelEntities[3] = new NamedContentModelEntity(XName.Get("RepresentationScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			contentModelEntities[4] = new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			// Wrapping the array in a sequence makes its order the expected order: Name,
			// Description, TargetObjectClass, RepresentationScheme, then Annotations.
			contentModel = new SequenceContentModelEntity(contentModelEntities);
		}
		
		public IdentifierComponentType() {
		}
		
		/// <summary>
		/// First access creates the list bound to this element and the Name element name; later
		/// reads return that same cached object.
		/// </summary>
		public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
			get {
				if ((this.NameField == null)) {
					this.NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}
				return this.NameField;
			}
			// Setting null drops only the cached wrapper field; a later get rebuilds it. A
			// non-null value either starts a new wrapper from value or refills the existing one.
			set {
				if ((value == null)) {
					this.NameField = null;
				}
				else {
					if ((this.NameField == null)) {
						this.NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
					}
					else {
						// The existing wrapper object is kept and only its contents change, so
						// earlier references from the getter remain the stored instance.
						XTypedServices.SetList(this.NameField, value);
					}
				}
			}
		}
		
		public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
			get {
				if ((this.DescriptionField == null)) {
					this.DescriptionField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}
				return this.DescriptionField;
			}
			set {
				if ((value == null)) {
					this.DescriptionField = null;
				}
				else {
					if ((this.DescriptionField == null)) {
						this.DescriptionField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
					}
					else {
						XTypedServices.SetList(this.DescriptionField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// A simple-valued child, so it is read and written as a string rather than as a typed
		/// wrapper.
		/// </summary>
		public string TargetObjectClass {
			get {
				XElement xe = base.GetElement(XName.Get("TargetObjectClass", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				// Reading parses the child's text with the built-in NMTOKEN datatype.
				return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				// Writing goes through validation against ObjectIDType.TypeDefinition, so a value
				// outside that type is checked at set time rather than on read.
				base.SetElementWithValidation(XName.Get("TargetObjectClass", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "TargetObjectClass", Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ObjectIDType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Looked up on every access instead of cached; the XElement found is cast through the
		/// explicit operator of RepresentationSchemeType.
		/// </summary>
		public RepresentationSchemeType RepresentationScheme {
			get {
				XElement xe = base.GetElement(XName.Get("RepresentationScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				return ((RepresentationSchemeType)(xe));
			}
			set {
				base.SetElement(XName.Get("RepresentationScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
			}
		}
		
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
			get {
				XElement xe = base.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(xe));
			}
			set {
				base.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
			}
		}
		
		/// <summary>
		/// Uses an attribute name with an empty namespace and the xs:string datatype for both
		/// parsing and writing.
		/// </summary>
		public string id {
			get {
				XAttribute attr = base.Attribute(XName.Get("id", ""));
				return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// Read as xs:anyURI into System.Uri and written back with the same datatype; uri below
		/// works the same way under its own attribute name.
		/// </summary>
		public System.Uri urn {
			get {
				XAttribute attr = base.Attribute(XName.Get("urn", ""));
				return XTypedServices.ParseValue<System.Uri>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("urn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
		}
		
		public System.Uri uri {
			get {
				XAttribute attr = base.Attribute(XName.Get("uri", ""));
				return XTypedServices.ParseValue<System.Uri>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
			set {
				base.SetAttribute(XName.Get("uri", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
		}
		
		/// <summary>
		/// Returns the static map, so all instances share one dictionary object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("IdentifierComponentType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
			}
		}
		
		/// <summary>
		/// Marks the type as originating from a schema fragment.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Returns the same type manager that the conversion operator and list properties use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Called once from the static constructor; Dictionary.Add would throw ArgumentException if
		/// any element name were added twice.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
			localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
			// TargetObjectClass maps to string, matching its simple-valued property, while the
			// complex children map to their wrapper types.
			localElementDictionary.Add(XName.Get("TargetObjectClass", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
			localElementDictionary.Add(XName.Get("RepresentationScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(RepresentationSchemeType));
			localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
		}
		
		/// <summary>
		/// Returns the single sequence model shared by every instance.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
#pragma warning restore 1591
