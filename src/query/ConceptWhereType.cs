/*
 * Wraps an XML element from the SDMX 2.0 query namespace as a typed object whose content is a
 * choice among Concept, AgencyID, Version, Or and And. An XElement is bound through the explicit
 * cast, after which each property gets or sets one child by its qualified name. Concept, AgencyID
 * and Version are plain string children converted with the xs:string datatype, while Or and And
 * return nested typed wrappers. A static constructor fills a shared name-to-type dictionary and a
 * choice content model once. The IXMetaData members expose both to the library together with the
 * schema type name and type manager.
 */
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.query
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Linq;
	using System.Xml.Schema;
	/// <summary>
	/// <para>Represents the type with name 'ConceptWhereType'.</para>
	/// <para>Namespace "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"</para>
	/// </summary>
	public class ConceptWhereType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Turns an XElement into this wrapper through the compact namespace's type manager, the
		/// same instance that TypeManager returns.
		/// </summary>
		public static explicit operator ConceptWhereType(XElement xe)
		{
		    return XTypedServices.ToXTypedElement<ConceptWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Static lookup from child name to CLR type, filled once and shared by all instances
		/// through LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Order matters here: the dictionary is allocated before BuildElementDictionary adds to
		/// it, and the content model lists the same five names in the same order.
		/// </summary>
		static ConceptWhereType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			contentModel = new ChoiceContentModelEntity(new ContentModelEntity[]{
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Concept")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}AgencyID")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Version")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Or")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}And"))});
		}

		public ConceptWhereType()
		{
		}
		#region Public properties

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(Concept | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public string Concept
		{
			get
			{
				// Unlike the Codelist child of the sibling where-type, Concept is simple string
				// content, so it is parsed with the xs:string datatype instead of cast to a
				// wrapper type.
				return XTypedServices.ParseValue<string>(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Concept")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				// Writing passes the same xs:string datatype used for reading, so a value set here
				// reads back through the identical conversion.
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Concept"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(Concept | AgencyID | Version | Or | And)</code></para>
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
		/// <para><code>(Concept | AgencyID | Version | Or | And)</code></para>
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
		/// <para><code>(Concept | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public OrType Or
		{
			get
			{
				// The child is cast directly to OrType, relying on the dictionary's mapping of the
				// Or name to that type.
				return ((OrType)(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Or"))));
			}
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Or"), value);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(Concept | AgencyID | Version | Or | And)</code></para>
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
		/// Returns the static map through the interface only, so callers of the public API do not
		/// see it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				// Reports the schema type name in the same query namespace that every child name
				// in this class uses.
				return ((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}ConceptWhereType");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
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
		/// Assigned in the static constructor and handed out unchanged by GetContentModel, so every
		/// instance shares one model.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity contentModel;
		/// <summary>
		/// Returns a clone of the current instance.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}

		/// <summary>
		/// Registers all five child names once each; a repeated name would make Dictionary.Add
		/// throw during static initialization and make the type unusable.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Concept"), typeof(string));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}AgencyID"), typeof(string));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Version"), typeof(string));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Or"), typeof(OrType));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}And"), typeof(AndType));

		}
		/// <summary>
		/// Returns the shared choice model built in the static constructor; nothing is rebuilt per
		/// call.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
		    return contentModel;
		}
	}
}
