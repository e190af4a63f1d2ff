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
	public class DimensionType : XTypedElement, IXMetaData
	{
        /// <summary>
        /// The cast wraps the given element through the shared type manager, so a later cast of the
        /// same element can map back to this typed view.
        /// </summary>
        public static explicit operator DimensionType (XElement xe) 
        {
            return XTypedServices.ToXTypedElement<DimensionType>(xe, LinqToXsdTypeManager.Instance);
        }
        public DimensionType() : base()
        {
        }

		/// <summary>
		/// Gets or sets the value of the XSD character content value of this XSD complex type as a string.
		/// </summary>
		public string TypedValue
		{
			// Reads the element's text content as an xs:string. No other content model is
			// declared, so this is the whole payload.
			get { return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			
			set { this.SetValue (value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		/// <summary>
		/// Gets or sets the XSD attribute <strong> id </strong>.
		/// </summary>
		public string id
		{
			// Attribute names are in no namespace, so "id" has to match unqualified in the XML.
			get { return XTypedServices.ParseValue<string>( base.Attribute(XNamespace.None.GetName("id")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { base.SetAttribute(XNamespace.None.GetName("id"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName  IXMetaData.SchemaName
		{
			get { return  XName.Get("DimensionType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");}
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
		/// Cloning goes through XTypedServices so the copy keeps its typed view over a copied
		/// element.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<DimensionType>(this);
		}
		/// <summary>
		/// The default content model means no child elements are declared for this type.
		/// </summary>
		ContentModelEntity  IXMetaData.GetContentModel()
		{
			return  ContentModelEntity.Default;
		}
	}
}
