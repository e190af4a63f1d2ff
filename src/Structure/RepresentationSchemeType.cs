/*
 * Wraps an SDMX 2.0 structure element that carries three unqualified attributes and no child
 * elements. Each property reads or writes its attribute directly on the underlying XElement, so
 * the object keeps no fields of its own. Because there are no children, the class has no element
 * dictionary, and GetContentModel returns the library's default entity.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Xml;
    using Schema = System.Xml.Schema;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    
    
    /// <summary>
    /// RepresentationSchemeType is used to associate a concept used to define a component with
    /// some scheme (e.g., a codelist, text format, a date, etc.)
    ///</summary>
    public class RepresentationSchemeType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Allows (RepresentationSchemeType)xe for a plain XElement. The element is wrapped by the
        /// compact type manager.
        /// </summary>
        public static explicit operator RepresentationSchemeType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RepresentationSchemeType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public RepresentationSchemeType()
        {
        }
        
        /// <summary>
        /// representationScheme is a string used to reference some representation scheme.
        ///</summary>
        public string representationScheme
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("representationScheme", ""));
                // Reads the representationScheme attribute text as xs:string.
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("representationScheme", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// representationSchemeAgency is a string used to identify the AgencyID for the source of the representation scheme.
        ///</summary>
        public string representationSchemeAgency
        {
            get
            {
                XAttribute attribute = this.Attribute(XName.Get("representationSchemeAgency", ""));
                // Reads the agency attribute the same way as representationScheme, as plain
                // xs:string.
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("representationSchemeAgency", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// reprentationSchemeType is an enumerated string with one of the following values: conceptScheme,
        /// codelist,
        /// textFormat, or dataType.
        ///</summary>
        public string representationSchemeType1
        {
            get
            {
                // C# forbids a member with the same name as its enclosing type, so the property is
                // named representationSchemeType1 while still reading the representationSchemeType
                // attribute. The value is handled with the NMTOKEN datatype, and this property
                // applies no list of allowed values.
                XAttribute attribute = this.Attribute(XName.Get("representationSchemeType", ""));
                return XTypedServices.ParseValue<string>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Writes the attribute with the same NMTOKEN datatype used when reading it.
                this.SetAttribute(XName.Get("representationSchemeType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Schema type name reported to LinqToXsd, in the structure namespace.
                return XName.Get("RepresentationSchemeType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports this type as defined in a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same type manager as the explicit cast above.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Copies through XTypedServices, so the clone is a new RepresentationSchemeType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // There are no child elements to order, so the default content model is returned
            // instead of a built sequence.
            return ContentModelEntity.Default;
        }
    }
}
