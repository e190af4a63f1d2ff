using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
	/// <summary>
 	/// Type "HeaderType".
	/// <para />Original definition: Message header details
 	/// <para />(Message Header)
	/// <para />Use with the Header element. Defines the elements necessary to send a
	/// SDMXML message. The header includes sender and receiver details, test and ID
	/// flags, a message name and a time stamp for when the message was sent.
	/// </summary>
	public class HeaderType : XTypedElement, IXMetaData
	{
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<TextType> NameField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<PartyType> SenderField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<PartyType> ReceiverField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<TextType> SourceField;
		
		/// <summary>
		/// Represents XML data in XDocument derived from this type.
		/// </summary>
		/// <example><code>
		/// XDocument xd = new XDocument();
		/// HeaderType _XHeaderType = (HeaderType)this;
		/// xd.Add(_XHeaderType);
		/// xd.Save("output.xml");
		/// </code></example>
		/// <returns>
		/// An instance of <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.HeaderType"/>.
		/// </returns>
		public static explicit operator HeaderType(XElement xe) => XTypedServices.ToXTypedElement<HeaderType>(xe, compact.LinqToXsdTypeManager.Instance);
		
		/// <summary>
		/// The keys here must match the XNames used by the properties, including the message
		/// namespace, or typed lookup of a child element finds no entry.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		/// <summary>
		/// The dictionary is filled once per type, before any instance or the IXMetaData members
		/// can read it, so every header shares one element-to-type map.
		/// </summary>
		static HeaderType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
		}
		
		/// <summary>
		/// Default constructor. Initializes a new instance of <see cref="HeaderType"/> class.
		/// </summary>
		public HeaderType()
		{
		}
		
		/// <summary>
		/// Element "ID".
		/// <para />Original definition: An ID that can be used in reply messages as a unique reference
		/// to this particular message.
		/// </summary>
		/// <value>
		/// Property value type is <see cref="System.String"/>.
		/// </value>
		/// <remarks>
		///	Minimum length = 1.
		///	<para>Maximum length = 255.</para>
		/// </remarks>
		public string ID
		{
			get => XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			set
			{
				// Unlike Test or Truncated, ID is checked against IDType before it is stored, so a
				// value outside that type's facets, such as an empty string or one longer than 255
				// characters, is rejected on set.
				base.SetElementWithValidation(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, "ID", IDType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Element "Test".
		/// <para />Original definition: Indicates whether or not the message is a test message.
		/// </summary>
		/// <value>
		/// Property value type is <see cref="System.Boolean"/>.
		/// </value>
		public bool Test
		{
			// Test is a non-nullable bool, so reading it when the element is absent depends on how
			// ParseValue handles a null element rather than yielding null.
			get => XTypedServices.ParseValue<bool>(base.GetElement(XName.Get("Test", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			set
			{
				base.SetElement(XName.Get("Test", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// Element "Truncated".
		/// <para />Original definition: Indicates if the data transferred has been truncated by the
		/// sender.
		/// </summary>
		/// <value>
		/// Property value type is <see cref="System.Nullable{System.Boolean}"/>.
		/// </value>
		public bool? Truncated
		{
			get 
			{ 
				// A missing Truncated element reads as null rather than false, so callers can tell
				// "not stated" apart from an explicit false.
				var xa = base.GetElement(XName.Get("Truncated", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				if (xa == null) return default(bool?);
				return XTypedServices.ParseValue<bool>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("Truncated", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}
		
		/// <summary>
		/// Element "Name".
		/// <para />Original definition: A name for this type of message.
		/// <para />Element is repeating.
		/// <para />Element type is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType"/>.
		/// </summary>
		public IList<TextType> Name
		{
			get
			{
				// The list is created lazily and bound to this element and the Name XName, so
				// adding to it writes Name children directly into the underlying XML.
				if ((this.NameField == null))
				{
					this.NameField = new XTypedList<TextType>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				}
				return this.NameField;
			}
			set
			{
				// Assigning null only drops the cached wrapper; it does not itself remove any Name
				// elements already in the XML, and the next get builds a fresh list over whatever
				// is there.
				if ((value == null))
				{
					this.NameField = null;
				}
				else
				{
					// With no wrapper yet, Initialize builds one and loads the given items;
					// otherwise SetList replaces the contents of the existing wrapper, so list
					// references handed out earlier stay tied to this element.
					if ((this.NameField == null))
					{
						this.NameField = XTypedList<TextType>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
					}
					else
					{
						XTypedServices.SetList<TextType>(this.NameField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Element "Prepared".
		/// <para />Original definition: The date and time the message was prepared. NOTE: To validate
		///	against the DTD the time cannot be declared but must be included with the
		///	date in the form YYYY-MM-DDTHH:MN:ST.
		/// </summary>
		public object Prepared
		{
			// Prepared may hold any member type of the HeaderTimeType union, so the value comes
			// back as object and callers must test its runtime type.
			get => XTypedServices.ParseUnionValue(base.GetElement(XName.Get("Prepared", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), HeaderTimeType.TypeDefinition);
			set
			{
				// The value is validated against HeaderTimeType before it is stored, so an object
				// that fits none of the union's member types is rejected on set.
				base.SetElementWithValidation(XName.Get("Prepared", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, "Prepared", HeaderTimeType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Element "Sender".
		/// <para />Original definition: The sender of a message, as an organisation with contacts, or
		/// possibly a component on the network specified as the only contact.
		/// <para />Element is repeating.
		/// <para />Element type is <see cref="PartyType"/>.
		/// </summary>
		public IList<PartyType> Sender
		{
			// Sender follows the same lazy list pattern as Name: the wrapper is bound to Sender
			// children of this element.
			get
			{
				if ((this.SenderField == null))
				{
					this.SenderField = new XTypedList<PartyType>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("Sender", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				}
				return this.SenderField;
			}
			// Setting null clears only the cached wrapper, as in Name.
			set
			{
				if ((value == null))
				{
					this.SenderField = null;
				}
				else
				{
					if ((this.SenderField == null))
					{
						this.SenderField = XTypedList<PartyType>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("Sender", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
					}
					else
					{
						XTypedServices.SetList<PartyType>(this.SenderField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Element "Receiver".
		/// <para />Original definition: The inteneded receiver(s) of the message, as organisations with
		///	contacts, or possibly components on the network specified as the only
		///	contact. If ommitted, message is broadcast, destination unknown.
		/// <para />Element is repeating.
		/// <para />Element type is <see cref="PartyType"/>.
		/// </summary>
		public IList<PartyType> Receiver
		{
			// Receiver uses the same pattern; an empty list means no Receiver elements are
			// present.
			get
			{
				if ((this.ReceiverField == null))
				{
					this.ReceiverField = new XTypedList<PartyType>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("Receiver", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				}
				return this.ReceiverField;
			}
			// Setting null clears only the cached wrapper, as in Name.
			set
			{
				if ((value == null))
				{
					this.ReceiverField = null;
				}
				else
				{
					if ((this.ReceiverField == null))
					{
						this.ReceiverField = XTypedList<PartyType>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("Receiver", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
					}
					else
					{
						XTypedServices.SetList<PartyType>(this.ReceiverField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// Element "KeyFamilyRef".
		/// <para />Original definition: A single key family to which all series in the message must
		///	conform. NOTE: This element is deprecated - use KeyFamilyID flag in
		///	HeaderType.
		/// </summary>
		/// <value>
		/// Property value type is <see cref="System.String"/>.
		/// </value>
		public string KeyFamilyRef
		{
			// KeyFamilyRef, KeyFamilyAgency, DataSetAgency and DataSetID are written with only the
			// NMTOKEN datatype and no SetElementWithValidation call.
			get => XTypedServices.ParseValue<string>(base.GetElement(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			set
			{
				base.SetElement(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Element "KeyFamilyAgency".
		/// <para />Original definition: The agency to which KeyFamilyRef belongs to (i.e. where it
		///	resolves). NOTE: This element is deprecated - use KeyFamilyAgencyID flag in
		///	HeaderType.
		/// </summary>
		/// <value>
		/// Property value type is <see cref="System.String"/>.
		/// </value>
		public string KeyFamilyAgency
		{
			get => XTypedServices.ParseValue<string>(base.GetElement(XName.Get("KeyFamilyAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			set
			{
				base.SetElement(XName.Get("KeyFamilyAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Element "DataSetAgency".
		/// <para />Original definition: The agency that provided the DataSet (provider). NOTE: This
		///	element is deprecated - use the next higher ID flag in HeaderType. (For
		///	example, use KeyFamilyAgencyID flag if available, otherwise use
		///	DataflowAgencyID flag, etc.)
		/// </summary>
		/// <value>
		/// Property value type is <see cref="System.String"/>.
		/// </value>
		public string DataSetAgency
		{
			get => XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DataSetAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			set
			{
				base.SetElement(XName.Get("DataSetAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Element "DataSetID".
		/// <para />Original definition: The unique identification of the DataSet (data provider
		///	reference). NOTE: This element is deprecated - use the lowest level ID
		///	flag in HeaderType, (e.g. use DataflowID for pure Generic data or
		///	ProvisionAgreementID for data in any of the concrete syntaxes.)
		/// </summary>
		/// <value>
		/// Property value type is <see cref="System.String"/>.
		/// </value>
		public string DataSetID
		{
			get => XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DataSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			set
			{
				base.SetElement(XName.Get("DataSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			}
		}
		
		/// <summary>
		/// Element "DataSetAction".
		/// <para />Original definition: Specifies whether the data is new, a replacement, a deletion,
		///	or is additional. NOTE: This element is deprecated - use the action
		///	attribute on DataSetType.
		/// </summary>
		public string DataSetAction
		{
			get => XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DataSetAction", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
			set
			{
				// Reading uses plain NMTOKEN parsing, but writing validates against ActionType, so
				// a value that reads back fine may still be refused when it is set.
				base.SetElementWithValidation(XName.Get("DataSetAction", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, "DataSetAction", ActionType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Element "Extracted".
		/// <para />Original definition: The date and time when the extraction for the message was
		///	started. EXTRACTION shows the information for the DataType = DataSet and
		/// are optional.
		/// </summary>
		/// <value>
		/// Property value type is <see cref="System.Nullable{System.DateTime}"/>.
		/// </value>
		public DateTime? Extracted
		{
			get 
			{ 
				// A missing Extracted element reads as null rather than a default DateTime.
				var xa = base.GetElement(XName.Get("Extracted", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				if (xa == null) return default(DateTime?);
				return XTypedServices.ParseValue<DateTime>(xa, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
			set
			{
				base.SetElement(XName.Get("Extracted", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
			}
		}
		
		/// <summary>
		/// Element "ReportingBegin".
		/// <para />Original definition: The start of a reporting period to which the data
		///	corresponds/applies.
		/// </summary>
		public object ReportingBegin
		{
			// ReportingBegin and ReportingEnd use the same union type as Prepared, so the same
			// object-typed handling applies; nothing here checks that the begin value comes before
			// the end value.
			get => XTypedServices.ParseUnionValue(base.GetElement(XName.Get("ReportingBegin", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), HeaderTimeType.TypeDefinition);
			set
			{
				base.SetElementWithValidation(XName.Get("ReportingBegin", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, "ReportingBegin", HeaderTimeType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Element "ReportingEnd".
		/// <para />Original definition: The end of a reporting period to which the data
		///	corresponds/applies.
		/// </summary>
		public object ReportingEnd
		{
			get => XTypedServices.ParseUnionValue(base.GetElement(XName.Get("ReportingEnd", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")), HeaderTimeType.TypeDefinition);
			set
			{
				base.SetElementWithValidation(XName.Get("ReportingEnd", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value, "ReportingEnd", HeaderTimeType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// Element "Source".
		/// <para />Original definition: Optional information about what system has created the
		/// message.
		/// <para />Element is repeating.
		/// <para />Element type is <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType"/>.
		/// </summary>
		public IList<TextType> Source
		{
			// Source uses the same lazy list pattern as Name.
			get
			{
				if ((this.SourceField == null))
				{
					this.SourceField = new XTypedList<TextType>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("Source", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
				}
				return this.SourceField;
			}
			// Setting null clears only the cached wrapper, as in Name.
			set
			{
				if ((value == null))
				{
					this.SourceField = null;
				}
				else
				{
					if ((this.SourceField == null))
					{
						this.SourceField = XTypedList<TextType>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("Source", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
					}
					else
					{
						XTypedServices.SetList<TextType>(this.SourceField, value);
					}
				}
			}
		}
		
		/// <summary>
		/// The metadata interface exposes the shared static map, so changes made through it affect
		/// every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary => localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName => XName.Get("HeaderType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Fragment;
		
		/// <summary>
		/// The type manager must be the same compact instance the list wrappers and the explicit
		/// cast use, so that children get consistent typed wrappers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager => Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
		
		/// <summary>
		/// The clone goes through XTypedServices, so the copy is built from this element's XML
		/// content rather than from the cached list fields.
		/// </summary>
		public override XTypedElement Clone() => XTypedServices.CloneXTypedElement<HeaderType>(this);
		
		/// <summary>
		/// Each Add throws on a duplicate key, so an element name may appear only once; the CLR
		/// type is the scalar item type, so Truncated and Extracted map to bool and DateTime, not
		/// their nullable forms.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
			localElementDictionary.Add(XName.Get("Test", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(bool));
			localElementDictionary.Add(XName.Get("Truncated", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(bool));
			localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(TextType));
			localElementDictionary.Add(XName.Get("Prepared", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(object));
			localElementDictionary.Add(XName.Get("Sender", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(PartyType));
			localElementDictionary.Add(XName.Get("Receiver", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(PartyType));
			localElementDictionary.Add(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
			localElementDictionary.Add(XName.Get("KeyFamilyAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
			localElementDictionary.Add(XName.Get("DataSetAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
			localElementDictionary.Add(XName.Get("DataSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
			localElementDictionary.Add(XName.Get("DataSetAction", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
			localElementDictionary.Add(XName.Get("Extracted", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(DateTime));
			localElementDictionary.Add(XName.Get("ReportingBegin", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(object));
			localElementDictionary.Add(XName.Get("ReportingEnd", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(object));
			localElementDictionary.Add(XName.Get("Source", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(TextType));
		}
		
		/// <summary>
		/// Order matters here: this sequence lists the child elements in the order the schema fixes
		/// them, so a new element must go in its schema position or written documents will come out
		/// in the wrong order.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel = new SequenceContentModelEntity(
					new ContentModelEntity[] {
							new NamedContentModelEntity(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
							new NamedContentModelEntity(XName.Get("Test", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
							new NamedContentModelEntity(XName.Get("Truncated", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
							new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
							new NamedContentModelEntity(XName.Get("Prepared", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
							new NamedContentModelEntity(XName.Get("Sender", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
							new NamedContentModelEntity(XName.Get("Receiver", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
							new NamedContentModelEntity(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
							new NamedContentModelEntity(XName.Get("KeyFamilyAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
							new NamedContentModelEntity(XName.Get("DataSetAgency", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
							new NamedContentModelEntity(XName.Get("DataSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
							new NamedContentModelEntity(XName.Get("DataSetAction", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
							new NamedContentModelEntity(XName.Get("Extracted", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
							new NamedContentModelEntity(XName.Get("ReportingBegin", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
							new NamedContentModelEntity(XName.Get("ReportingEnd", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
							new NamedContentModelEntity(XName.Get("Source", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))});
		
		ContentModelEntity IXMetaData.GetContentModel() => contentModel;
	}
}
