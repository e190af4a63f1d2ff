using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.query
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Linq;
	using System.Xml.Schema;
	/// <summary>
	/// <para>Represents the type with name 'MetadataStructureWhereType'.</para>
	/// <para>Namespace "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"</para>
	/// </summary>
	public class MetadataStructureWhereType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Wraps an existing element as this type through the type manager shared by the compact
		/// namespace, so the result reads and writes the same XElement rather than a detached copy.
		/// </summary>
		public static explicit operator MetadataStructureWhereType(XElement xe)
		{
		    return XTypedServices.ToXTypedElement<MetadataStructureWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// The dictionary must be filled before the content model is built, and both are static, so
		/// every instance shares one map and one model. Adding a child name twice to the dictionary
		/// throws during type initialization, which leaves the whole type unusable.
		/// </summary>
		static MetadataStructureWhereType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// A choice model: the element holds exactly one of these thirteen children. Setting
			// one property through this model can replace whichever sibling was already present,
			// so a caller who sets KeyFamily and then Version ends up with only Version.
			contentModel = new ChoiceContentModelEntity(new ContentModelEntity[]{
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}KeyFamily")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}MetadataStructure")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}StructureSet")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Dimension")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}StructureComponent")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Attribute")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Codelist")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Category")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Concept")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}AgencyID")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Version")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Or")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}And"))});
		}

		/// <summary>
		/// Creates an empty element; until one property is set the choice has no child, which the
		/// schema does not allow.
		/// </summary>
		public MetadataStructureWhereType()
		{
		}
		#region Public properties

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(KeyFamily | MetadataStructure | StructureSet | Dimension | StructureComponent | Attribute | Codelist | Category | Concept | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public string KeyFamily
		{
			// Returns null when no KeyFamily child is present, for example when another branch of
			// the choice is the one in use.
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}KeyFamily")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			// Written as an xs:string through the built-in datatype; the name here must match the
			// entry in the element dictionary and the content model, or the child is not
			// recognised as part of the choice.
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}KeyFamily"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(KeyFamily | MetadataStructure | StructureSet | Dimension | StructureComponent | Attribute | Codelist | Category | Concept | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public string MetadataStructure
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}MetadataStructure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}MetadataStructure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(KeyFamily | MetadataStructure | StructureSet | Dimension | StructureComponent | Attribute | Codelist | Category | Concept | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public string StructureSet
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}StructureSet")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}StructureSet"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(KeyFamily | MetadataStructure | StructureSet | Dimension | StructureComponent | Attribute | Codelist | Category | Concept | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public DimensionType Dimension
		{
			// The cast relies on the type manager having mapped the Dimension child to
			// DimensionType, as the element dictionary declares; null is returned when the child
			// is absent.
			get
			{
				return ((DimensionType)(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Dimension"))));
			}
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Dimension"), value);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(KeyFamily | MetadataStructure | StructureSet | Dimension | StructureComponent | Attribute | Codelist | Category | Concept | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public StructureComponentType StructureComponent
		{
			get
			{
				return ((StructureComponentType)(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}StructureComponent"))));
			}
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}StructureComponent"), value);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(KeyFamily | MetadataStructure | StructureSet | Dimension | StructureComponent | Attribute | Codelist | Category | Concept | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public AttributeType Attribute
		{
			get
			{
				return ((AttributeType)(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Attribute"))));
			}
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Attribute"), value);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(KeyFamily | MetadataStructure | StructureSet | Dimension | StructureComponent | Attribute | Codelist | Category | Concept | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public CodelistType Codelist
		{
			get
			{
				return ((CodelistType)(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Codelist"))));
			}
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Codelist"), value);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(KeyFamily | MetadataStructure | StructureSet | Dimension | StructureComponent | Attribute | Codelist | Category | Concept | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public CategoryType Category
		{
			get
			{
				return ((CategoryType)(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Category"))));
			}
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Category"), value);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(KeyFamily | MetadataStructure | StructureSet | Dimension | StructureComponent | Attribute | Codelist | Category | Concept | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public string Concept
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Concept")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Concept"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(KeyFamily | MetadataStructure | StructureSet | Dimension | StructureComponent | Attribute | Codelist | Category | Concept | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public string AgencyID
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}AgencyID")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}AgencyID"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(KeyFamily | MetadataStructure | StructureSet | Dimension | StructureComponent | Attribute | Codelist | Category | Concept | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public string Version
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Version")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Version"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(KeyFamily | MetadataStructure | StructureSet | Dimension | StructureComponent | Attribute | Codelist | Category | Concept | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public OrType Or
		{
			// Or and And nest further where-groups, so a query can combine several criteria even
			// though this element itself holds just one child.
			get
			{
				return ((OrType)(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Or"))));
			}
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Or"), value);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(KeyFamily | MetadataStructure | StructureSet | Dimension | StructureComponent | Attribute | Codelist | Category | Concept | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public AndType And
		{
			get
			{
				return ((AndType)(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}And"))));
			}
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}And"), value);
			}
		}
		#endregion
		#region Private properties

		/// <summary>
		/// The type manager looks up child names here to decide which typed class wraps each child;
		/// an entry whose type differs from its property's type makes the getter cast fail.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Must equal the schema type name so that lookups through the type manager find this
		/// class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return ((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}MetadataStructureWhereType");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Fragment marks the type as coming from a schema fragment rather than a whole
				// document root.
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}

		#endregion

		/// <summary>
		/// Assigned only in the static constructor; the content-model getter returns this shared
		/// instance without copying it, so it must not be altered at run time.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		/// <summary>
		/// Returns a clone of the current instance.
		/// </summary>
		public override XTypedElement Clone()
		{
			// The copy is detached from the source element, so later edits to either one do not
			// reach the other.
			return XTypedServices.CloneXTypedElement(this);
		}

		/// <summary>
		/// Each of the thirteen names is added once; the order here has no effect on lookups, but
		/// the set must match the choice list built in the static constructor.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}KeyFamily"), typeof(string));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}MetadataStructure"), typeof(string));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}StructureSet"), typeof(string));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Dimension"), typeof(DimensionType));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}StructureComponent"), typeof(StructureComponentType));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Attribute"), typeof(AttributeType));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Codelist"), typeof(CodelistType));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Category"), typeof(CategoryType));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Concept"), typeof(string));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}AgencyID"), typeof(string));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Version"), typeof(string));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Or"), typeof(OrType));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}And"), typeof(AndType));

		}
		/// <summary>
		/// Drives the choice handling in SetElement; returns the same static model for every
		/// instance.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
		    return contentModel;
		}
	}
}
