/*
 * Wraps an XML element that points to a representation map by agency ID and map ID, plus a
 * representationType attribute. A static constructor fills the shared element-to-type table and a
 * sequence content model in which the agency ID precedes the map ID. The IXMetaData members expose
 * these with the schema name and the shared type manager. ComponentMapType reaches this type by
 * casting a child XElement through the explicit operator here. Both ID children are checked
 * against Common.IDType on write and read back as plain strings.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    #region Using Directives
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    #endregion
    
    public class RepresentationMapRefType : XTypedElement, IXMetaData
    {
        #region Static Constructor
        
        static RepresentationMapRefType()
        {
            BuildElementDictionary();
            // Records the schema order of the children: RepresentationMapAgencyID first, then
            // RepresentationMapID.
            contentModel = new SequenceContentModelEntity
              (
                new NamedContentModelEntity(XName.Get("RepresentationMapAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("RepresentationMapID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))
              );
        }
        
        #endregion
        
        #region User-Defined Conversions

        public static explicit operator RepresentationMapRefType(XElement xe)
        {
            // ComponentMapType.RepresentationMapRef depends on this operator when it casts the
            // element returned by GetElement.
            return XTypedServices.ToXTypedElement<RepresentationMapRefType>(xe, compact.LinqToXsdTypeManager.Instance);
        }

        #endregion

        public RepresentationMapRefType() {}
        
        /// <summary>
        /// Static and shared by all instances; it is filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        #region IXMetaData Members

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("RepresentationMapRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return compact.LinqToXsdTypeManager.Instance; }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RepresentationMapRefType>(this);
        }

        #endregion
        
        #region ContentModel
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        #endregion

        public string RepresentationMapAgencyID
        {
            // Reads the agency ID as plain xs:string; the ID-type rule is applied only in the
            // setter.
            get { return XTypedServices.ParseValue<System.String>( GetElement(XName.Get("RepresentationMapAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set
            {
                SetElementWithValidation(XName.Get("RepresentationMapAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "RepresentationMapAgencyID", Common.IDType.TypeDefinition);
            }
        }
        
        public string RepresentationMapID
        {
            get { return XTypedServices.ParseValue<System.String>( GetElement(XName.Get("RepresentationMapID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set
            {
                SetElementWithValidation(XName.Get("RepresentationMapID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "RepresentationMapID", Common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Lets an element with no representationType attribute read as "Codelist".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.String representationTypeDefaultValue = "Codelist";
        public string representationType
        {
            // Parsed as an NMTOKEN. The default "Codelist" is also one of the three tokens listed
            // in RepresentationTypeType.
            get { return XTypedServices.ParseValue<System.String>( Attribute(XName.Get("representationType", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, representationTypeDefaultValue); }
            // The setter checks the value as an xs:NMTOKEN before storing the attribute.
            set { SetAttribute(XName.Get("representationType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); }
        }

        private static void BuildElementDictionary()
        {
            // Adding the same name twice would throw, so this runs only from the static
            // constructor.
            localElementDictionary.Add(XName.Get("RepresentationMapAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.String));
            localElementDictionary.Add(XName.Get("RepresentationMapID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.String));
        }
    }
}
