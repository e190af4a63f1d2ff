using System;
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
	public class CategoryType : XTypedElement, IXMetaData
	{
        /// <summary>
        /// The cast goes through the shared type manager, the same as the other query types.
        /// </summary>
        public static explicit operator CategoryType (XElement xe) 
        {
            return XTypedServices.ToXTypedElement<CategoryType>(xe, LinqToXsdTypeManager.Instance);
        }
        public CategoryType() : base()
        {
        }

		/// <summary>
		/// Gets or sets the value of the XSD character content value of this XSD complex type as a string.
		/// </summary>
		public string TypedValue
		{
			// The text content is read as xs:string, alongside the four attributes below.
			get { return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			
			set { this.SetValue (value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		/// <summary>
		/// Gets or sets the XSD attribute <strong> ID </strong>.
		/// </summary>
		public string ID
		{
			// This attribute is spelled "ID" in upper case, unlike "id" on the sibling types. XML
			// names are case-sensitive, so renaming it would stop it matching.
			get { return XTypedServices.ParseValue<string>( base.Attribute(XNamespace.None.GetName("ID")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { base.SetAttribute(XNamespace.None.GetName("ID"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		/// <summary>
		/// Gets or sets the XSD attribute <strong> agencyID </strong>.
		/// </summary>
		public string agencyID
		{
			// Each of these attributes is optional when read and sits in no namespace.
			get { return XTypedServices.ParseValue<string>( base.Attribute(XNamespace.None.GetName("agencyID")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { base.SetAttribute(XNamespace.None.GetName("agencyID"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		/// <summary>
		/// Gets or sets the XSD attribute <strong> CategoryScheme </strong>.
		/// </summary>
		public string CategoryScheme
		{
			// "CategoryScheme" is an attribute here, not a child element, so it is read from this
			// element itself.
			get { return XTypedServices.ParseValue<string>( base.Attribute(XNamespace.None.GetName("CategoryScheme")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { base.SetAttribute(XNamespace.None.GetName("CategoryScheme"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		/// <summary>
		/// Gets or sets the XSD attribute <strong> version </strong>.
		/// </summary>
		public string version
		{
			// The version is kept as a plain string. No format or ordering is applied to it.
			get { return XTypedServices.ParseValue<string>( base.Attribute(XNamespace.None.GetName("version")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { base.SetAttribute(XNamespace.None.GetName("version"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName  IXMetaData.SchemaName
		{
			get { return  XName.Get("CategoryType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");}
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

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<CategoryType>(this);
		}
		/// <summary>
		/// The default content model means no child elements are declared, only text and
		/// attributes.
		/// </summary>
		ContentModelEntity  IXMetaData.GetContentModel()
		{
			return  ContentModelEntity.Default;
		}
	}
}
