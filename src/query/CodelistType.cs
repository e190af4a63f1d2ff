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
	public class CodelistType : XTypedElement, IXMetaData
	{
        /// <summary>
        /// The cast goes through the shared type manager, the same as the other query types.
        /// </summary>
        public static explicit operator CodelistType (XElement xe) 
        {
            return XTypedServices.ToXTypedElement<CodelistType>(xe, LinqToXsdTypeManager.Instance);
        }
        public CodelistType() : base()
        {
        }

		/// <summary>
		/// Gets or sets the value of the XSD character content value of this XSD complex type as a string.
		/// </summary>
		public string TypedValue
		{
			// The text content is read as xs:string. No child elements are declared for this type.
			get { return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			
			set { this.SetValue (value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		/// <summary>
		/// Gets or sets the XSD attribute <strong> id </strong>.
		/// </summary>
		public string id
		{
			// "id" is matched in no namespace only.
			get { return XTypedServices.ParseValue<string>( base.Attribute(XNamespace.None.GetName("id")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { base.SetAttribute(XNamespace.None.GetName("id"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName  IXMetaData.SchemaName
		{
			get { return  XName.Get("CodelistType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");}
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
		/// The clone is built by XTypedServices so the copy stays typed as CodelistType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<CodelistType>(this);
		}
		ContentModelEntity  IXMetaData.GetContentModel()
		{
			return  ContentModelEntity.Default;
		}
	}
}
