/*
 * Gives typed access to a query condition element whose content is one of ten named children in
 * the SDMX v2.0 query namespace. KeyFamily, Concept, AgencyID and Version hold plain text.
 * Dimension, Attribute, Codelist and Category are wrapped in their own typed classes, and Or and
 * And are wrapped as OrType and AndType. A static constructor builds, once, a map from child name
 * to CLR type and a choice content model, and the LinqToXsd runtime reaches both through the
 * IXMetaData members. Each property reads or writes its child through GetElement and SetElement on
 * the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.query
{
	/// <summary>
	/// A typed view over the XElement associated with an XSD complex type
	/// </summary>
	public class KeyFamilyWhereType : XTypedElement, IXMetaData
	{
        /// <summary>
        /// Wraps an XElement through XTypedServices.ToXTypedElement, using the same singleton type
        /// manager that IXMetaData.TypeManager reports, so the element and its children resolve
        /// against one registry.
        /// </summary>
        public static explicit operator KeyFamilyWhereType (XElement xe) 
        {
            return XTypedServices.ToXTypedElement<KeyFamilyWhereType>(xe, LinqToXsdTypeManager.Instance);
        }

		/// <summary>
		/// Shared by every instance and filled only by BuildElementDictionary; because
		/// Dictionary.Add throws on a duplicate key, filling it a second time would fail.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName,Type>();

		/// <summary>
		/// Stays null until the static constructor assigns it; GetContentModel hands back this
		/// single shared object.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		static ContentModelEntity  contentModel;

		/// <summary>
		/// The CLR runs a static constructor once, before the first use of the type, which keeps
		/// the Add calls in BuildElementDictionary from ever meeting a duplicate key.
		/// </summary>
		static KeyFamilyWhereType()
		{
			BuildElementDictionary();
			// A choice model declares the content to be one of these alternatives rather than a
			// sequence; its ten names are the same ten keys added to the dictionary.
			contentModel = new ChoiceContentModelEntity
				( new NamedContentModelEntity(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query") )
					);
		}
        public KeyFamilyWhereType() : base()
        {
        }

		public string KeyFamily
		{
			// Text-only child: the getter parses the child element's content as xs:string, and the
			// setter writes the value as that child's text with the same datatype.
			get	{ return 	XTypedServices.ParseValue<string>(base.GetElement(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { base.SetElement( XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		public DimensionType Dimension
		{
			// Complex child: the dictionary maps this name to DimensionType, so the object that
			// GetElement returns is cast straight to that class; Attribute, Codelist, Category, Or
			// and And work the same way with their own types.
			get	{ return (DimensionType) 	base.GetElement(XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")); }
			set { base.SetElement( XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value); }
		}
		public AttributeType Attribute
		{
			get	{ return (AttributeType) 	base.GetElement(XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")); }
			set { base.SetElement( XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value); }
		}
		public CodelistType Codelist
		{
			get	{ return (CodelistType) 	base.GetElement(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")); }
			set { base.SetElement( XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value); }
		}
		public CategoryType Category
		{
			get	{ return (CategoryType) 	base.GetElement(XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")); }
			set { base.SetElement( XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value); }
		}
		public string Concept
		{
			get	{ return 	XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { base.SetElement( XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		public string AgencyID
		{
			get	{ return 	XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { base.SetElement( XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		public string Version
		{
			get	{ return 	XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { base.SetElement( XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}
		public OrType Or
		{
			get	{ return (OrType) 	base.GetElement(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")); }
			set { base.SetElement( XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value); }
		}
		public AndType And
		{
			get	{ return (AndType) 	base.GetElement(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")); }
			set { base.SetElement( XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value); }
		}

		/// <summary>
		/// Returns the shared static dictionary itself, so any change made through it is seen by
		/// every instance and by the runtime.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type>  IXMetaData.LocalElementsDictionary
		{
			get { return localElementDictionary;}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName  IXMetaData.SchemaName
		{
			get { return  XName.Get("KeyFamilyWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin  IXMetaData.TypeOrigin
		{
			get { return SchemaOrigin.Fragment;}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager  IXMetaData.TypeManager
		{
			get { return LinqToXsdTypeManager.Instance;}
		}

		/// <summary>
		/// Passing this class as the type argument keeps the clone typed as KeyFamilyWhereType
		/// rather than as a bare XTypedElement.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<KeyFamilyWhereType>(this);
		}
		/// <summary>
		/// Four names map to String, matching the four properties that parse text instead of
		/// casting to a typed class; a new child needs an entry here, a NamedContentModelEntity in
		/// the static constructor and a property, or lookups and the model disagree.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(String));
			localElementDictionary.Add(XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(DimensionType));
			localElementDictionary.Add(XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(AttributeType));
			localElementDictionary.Add(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(CodelistType));
			localElementDictionary.Add(XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(CategoryType));
			localElementDictionary.Add(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(String));
			localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(String));
			localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(String));
			localElementDictionary.Add(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(OrType));
			localElementDictionary.Add(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(AndType));
		}
		/// <summary>
		/// Unlike the text-content classes beside it, which return ContentModelEntity.Default, this
		/// type reports the choice model built in the static constructor.
		/// </summary>
		ContentModelEntity  IXMetaData.GetContentModel()
		{
			return  contentModel;
		}
	}
}
