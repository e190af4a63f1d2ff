/*
 * Wraps an element in the SDMX 2.0 structure namespace as a typed object whose properties read and
 * write its children and attributes directly. A static constructor builds, once per type, a
 * name-to-type map and a sequence content model of Name, Description, IdentifierComponent and
 * Annotations, and the IXMetaData members hand both to the LINQ to XSD runtime. The list
 * properties cache a wrapper bound to this element. The single Annotations child and the id, urn
 * and uri attributes are looked up again on each access rather than cached.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
	using System;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// Instances come either from the public constructor or from an existing XElement through the
	/// explicit conversion below; both use the same static metadata.
	/// </summary>
	public class FullTargetIdentifierType : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Cached list view over the Name children; null until the Name getter first runs, and null
		/// again after the setter is given null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private XTypedList<IdentifierComponentType> IdentifierComponentField;
		
		/// <summary>
		/// Shared by every instance and filled only in the static constructor; it maps each child
		/// element name to the CLR type the runtime should wrap that child in.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// Sequence model built once from four child names; the runtime reads it through
		/// GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Lets a plain XElement be cast to this type, using the type manager from the compact
		/// namespace to resolve the typed wrapper.
		/// </summary>
		public static explicit operator FullTargetIdentifierType(XElement xe) {
			return XTypedServices.ToXTypedElement<FullTargetIdentifierType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}
		
		static FullTargetIdentifierType() {
			// Must come before BuildElementDictionary, which calls Add on this field and would
			// throw a NullReferenceException if the field were still null.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The array length of 4 must equal the number of entries assigned below; a fifth
			// assignment would throw IndexOutOfRangeException.
			ContentModelEntity[] contentModelEntities = new ContentModelEntity[4];
			contentModelEntities[0] = new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			contentModelEntities[1] = new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			contentModelEntities[2] = new NamedContentModelEntity(XName.Get("IdentifierComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			contentModelEntities[3] = new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			// Array order is the sequence order: Name, then Description, then IdentifierComponent,
			// then Annotations.
			contentModel = new SequenceContentModelEntity(contentModelEntities);
		}
		
		public FullTargetIdentifierType() {
		}
		
		/// <summary>
		/// The getter builds the list only on first access and then returns that same instance, so
		/// repeated reads share one view of the Name children.
		/// </summary>
		public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
			get {
				if ((this.NameField == null)) {
					this.NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}
				return this.NameField;
			}
			// A null value only clears the cached wrapper field; the next get then creates a fresh
			// wrapper bound to the same element name.
			set {
				if ((value == null)) {
					this.NameField = null;
				}
				else {
					if ((this.NameField == null)) {
						this.NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
					}
					else {
						// Once a wrapper exists it is kept and its contents are replaced from
						// value, so a list reference already handed out by the getter is still the
						// one stored in the field.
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
		
		public IList<IdentifierComponentType> IdentifierComponent {
			get {
				if ((this.IdentifierComponentField == null)) {
					this.IdentifierComponentField = new XTypedList<IdentifierComponentType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("IdentifierComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}
				return this.IdentifierComponentField;
			}
			set {
				if ((value == null)) {
					this.IdentifierComponentField = null;
				}
				else {
					if ((this.IdentifierComponentField == null)) {
						this.IdentifierComponentField = XTypedList<IdentifierComponentType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("IdentifierComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
					}
					else {
						XTypedServices.SetList(this.IdentifierComponentField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Unlike the lists, this single child is fetched on every read and converted through the
		/// explicit XElement operator of AnnotationsType.
		/// </summary>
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
		/// The attribute name has an empty namespace, so it matches an unqualified id attribute;
		/// the value is parsed and written as xs:string.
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
		/// Read as xs:anyURI and returned as System.Uri; the uri property below follows the same
		/// pattern under a different attribute name.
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
		/// Returns the static map, so every instance exposes the same dictionary object.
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
				return XName.Get("FullTargetIdentifierType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
			}
		}
		
		/// <summary>
		/// Reports the type as coming from a schema fragment.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// The same type manager instance is used by the conversion operator and by the list
		/// properties.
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
		/// Dictionary.Add throws on a repeated key, so each element name may appear only once; this
		/// runs a single time, from the static constructor.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
			localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
			localElementDictionary.Add(XName.Get("IdentifierComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(IdentifierComponentType));
			localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
		}
		
		/// <summary>
		/// Hands out the shared sequence model built in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
#pragma warning restore 1591
