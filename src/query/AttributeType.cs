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
	public class AttributeType : XTypedElement, IXMetaData
	{
        /// <summary>
        /// The cast goes through the shared type manager, the same as the other query types.
        /// </summary>
        public static explicit operator AttributeType (XElement xe) 
        {
            return XTypedServices.ToXTypedElement<AttributeType>(xe, LinqToXsdTypeManager.Instance);
        }
        public AttributeType() : base()
        {
        }

		/// <summary>
		/// Gets or sets the value of the XSD character content value of this XSD complex type as a string.
		/// </summary>
		public string TypedValue
		{
			get { return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			
			set { this.SetValue (value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		/// <summary>
		/// Gets or sets the XSD attribute <strong> id </strong>.
		/// </summary>
		public string id
		{
			get { return XTypedServices.ParseValue<string>( base.Attribute(XNamespace.None.GetName("id")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { base.SetAttribute(XNamespace.None.GetName("id"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		/// <summary>
		/// This is returned by the getter when the attachmentLevel attribute is absent. Reading it
		/// never adds the attribute to the XML.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static String attachmentLevelDefaultValue = "Any";

		/// <summary>
		/// Gets or sets the XSD attribute <strong> attachmentLevel </strong>.
		/// The attribute has a default value (Any).
		/// </summary>
		public String attachmentLevel
		{
			// The value is parsed as an NMTOKEN, so surrounding whitespace is collapsed. An absent
			// attribute reads as "Any".
			get { return XTypedServices.ParseValue<string>( base.Attribute(XNamespace.None.GetName("attachmentLevel")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, attachmentLevelDefaultValue); }
			// The setter writes the value given. It is not checked against the AttachmentLevelType
			// enumeration here.
			set { base.SetAttribute(XNamespace.None.GetName("attachmentLevel"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName  IXMetaData.SchemaName
		{
			get { return  XName.Get("AttributeType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");}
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
		/// Cloning goes through XTypedServices so the copy keeps its attachmentLevel and id
		/// attributes.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<AttributeType>(this);
		}
		/// <summary>
		/// The default content model means no child elements, only text and attributes.
		/// </summary>
		ContentModelEntity  IXMetaData.GetContentModel()
		{
			return  ContentModelEntity.Default;
		}
	}
}
