/*
 * Wraps an XML element in the SDMX v2.0 message namespace as a typed header object. Each property
 * reads or writes one named child element, converting text to .NET values through the schema's
 * simple types. Four properties hold repeating children as lists bound to this element. A static
 * constructor builds a name-to-type dictionary and an ordered content model once, and every
 * instance shares them; the IXMetaData members hand these and the type manager to the
 * Xml.Schema.Linq runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.message {
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Linq;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using System;
	using Xml.Schema.Linq;
	
	
	/// <summary>
	/// There are no comments for HeaderType in the schema.
	/// </summary>
	public  class HeaderType : XTypedElement, IXMetaData {
		
		/// <summary>
		/// Cached list wrapper for the Name children. It stays null until the Name getter first
		/// runs or a non-null list is assigned.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private XTypedList<PartyType> SenderField;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private XTypedList<PartyType> ReceiverField;
		
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> SourceField;
		
		/// <summary>
		/// Maps each child element name to the .NET type its value takes; it is static, so a single
		/// instance serves every HeaderType.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;
		
		/// <summary>
		/// Ordered sequence of the sixteen child element names that this type allows, built once in
		/// the static constructor.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		/// <summary>
		/// Converts an existing XElement into a HeaderType through the shared type manager, so
		/// typed access works on a parsed document without copying values by hand.
		/// </summary>
		public static explicit operator HeaderType(XElement xe) {
			return XTypedServices.ToXTypedElement<HeaderType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once before first use of the type. The dictionary must be created before
		/// BuildElementDictionary fills it, or the Add calls would hit a null reference.
		/// </summary>
		static HeaderType() {
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// Lists the children in the same order as the dictionary: ID, Test and Truncated
			// first, Source last. The sequence entity carries that order to the runtime when it
			// places elements.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
						new NamedContentModelEntity(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new NamedContentModelEntity(XName.Get("Test", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new NamedContentModelEntity(XName.Get("Truncated", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new NamedContentModelEntity(XName.Get("Prepared", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new NamedContentModelEntity(XName.Get("Sender", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new NamedContentModelEntity(XName.Get("Receiver", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new NamedContentModelEntity(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new NamedContentModelEntity(XName.Get("KeyFamilyAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new NamedContentModelEntity(XName.Get("DataSetAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new NamedContentModelEntity(XName.Get("DataSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new NamedContentModelEntity(XName.Get("DataSetAction", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new NamedContentModelEntity(XName.Get("Extracted", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new NamedContentModelEntity(XName.Get("ReportingBegin", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new NamedContentModelEntity(XName.Get("ReportingEnd", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), new NamedContentModelEntity(XName.Get("Source", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))});
		}

		/// <summary>
		/// Creates an instance with no children; properties add elements as they are set.
		/// </summary>
		public  HeaderType() {
		}
		
		/// <summary>
		/// Reads the ID child as a plain string, but the setter checks the value against IDType's
		/// definition before writing it.
		/// </summary>
		public  string ID {
			get {
				XElement xe = GetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
				SetElementWithValidation(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, "ID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Not nullable, unlike Truncated: the getter passes the looked-up element straight to the
		/// boolean parser with no null check.
		/// </summary>
		public  System.Boolean Test {
			get {
				XElement xe = GetElement(XName.Get("Test", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return XTypedServices.ParseValue<System.Boolean>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set {
				SetElement(XName.Get("Test", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// Optional flag: when no Truncated child exists, the getter returns null instead of
		/// parsing.
		/// </summary>
		public  System.Nullable<System.Boolean> Truncated {
			get {
				XElement xe = GetElement(XName.Get("Truncated", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				if ((xe == null)) {
					return null;
				}
				return XTypedServices.ParseValue<System.Boolean>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set {
				SetElement(XName.Get("Truncated", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// Repeating child exposed as a list. The first get creates a list over this element and
		/// the Name element name, and later gets return that same cached instance.
		/// </summary>
		public  IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
			get {
				if ((this.NameField == null)) {
					this.NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				}
				return this.NameField;
			}
			set {
				// Assigning null only clears the cached wrapper; the next get builds a fresh list
				// for the same element name.
				if ((value == null)) {
					this.NameField = null;
				}
				else {
					// With no cached list yet, Initialize builds one over this element from the
					// given items and caches it.
					if ((this.NameField == null)) {
						this.NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
					}
					else {
						// When a list already exists, its contents are replaced from the given
						// items, so references taken from earlier gets stay in use.
						XTypedServices.SetList(this.NameField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Union-typed value: the getter returns whichever member type of HeaderTimeType the text
		/// parses as, so callers get an object and must check its runtime type. The setter
		/// validates against the same union.
		/// </summary>
		public  object Prepared {
			get {
				XElement xe = GetElement(XName.Get("Prepared", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return XTypedServices.ParseUnionValue(xe, HeaderTimeType.TypeDefinition);
			}
			set {
				SetElementWithValidation(XName.Get("Prepared", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, "Prepared", HeaderTimeType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Same caching and assignment scheme as Name, with PartyType items for the Sender
		/// children.
		/// </summary>
		public  IList<PartyType> Sender {
			get {
				if ((this.SenderField == null)) {
					this.SenderField = new XTypedList<PartyType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Sender", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				}
				return this.SenderField;
			}
			set {
				if ((value == null)) {
					this.SenderField = null;
				}
				else {
					if ((this.SenderField == null)) {
						this.SenderField = XTypedList<PartyType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Sender", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
					}
					else {
						XTypedServices.SetList(this.SenderField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Same caching and assignment scheme as Name, with PartyType items for the Receiver
		/// children.
		/// </summary>
		public  IList<PartyType> Receiver {
			get {
				if ((this.ReceiverField == null)) {
					this.ReceiverField = new XTypedList<PartyType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Receiver", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				}
				return this.ReceiverField;
			}
			set {
				if ((value == null)) {
					this.ReceiverField = null;
				}
				else {
					if ((this.ReceiverField == null)) {
						this.ReceiverField = XTypedList<PartyType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Receiver", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
					}
					else {
						XTypedServices.SetList(this.ReceiverField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Text is read and written through the built-in NMTOKEN type. KeyFamilyAgency,
		/// DataSetAgency and DataSetID below follow the same pattern.
		/// </summary>
		public  string KeyFamilyRef {
			get {
				XElement xe = GetElement(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetElement(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public  string KeyFamilyAgency {
			get {
				XElement xe = GetElement(XName.Get("KeyFamilyAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetElement(XName.Get("KeyFamilyAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public  string DataSetAgency {
			get {
				XElement xe = GetElement(XName.Get("DataSetAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetElement(XName.Get("DataSetAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		public  string DataSetID {
			get {
				XElement xe = GetElement(XName.Get("DataSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				SetElement(XName.Get("DataSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// The getter reads the text through the built-in NMTOKEN type.
		/// </summary>
		public  string DataSetAction {
			get {
				XElement xe = GetElement(XName.Get("DataSetAction", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
			}
			set {
				// Writing checks the value against ActionType's definition before the element is
				// set.
				SetElementWithValidation(XName.Get("DataSetAction", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, "DataSetAction", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ActionType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Optional timestamp: an absent Extracted child gives null; otherwise the text is parsed
		/// as an XML Schema dateTime.
		/// </summary>
		public  System.Nullable<System.DateTime> Extracted {
			get {
				XElement xe = GetElement(XName.Get("Extracted", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				if ((xe == null)) {
					return null;
				}
				return XTypedServices.ParseValue<System.DateTime>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
			set {
				SetElement(XName.Get("Extracted", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
		}
		
		/// <summary>
		/// Same union handling as Prepared, with HeaderTimeType used for both reading and
		/// validation.
		/// </summary>
		public  object ReportingBegin {
			get {
				XElement xe = GetElement(XName.Get("ReportingBegin", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return XTypedServices.ParseUnionValue(xe, HeaderTimeType.TypeDefinition);
			}
			set {
				SetElementWithValidation(XName.Get("ReportingBegin", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, "ReportingBegin", HeaderTimeType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Same union handling as ReportingBegin, for the ReportingEnd child.
		/// </summary>
		public  object ReportingEnd {
			get {
				XElement xe = GetElement(XName.Get("ReportingEnd", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				return XTypedServices.ParseUnionValue(xe, HeaderTimeType.TypeDefinition);
			}
			set {
				SetElementWithValidation(XName.Get("ReportingEnd", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, "ReportingEnd", HeaderTimeType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Same caching and assignment scheme as Name, with TextType items for the Source children.
		/// </summary>
		public  IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Source {
			get {
				if ((this.SourceField == null)) {
					this.SourceField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Source", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				}
				return this.SourceField;
			}
			set {
				if ((value == null)) {
					this.SourceField = null;
				}
				else {
					if ((this.SourceField == null)) {
						this.SourceField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Source", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
					}
					else {
						XTypedServices.SetList(this.SourceField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Exposes the shared static dictionary, so any change through this property affects every
		/// HeaderType.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Qualified schema name of this type: the local name HeaderType in the message namespace.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("HeaderType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
			}
		}
		
		/// <summary>
		/// Reports the type's origin to the runtime as SchemaOrigin.Fragment.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}
		
		/// <summary>
		/// Returns the same type-manager instance that the cast operator and the list wrappers use,
		/// so all lookups go through one manager.
		/// </summary>
		[DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Delegates to XTypedServices to produce a copy of this typed element and returns it as an
		/// XTypedElement.
		/// </summary>
		public override XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Called only from the static constructor. Add throws on a duplicate key, so each of the
		/// sixteen names must appear once. Union-typed children map to object, and repeating
		/// children map to their item type.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
			localElementDictionary.Add(XName.Get("Test", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(bool));
			localElementDictionary.Add(XName.Get("Truncated", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(bool));
			localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
			localElementDictionary.Add(XName.Get("Prepared", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(object));
			localElementDictionary.Add(XName.Get("Sender", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(PartyType));
			localElementDictionary.Add(XName.Get("Receiver", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(PartyType));
			localElementDictionary.Add(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
			localElementDictionary.Add(XName.Get("KeyFamilyAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
			localElementDictionary.Add(XName.Get("DataSetAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
			localElementDictionary.Add(XName.Get("DataSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
			localElementDictionary.Add(XName.Get("DataSetAction", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
			localElementDictionary.Add(XName.Get("Extracted", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(System.DateTime));
			localElementDictionary.Add(XName.Get("ReportingBegin", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(object));
			localElementDictionary.Add(XName.Get("ReportingEnd", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(object));
			localElementDictionary.Add(XName.Get("Source", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
		}
		
		/// <summary>
		/// Hands the runtime the static ordered sequence built in the static constructor.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
