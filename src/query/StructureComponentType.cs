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
	public class StructureComponentType : XTypedElement, IXMetaData
	{
        /// <summary>
        /// The cast goes through the shared type manager, the same path used by the other query
        /// types.
        /// </summary>
        public static explicit operator StructureComponentType (XElement xe) 
        {
            return XTypedServices.ToXTypedElement<StructureComponentType>(xe, LinqToXsdTypeManager.Instance);
        }
        public StructureComponentType() : base()
        {
        }

		/// <summary>
		/// Gets or sets the value of the XSD character content value of this XSD complex type as a string.
		/// </summary>
		public string TypedValue
		{
			// The text content is read as xs:string. This type declares no child elements, so this
			// text holds everything.
			get { return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			
			set { this.SetValue (value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		/// <summary>
		/// Gets or sets the XSD attribute <strong> id </strong>.
		/// </summary>
		public string id
		{
			// "id" is looked up in no namespace, so a namespace-qualified id attribute would not
			// be seen here.
			get { return XTypedServices.ParseValue<string>( base.Attribute(XNamespace.None.GetName("id")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { base.SetAttribute(XNamespace.None.GetName("id"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName  IXMetaData.SchemaName
		{
			get { return  XName.Get("StructureComponentType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");}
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
		/// The clone is built by XTypedServices so the copy stays typed as StructureComponentType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<StructureComponentType>(this);
		}
		/// <summary>
		/// The default content model means no child elements are declared, only text and the id
		/// attribute.
		/// </summary>
		ContentModelEntity  IXMetaData.GetContentModel()
		{
			return  ContentModelEntity.Default;
		}
	}
}
