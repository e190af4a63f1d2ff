/*
 * Wraps an XML element of the SDMX 2.0 structure schema's DataflowRefType so its four child
 * elements, URN, AgencyID, DataflowID and Version, can be read and written as typed properties. A
 * static constructor builds a shared name-to-type dictionary and a sequence content model once.
 * Explicit IXMetaData members hand both to the Xml.Schema.Linq runtime, together with the compact
 * type manager. Getters keep no cached values: each call parses the current child element's text,
 * so direct edits to the underlying XElement show through at once.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{

	/// <summary>
	/// A class representing the schema type DataflowRefType
	/// </summary>
	public class DataflowRefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		/// <summary>
		/// Maps each child element name to the CLR type its value parses to. It is static, so all
		/// instances share one dictionary, and only BuildElementDictionary fills it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> @localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();

		/// <summary>
		/// Converter of XML Elements to the schema type
		/// </summary>
		/// <param name="xe">The XML Element to convert</param>
		/// <returns>The converted object</returns>
		public static explicit operator DataflowRefType(global::System.Xml.Linq.XElement xe)
		{
			// Binds the given element to a DataflowRefType through the compact type manager
			// instance. TypeManager returns the same instance, so conversion and metadata lookups
			// use one registry.
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataflowRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Content model definition for Xml.Schema.Linq extensions.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity @contentModel;

		/// <summary>
		/// Initializes the static members of the <see cref="DataflowRefType"/> class.
		/// </summary>
		static DataflowRefType()
		{
			// The static constructor runs once, so the four entries are added once. Dictionary.Add
			// throws on a duplicate key, so a second call to BuildElementDictionary would fail.
			BuildElementDictionary();
			// The sequence lists the children in the order URN, AgencyID, DataflowID, Version.
			// Each name must use the same structure namespace string as the properties and the
			// dictionary, or the names will not match.
			@contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")) });
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DataflowRefType"/> class.
		/// </summary>
		public DataflowRefType()
		{
		}

		/// <summary>
		/// Gets or Sets URN
		/// /
		/// </summary>
		/// <remarks>
		/// Optional Property
		/// /
		/// </remarks>
		public global::System.Uri URN
		{
			get
			{
				// Reads the URN child and parses it as xs:anyURI into a Uri. The property is
				// optional, so callers should expect the element to be absent.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(base.GetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}

			set
			{
				// Writes URN with the anyURI datatype only, without the IDType validation that the
				// AgencyID and DataflowID setters use.
				base.SetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
		}

		/// <summary>
		/// Gets or Sets AgencyID
		/// /
		/// </summary>
		/// REQUIRED PROPERTY
		public string AgencyID
		{
			get
			{
				// Parses AgencyID as a plain xs:string. The IDType definition is used only by the
				// setter, not when reading an existing document.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}

			set
			{
				// Unlike the URN and Version setters, this goes through SetElementWithValidation
				// with Common.IDType.TypeDefinition and the name "AgencyID". The value is checked
				// against IDType rather than only the xs:string datatype.
				base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "AgencyID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
			}
		}

		/// <summary>
		/// Gets or Sets DataflowID
		/// /
		/// </summary>
		/// REQUIRED PROPERTY
		public string DataflowID
		{
			get
			{
				// Same read path as AgencyID: the text is parsed as xs:string, with no IDType
				// check on read.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}

			set
			{
				// Validated against the same IDType definition as AgencyID, under the name
				// "DataflowID".
				base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "DataflowID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
			}
		}

		/// <summary>
		/// Gets or Sets Version
		/// /
		/// </summary>
		/// REQUIRED PROPERTY
		public string Version
		{
			get
			{
				// Version is read as a plain xs:string.
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}

			set
			{
				// Version is written with plain SetElement and the string datatype. Unlike the two
				// ID setters, no IDType definition is passed here.
				base.SetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <inheritdoc />
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Returns the shared static dictionary itself, not a copy, so changes made through
				// this interface affect every instance.
				return localElementDictionary;
			}
		}

		/// <inheritdoc />
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// Names the complex type in the structure namespace, not any element that carries
				// it.
				return global::System.Xml.Linq.XName.Get("DataflowRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
			}
		}

		/// <inheritdoc />
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				// Reports SchemaOrigin.Fragment, the same origin all three types in these files
				// return.
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		/// <inheritdoc />
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				// Returns the same manager used by the explicit conversion operator, so conversion
				// and metadata resolve types through one registry.
				return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}

		/// <inheritdoc />
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Produces the copy through XTypedServices.CloneXTypedElement. The result is typed as
			// XTypedElement, so callers cast it back to DataflowRefType.
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}

		private static void BuildElementDictionary()
		{
			// Registers four entries: URN as Uri, and AgencyID, DataflowID and Version as string.
			// These match the types the getters parse to.
			@localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::System.Uri));
			@localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
			@localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
			@localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
		}

		/// <summary>
		/// Gets The Xml.Schema.Linq.ContentModelEntity that represent the content model of the schema type.
		/// </summary>
		/// <returns>The Xml.Schema.Linq.ContentModelEntity that represent the content model of the schema type.</returns>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			// Returns the sequence built once in the static constructor; all instances share it.
			return @contentModel;
		}
	}
}
