/*
 * Wraps an SDMX 2.0 ProcessType element. Its content is three repeatable child lists (Name,
 * Description, ProcessStep), an optional Annotations child, and the attributes id, version, uri,
 * urn, isExternalReference, agencyID, isFinal, validFrom and validTo. Child elements live in the
 * structure namespace, while every attribute uses the empty namespace, so the two kinds of names
 * must not be mixed when editing. Each list property keeps a lazily created XTypedList wrapper in
 * a private field, bound to this element and the compact type manager, and scalar properties read
 * or write on each call. Static metadata is built once and exposed to the Xml.Schema.Linq runtime
 * through explicit IXMetaData members.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{

	/// <summary>
	/// A class representing the schema type ProcessType
	/// </summary>
	public class ProcessType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Cached wrapper for the Name children. It stays null until Name is first read or
		/// assigned, and assigning null resets it to null.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> @NameField;
		/// <summary>
		/// Cached wrapper for the Description children, with the same null-until-used lifecycle as
		/// NameField.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> @DescriptionField;
		/// <summary>
		/// Cached wrapper for the ProcessStep children, each typed as ProcessStepType, with the
		/// same lifecycle as NameField.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessStepType> @ProcessStepField;
		/// <summary>
		/// Shared by all ProcessType instances; it maps the four child element names to their CLR
		/// types and lists no attributes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> @localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

		/// <summary>
		/// Converter of XML Elements to the schema type
		/// </summary>
		/// <param name="xe">The XML Element to convert</param>
		/// <returns>The converted object</returns>
		public static explicit operator ProcessType(global::System.Xml.Linq.XElement xe)
		{
			// Binds an existing element through the same compact type manager that TypeManager
			// returns.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProcessType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Content model definition for Xml.Schema.Linq extensions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity @contentModel;

		/// <summary>
		/// Initializes the static members of the <see cref="ProcessType"/> class.
		/// </summary>
		static ProcessType()
		{
			// Fills the dictionary before the content model is assigned; both happen once, when
			// the type is first used.
			BuildElementDictionary();
			// The sequence order is Name, Description, ProcessStep, Annotations. Attributes have
			// no entry because the model names only child elements.
			@contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")) });
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="ProcessType"/> class.
		/// </summary>
		public ProcessType()
		{
		}

		/// <summary>
		/// Gets or Sets Name
		/// /
		/// </summary>
		/// REQUIRED PROPERTY
		public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name
		{
			get
			{
				// The wrapper is created on first read, so Name never returns null. A ProcessType
				// with no Name children still yields a list object.
				if (NameField == null)
				{
					 // The list is bound to this element, the compact type manager and the Name
					 // element name, which tie it to this element's Name children.
					 NameField = new Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}

				// Later reads return this same cached object until a setter assigns null or a new
				// wrapper.
				return NameField;
			}

			set
			{
				if (value == null)
				{
					 // Assigning null only drops the cached wrapper. The next read of Name goes
					 // through the getter and builds a fresh one.
					 NameField = null;
				}
				else
				{
					if (NameField == null)
					{
						 // With no wrapper cached, Initialize builds one from the given items,
						 // bound to this element under the Name element name.
						 NameField = Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
					}
					else
					{
						// With a wrapper already cached, SetList replaces its contents in place.
						// The field keeps the same object, so references callers took earlier
						// still point to the live list.
						Xml.Schema.Linq.XTypedServices.SetList(NameField, value);
					}
				}
			}
		}

		/// <summary>
		/// Gets or Sets Description
		/// /
		/// </summary>
		/// REQUIRED PROPERTY
		public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description
		{
			get
			{
				// Same lazy pattern as Name: the first read creates the wrapper, so Description
				// never returns null.
				if (DescriptionField == null)
				{
					 DescriptionField = new Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}

				return DescriptionField;
			}

			set
			{
				if (value == null)
				{
					 // Clearing the field resets only the cache; the next read rebuilds it through
					 // the getter.
					 DescriptionField = null;
				}
				else
				{
					if (DescriptionField == null)
					{
						 // Builds the wrapper from the given items when none is cached yet, under
						 // the Description element name.
						 DescriptionField = Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
					}
					else
					{
						// An existing wrapper is updated in place rather than replaced.
						Xml.Schema.Linq.XTypedServices.SetList(DescriptionField, value);
					}
				}
			}
		}

		/// <summary>
		/// Gets or Sets ProcessStep
		/// /
		/// </summary>
		/// REQUIRED PROPERTY
		public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessStepType> ProcessStep
		{
			get
			{
				// Items are ProcessStepType rather than TextType, but creation, reset and
				// replacement follow the same three branches as Name.
				if (ProcessStepField == null)
				{
					 ProcessStepField = new Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessStepType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}

				return ProcessStepField;
			}

			set
			{
				if (value == null)
				{
					 // Drops the cached ProcessStep wrapper; a later read creates a new one.
					 ProcessStepField = null;
				}
				else
				{
					if (ProcessStepField == null)
					{
						 ProcessStepField = Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessStepType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
					}
					else
					{
						// For example, reading ProcessStep twice returns the same object.
						// Assigning a new two-item list then keeps that object and replaces its
						// contents through SetList.
						Xml.Schema.Linq.XTypedServices.SetList(ProcessStepField, value);
					}
				}
			}
		}

		/// <summary>
		/// Gets or Sets Annotations
		/// /
		/// </summary>
		/// <remarks>
		/// Optional Property
		/// /
		/// </remarks>
		public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations
		{
			get
			{
				// The single Annotations child is fetched and cast to AnnotationsType. It is
				// exposed as one element, not a list.
				return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)base.GetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			}

			set
			{
				// Uses the SetElement overload without a datatype, because the value is a typed
				// element rather than a simple value.
				base.SetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
			}
		}

		/// <summary>
		/// Gets or Sets id
		/// /
		/// </summary>
		/// REQUIRED PROPERTY
		public string id
		{
			get
			{
				// Attributes are looked up in the empty namespace, unlike the child elements, so
				// only an unprefixed id attribute is found.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}

			set
			{
				// Stored with the plain xs:string datatype. No IDType definition is passed here,
				// unlike the DataflowRefType ID setters.
				base.SetAttribute(global::System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or Sets version
		/// /
		/// </summary>
		/// REQUIRED PROPERTY
		public string version
		{
			get
			{
				// version is parsed as a plain string, with no further restriction applied on
				// read.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}

			set
			{
				base.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or Sets uri
		/// /
		/// </summary>
		/// <remarks>
		/// Optional Property
		/// /
		/// </remarks>
		public global::System.Uri uri
		{
			get
			{
				// Parsed as xs:anyURI into a Uri. The uri and urn properties differ only by
				// attribute name.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(base.Attribute(global::System.Xml.Linq.XName.Get("uri", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}

			set
			{
				base.SetAttribute(global::System.Xml.Linq.XName.Get("uri", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
		}

		/// <summary>
		/// Gets or Sets urn
		/// /
		/// </summary>
		/// <remarks>
		/// Optional Property
		/// /
		/// </remarks>
		public global::System.Uri urn
		{
			get
			{
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(base.Attribute(global::System.Xml.Linq.XName.Get("urn", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}

			set
			{
				// Writes urn with the anyURI datatype, in the empty namespace like the other
				// attributes.
				base.SetAttribute(global::System.Xml.Linq.XName.Get("urn", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
		}

		/// <summary>
		/// Gets or Sets isExternalReference
		/// /
		/// </summary>
		/// <remarks>
		/// Optional Property
		/// /
		/// </remarks>
		public System.Nullable<bool> isExternalReference
		{
			get
			{
				// The attribute is fetched first, so a missing attribute never reaches the boolean
				// parser.
				global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("isExternalReference", ""));
				if (att == null)
				{
					// Absence maps to null, so callers can tell an omitted attribute from an
					// explicit false.
					return null;
				}

				// Parsed by the xs:boolean rules, which accept true, false, 1 and 0. For example,
				// isExternalReference="1" returns true.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				
			}

			set
			{
				// The nullable value goes straight to SetAttribute with the boolean datatype.
				base.SetAttribute(global::System.Xml.Linq.XName.Get("isExternalReference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}

		/// <summary>
		/// Gets or Sets agencyID
		/// /
		/// </summary>
		/// <remarks>
		/// Optional Property
		/// /
		/// </remarks>
		public string agencyID
		{
			get
			{
				// agencyID is read as a plain string attribute.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("agencyID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}

			set
			{
				base.SetAttribute(global::System.Xml.Linq.XName.Get("agencyID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// Gets or Sets isFinal
		/// /
		/// </summary>
		/// <remarks>
		/// Optional Property
		/// /
		/// </remarks>
		public System.Nullable<bool> isFinal
		{
			get
			{
				// Same check-then-parse pattern as isExternalReference.
				global::System.Xml.Linq.XAttribute att = base.Attribute(global::System.Xml.Linq.XName.Get("isFinal", ""));
				if (att == null)
				{
					return null;
				}

				// For example, isFinal="false" yields false, while a missing attribute yields
				// null.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(att, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
				
			}

			set
			{
				base.SetAttribute(global::System.Xml.Linq.XName.Get("isFinal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
			}
		}

		/// <summary>
		/// Gets or Sets validFrom
		/// /
		/// </summary>
		/// <remarks>
		/// Optional Property
		/// /
		/// </remarks>
		public object validFrom
		{
			get
			{
				// Parsed as a union against TimePeriodType's definition and returned as object.
				// Callers must test the runtime type of the result.
				return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(base.Attribute(global::System.Xml.Linq.XName.Get("validFrom", "")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
			}

			set
			{
				// Writes through SetUnionAttribute with the attribute name and TimePeriodType's
				// definition. This is the same union the getter parses against, so reads and
				// writes use one type definition.
				base.SetUnionAttribute(value, "validFrom", this, global::System.Xml.Linq.XName.Get("validFrom", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
			}
		}

		/// <summary>
		/// Gets or Sets validTo
		/// /
		/// </summary>
		/// <remarks>
		/// Optional Property
		/// /
		/// </remarks>
		public object validTo
		{
			get
			{
				// validTo is parsed with the same union definition as validFrom.
				return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(base.Attribute(global::System.Xml.Linq.XName.Get("validTo", "")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
			}

			set
			{
				// Written with the same union definition as validFrom, under the name "validTo".
				base.SetUnionAttribute(value, "validTo", this, global::System.Xml.Linq.XName.Get("validTo", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
			}
		}

		/// <inheritdoc />
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Returns the shared static dictionary itself, so changes made through it affect
				// every ProcessType.
				return localElementDictionary;
			}
		}

		/// <inheritdoc />
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// Names the complex type in the structure namespace.
				return global::System.Xml.Linq.XName.Get("ProcessType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
			}
		}

		/// <inheritdoc />
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		/// <inheritdoc />
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				// Returns the same manager instance the conversion operator uses.
				return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}

		/// <inheritdoc />
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Copies through CloneXTypedElement; the result must be cast back to ProcessType.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}

		private static void BuildElementDictionary()
		{
			// Registers four entries: Name and Description as TextType, ProcessStep as
			// ProcessStepType, and Annotations as AnnotationsType.
			@localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
			@localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
			@localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProcessStep", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ProcessStepType));
			@localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
		}

		/// <summary>
		/// Gets The Xml.Schema.Linq.ContentModelEntity that represent the content model of the schema type.
		/// </summary>
		/// <returns>The Xml.Schema.Linq.ContentModelEntity that represent the content model of the schema type.</returns>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the content model built once in the static constructor.
			return @contentModel;
		}
	}
}
