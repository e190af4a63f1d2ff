/*
 * Gives typed access to an organisation scheme reference element through four properties, URN,
 * AgencyID, OrganisationSchemeID and Version, which follow the child order the schema sets. The
 * name-to-type dictionary and the sequence content model are static, created once in the static
 * constructor and exposed to the LinqToXsd library through explicit IXMetaData members. Each
 * getter fetches its child by qualified name in the registry namespace and parses the text with a
 * built-in datatype. Each setter writes through the base class, and the two ID properties are
 * checked against the common IDType definition.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry
{
	#pragma warning disable 1591
	
	
	/// <summary>
	/// <para>This is the schema type for the OrganisationSchemeRefType type.</para>
	/// <para>The following child elements are part of this XML element, in the given order:</para>
	/// <list type="group">
	/// <item>
	/// <term>URN</term>
	/// </item>
	/// <item>
	/// <term>AgencyID</term>
	/// </item>
	/// <item>
	/// <term>OrganisationSchemeID</term>
	/// </item>
	/// <item>
	/// <term>Version</term>
	/// </item>
	/// </list>
	/// </summary>
	public class OrganisationSchemeRefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		
		/// <summary>
		/// Class-wide map from child name to the CLR type its content is read as. It is filled once
		/// by BuildElementDictionary and never rebuilt.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> localElementDictionary;

		/// <summary>
		/// The four-member sequence model, assigned in the static constructor and returned by
		/// GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Runs a single time, before the type is first touched. The dictionary has to be created
		/// before BuildElementDictionary, which adds straight into the field.
		/// </summary>
		static OrganisationSchemeRefType()
		{
			// Build local element dictionary
			localElementDictionary = new global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			
			// Build content model
			Xml.Schema.Linq.ContentModelEntity[] membersOfSequence0 = new Xml.Schema.Linq.ContentModelEntity[4];
			// Array order sets the child sequence: URN, AgencyID, OrganisationSchemeID, Version.
			// It is sized for exactly four entries, so an extra child needs a bigger array as well
			// as a new line.
			membersOfSequence0[0] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			membersOfSequence0[1] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			membersOfSequence0[2] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			membersOfSequence0[3] = new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(membersOfSequence0);
		}
		
		/// <summary>
		/// Binds an existing XElement to a new wrapper via the type manager from the compact
		/// namespace, the same instance TypeManager gives.
		/// </summary>
		public static explicit operator OrganisationSchemeRefType(global::System.Xml.Linq.XElement xe)
		{
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrganisationSchemeRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public OrganisationSchemeRefType()
		{
		}
		
		/// <summary>
		/// <para>This is the schema type that maps to anyURI.</para>
		/// </summary>
		public global::System.Uri URN
		{
			get
			{
				// This registry-namespace name is repeated in the setter, the content model and
				// the dictionary, and the four copies must match.
				global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				// The xs:anyURI datatype parses the text into a System.Uri.
				return Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
			set
			{
				SetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
			}
		}
		
		/// <summary>
		/// <para>This is the schema type that maps to IDType.</para>
		/// </summary>
		public string AgencyID
		{
			get
			{
				global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// The value must satisfy the common IDType definition before it is stored, and the
				// property name goes with it. URN and Version setters do no such check.
				SetElementWithValidation(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// <para>This is the schema type that maps to IDType.</para>
		/// </summary>
		public string OrganisationSchemeID
		{
			get
			{
				global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				// The getter parses the text as xs:string only, so IDType limits enforced by the
				// setter are not checked again when reading.
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				SetElementWithValidation(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "OrganisationSchemeID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
			}
		}
		
		/// <summary>
		/// <para>This is the schema type that maps to string.</para>
		/// </summary>
		public string Version
		{
			get
			{
				global::System.Xml.Linq.XElement element = GetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set
			{
				// Written as plain xs:string, so no IDType rule applies to Version.
				SetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				// Returns the one static dictionary, shared by all instances, rather than a
				// per-object copy.
				return localElementDictionary;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				// The qualified name of the schema type in the registry namespace, as opposed to
				// any element name.
				return global::System.Xml.Linq.XName.Get("OrganisationSchemeRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				// Declares to the library that this type comes from a schema fragment.
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Calls the library's generic clone helper. Because the declared return type is the base
		/// class, callers cast the result to OrganisationSchemeRefType.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OrganisationSchemeRefType>(this);
		}

		/// <summary>
		/// Each child name is added once. A repeated key makes Dictionary.Add throw, which would
		/// fail the static constructor and leave the type unusable.
		/// </summary>
		private static void BuildElementDictionary()
		{
			// URN is mapped to System.Uri, while the other three children are mapped to string.
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
		}

		/// <summary>
		/// An explicit interface member, callable only through IXMetaData. It returns the static
		/// sequence.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	#pragma warning restore 1591
}
