/*
 * Wraps a metadataflow definition. Its children, in sequence, are Name, Description,
 * MetadataStructureRef, CategoryRef and Annotations, and it carries unqualified attributes for
 * identity, versioning, finality and validity. Name, Description and CategoryRef are exposed as
 * lazily created, cached XTypedList views. MetadataStructureRef and Annotations are single typed
 * children read and written through GetElement and SetElement. Attributes are parsed on every
 * read: the two boolean flags turn a missing attribute into null, and validFrom and validTo go
 * through the TimePeriodType union. A static constructor fills the shared element dictionary and
 * content model once, and the IXMetaData members expose them together with the schema name and
 * type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
	using System;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using System.Diagnostics;
	using Xml.Schema.Linq;

	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification="Generated code.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Generated code.")]
	public class MetadataflowType: XTypedElement, IXMetaData, IMaintainableType
	{
		/// <summary>
		/// Cached list view over Name children, null until first read or assignment.
		/// DescriptionField and CategoryRefField below follow the same rule for their own element
		/// names.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<CategoryRefType> CategoryRefField;

		/// <summary>
		/// Static and shared by all instances. It maps each of the five child names to the CLR type
		/// its element becomes.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Converts an untyped element with the same type manager that the list wrappers and
		/// IXMetaData.TypeManager use.
		/// </summary>
		public static explicit operator MetadataflowType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<MetadataflowType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		static MetadataflowType()
		{
			// The dictionary is filled first. Its initializer has already run, and the static
			// constructor runs only once, so no key is added twice.
			BuildElementDictionary();
			// Sequence order is Name, Description, MetadataStructureRef, CategoryRef, Annotations.
			// The same five names appear in BuildElementDictionary.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
				new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
				new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
				new NamedContentModelEntity(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
				new NamedContentModelEntity(XName.Get("CategoryRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
				new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
		}

		public MetadataflowType()
			: 
				base()
		{
		}

		public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name {
			get {
				// First access creates the wrapper bound to Name elements; every later read
				// returns that same object.
				if ((NameField == null))
				{
					NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}
				return NameField;
			}
			set {
				// Assigning null only drops the cached wrapper. The next read builds a fresh one
				// bound to Name.
				if ((value == null))
				{
					NameField = null;
				}
				else
				{
					// With no wrapper yet, Initialize builds one from the supplied items. The
					// return skips the SetList call below.
					if ((NameField == null))
					{
						NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
						return;
					}
					// The field keeps its current object, so a list reference obtained earlier
					// from the getter is the one refilled here.
					XTypedServices.SetList(NameField, value);
				}
			}
		}

		/// <summary>
		/// Same lazy pattern as Name, bound to Description elements. Both hold TextType items, so
		/// the two lists differ only in the element name each wrapper is bound to.
		/// </summary>
		public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description {
			get {
				if ((DescriptionField == null))
				{
					DescriptionField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}
				return DescriptionField;
			}
			// Null drops the cache. A first assignment initializes and returns. A later one
			// refills the existing wrapper through SetList.
			set {
				if ((value == null))
				{
					DescriptionField = null;
				}
				else
				{
					if ((DescriptionField == null))
					{
						DescriptionField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
						return;
					}
					XTypedServices.SetList(DescriptionField, value);
				}
			}
		}

		/// <summary>
		/// A single child rather than a list. It casts the MetadataStructureRef element to the
		/// wrapper defined in MetadataStructureRefType.cs.
		/// </summary>
		public MetadataStructureRefType MetadataStructureRef {
			get {
				return ((MetadataStructureRefType)(GetElement(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
			}
			set {
				SetElement(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
			}
		}

		/// <summary>
		/// Repeating CategoryRef children as a lazily built CategoryRefType list, with the same
		/// null, initialize and refill rules as Name.
		/// </summary>
		public IList<CategoryRefType> CategoryRef {
			get {
				if ((CategoryRefField == null))
				{
					CategoryRefField = new XTypedList<CategoryRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("CategoryRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}
				return CategoryRefField;
			}
			// Null clears the cached wrapper. A first assignment goes through Initialize and
			// returns. Later assignments refill the existing wrapper.
			set {
				if ((value == null))
				{
					CategoryRefField = null;
				}
				else
				{
					if ((CategoryRefField == null))
					{
						CategoryRefField = XTypedList<CategoryRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("CategoryRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
						return;
					}
					XTypedServices.SetList(CategoryRefField, value);
				}
			}
		}

		/// <summary>
		/// Single Annotations child, typed with AnnotationsType from the Common namespace.
		/// </summary>
		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
			get {
				return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
			}
			set {
				SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
			}
		}

		/// <summary>
		/// Attribute names use an empty namespace, so they are matched unqualified. The child
		/// elements above, by contrast, are all in the structure namespace.
		/// </summary>
		public string id {
			get {
				return XTypedServices.ParseValue<string>(Attribute(XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		public string version {
			get {
				return XTypedServices.ParseValue<string>(Attribute(XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Parsed with the anyURI datatype on each read, like uri below.
		/// </summary>
		public Uri urn {
			get {
				return XTypedServices.ParseValue<Uri>(Attribute(XName.Get("urn", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
			set {
				SetAttribute(XName.Get("urn", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
		}

		public Uri uri {
			get {
				return XTypedServices.ParseValue<Uri>(Attribute(XName.Get("uri", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
			set {
				SetAttribute(XName.Get("uri", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
		}

		/// <summary>
		/// Written as a plain string. Unlike the agency ID element in MetadataStructureRefType, it
		/// is not checked against IDType on set.
		/// </summary>
		public string agencyID {
			get {
				return XTypedServices.ParseValue<string>(Attribute(XName.Get("agencyID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				SetAttribute(XName.Get("agencyID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Yields null when the attribute is missing, so "not stated" is distinct from false. When
		/// present, the text is parsed with the boolean datatype; for example, isFinal="true"
		/// yields true.
		/// </summary>
		public bool? isFinal {
			get {
				XAttribute attr = Attribute(XName.Get("isFinal", ""));
				return ((attr == null) ? null : ((bool?)(XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype))));
			}
			set {
				SetAttribute(XName.Get("isFinal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}

		/// <summary>
		/// Same null-when-missing rule as isFinal. A present attribute is parsed with the boolean
		/// datatype.
		/// </summary>
		public bool? isExternalReference {
			get {
				XAttribute attr = Attribute(XName.Get("isExternalReference", ""));
				return ((attr == null) ? null : ((bool?)(XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype))));
			}
			set {
				SetAttribute(XName.Get("isExternalReference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}

		/// <summary>
		/// Returns object because the value is parsed against the TimePeriodType union definition.
		/// The runtime type of the result depends on which member type the text matches, so callers
		/// must type-test it.
		/// </summary>
		public object validFrom {
			get {
				return XTypedServices.ParseUnionValue(Attribute(XName.Get("validFrom", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
			}
			set {
				// Union values are written through SetUnionAttribute, which receives the property
				// name, this instance and the unqualified attribute name together.
				SetUnionAttribute(value, "validFrom", this, XName.Get("validFrom", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
			}
		}

		/// <summary>
		/// Same union handling as validFrom, bound to the validTo attribute.
		/// </summary>
		public object validTo {
			get {
				return XTypedServices.ParseUnionValue(Attribute(XName.Get("validTo", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
			}
			set {
				SetUnionAttribute(value, "validTo", this, XName.Get("validTo", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
			get { return localElementDictionary; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			// The schema type name and namespace the runtime associates with this wrapper.
			get { return XName.Get("MetadataflowType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get { return SchemaOrigin.Fragment; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			// The same type manager instance the conversion operator and list wrappers are given.
			get { return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; }
		}

		public override XTypedElement Clone()
		{
			// Copying is delegated to the runtime, typed as MetadataflowType so the clone keeps
			// this wrapper type.
			return XTypedServices.CloneXTypedElement<MetadataflowType>(this);
		}

		private static void BuildElementDictionary()
		{
			// Name and Description both map to TextType. The runtime therefore tells them apart
			// only by element name, not by type.
			localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
			localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
			localElementDictionary.Add(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataStructureRefType));
			localElementDictionary.Add(XName.Get("CategoryRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryRefType));
			localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			// Returns the shared sequence built once in the static constructor.
			return contentModel;
		}
	}
}
