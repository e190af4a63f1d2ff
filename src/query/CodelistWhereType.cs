/*
 * Wraps an XML element from the SDMX 2.0 query namespace as a typed object whose content is a
 * choice among the children Codelist, AgencyID, Version, Or and And. An XElement enters through
 * the explicit cast, and each public property then reads or writes one qualified child by name.
 * The static constructor builds two class-wide tables once: a name-to-type map and the choice
 * content model. The IXMetaData members hand these tables back to the library so it can bind
 * children to CLR types. Codelist, Or and And come back as nested typed wrappers, while AgencyID
 * and Version go through the built-in xs:string datatype.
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
	/// <para>Represents the type with name 'CodelistWhereType'.</para>
	/// <para>Namespace "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"</para>
	/// </summary>
	public class CodelistWhereType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Binds an existing XElement to this wrapper using the type manager from the compact
		/// namespace, the same instance TypeManager reports, so both paths resolve child types
		/// through one registry.
		/// </summary>
		public static explicit operator CodelistWhereType(XElement xe)
		{
		    return XTypedServices.ToXTypedElement<CodelistWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Maps each permitted child name to the CLR type its content is read as; being static, one
		/// map is shared by every instance.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary;
		/// <summary>
		/// Runs once before the type is first used; the dictionary has to be created before
		/// BuildElementDictionary fills it, or its Add calls would hit a null reference.
		/// </summary>
		static CodelistWhereType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The choice lists the same five names the dictionary holds, matching the (Codelist |
			// AgencyID | Version | Or | And) pattern shown on each property.
			contentModel = new ChoiceContentModelEntity(new ContentModelEntity[]{
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Codelist")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}AgencyID")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Version")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Or")),
			    new NamedContentModelEntity(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}And"))});
		}

		public CodelistWhereType()
		{
		}
		#region Public properties

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(Codelist | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public CodelistType Codelist
		{
			get
			{
				// The child is cast straight to CodelistType, which relies on the type manager
				// having bound that name to CodelistType as the dictionary entry declares.
				return ((CodelistType)(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Codelist"))));
			}
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Codelist"), value);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(Codelist | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public string AgencyID
		{
			get
			{
				// Converts the child's content through the built-in xs:string datatype, which is
				// why the dictionary maps this name to typeof(string); the setter passes the same
				// datatype on write.
				return XTypedServices.ParseValue<string>(base.GetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}AgencyID")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetElement(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}AgencyID"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// <para>The XML Schema regular expression indicating the modeled content is:</para>
		/// <para><code>(Codelist | AgencyID | Version | Or | And)</code></para>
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
		/// <para><code>(Codelist | AgencyID | Version | Or | And)</code></para>
		/// </summary>
		public OrType Or
		{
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
		/// <para><code>(Codelist | AgencyID | Version | Or | And)</code></para>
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
		/// Explicit interface implementation keeps the shared map off the public surface while
		/// still letting the library look up child types.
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
				return ((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}CodelistWhereType");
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
		/// Set in the static constructor and returned unchanged by GetContentModel, so all
		/// instances report one model.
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
		/// Each of the five names is added once; Dictionary.Add throws on a duplicate key, so a
		/// repeated name here would fail type initialization and leave the class unusable.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Codelist"), typeof(CodelistType));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}AgencyID"), typeof(string));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Version"), typeof(string));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}Or"), typeof(OrType));
			localElementDictionary.Add(((XName)"{http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query}And"), typeof(AndType));

		}
		ContentModelEntity IXMetaData.GetContentModel()
		{
		    return contentModel;
		}
	}
}
