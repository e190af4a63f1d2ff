/*
 * Wraps an XML element that maps one concept onto a target concept. It holds two concept reference
 * strings, an optional reference to a representation map, a target text format, a ToValueType
 * token and two attributes. Scalar children are read as strings or tokens and written through
 * SetElementWithValidation against Common.IDType or ToValueTypeType. The two complex children are
 * cast from, and stored as, their own typed wrappers without that check. The static constructor
 * only fills the element-to-type table, and GetContentModel hands back the library default instead
 * of a sequence.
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
    
    public class ComponentMapType : XTypedElement, IXMetaData
    {
        #region Static Constructor
        
        static ComponentMapType()
        {
            // Unlike CodeMapType and RepresentationMapRefType, no sequence content model is built
            // here, so only the element dictionary is prepared.
            BuildElementDictionary();
        }
        
        #endregion
        
        #region User-Defined Conversions

        public static explicit operator ComponentMapType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ComponentMapType>(xe, compact.LinqToXsdTypeManager.Instance);
        }

        #endregion

        public ComponentMapType() {}
        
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
            get { return XName.Get("ComponentMapType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); }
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
            return XTypedServices.CloneXTypedElement<ComponentMapType>(this);
        }

        #endregion
        
        #region ContentModel
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // No child order is declared for this type, so the runtime receives the default
            // content model entity.
            return ContentModelEntity.Default;
        }
        
        #endregion

        public string MapConceptRef
        {
            get { return XTypedServices.ParseValue<System.String>( GetElement(XName.Get("MapConceptRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set
            {
                SetElementWithValidation(XName.Get("MapConceptRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "MapConceptRef", Common.IDType.TypeDefinition);
            }
        }
        
        public string MapTargetConceptRef
        {
            get { return XTypedServices.ParseValue<System.String>( GetElement(XName.Get("MapTargetConceptRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set
            {
                SetElementWithValidation(XName.Get("MapTargetConceptRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "MapTargetConceptRef", Common.IDType.TypeDefinition);
            }
        }
        
        public RepresentationMapRefType RepresentationMapRef
        {
            // GetElement yields an XElement, which this cast turns into a wrapper through
            // RepresentationMapRefType's explicit conversion operator.
            get { return (RepresentationMapRefType)GetElement(XName.Get("RepresentationMapRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); }
            set
            {
               // Stored with SetElement rather than SetElementWithValidation, so no simple-type
               // check runs on this child.
               SetElement(XName.Get("RepresentationMapRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        public TextFormatType ToTextFormat
        {
            // Relies on TextFormatType's conversion from XElement, in the same way as
            // RepresentationMapRef.
            get { return (TextFormatType)GetElement(XName.Get("ToTextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); }
            set
            {
               SetElement(XName.Get("ToTextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        public string ToValueType
        {
            // Read back as an xs:NMTOKEN, but the setter accepts only the tokens listed in
            // ToValueTypeType; for example, "Name" passes and "Code" is refused.
            get { return XTypedServices.ParseValue<System.String>( GetElement(XName.Get("ToValueType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); }
            set
            {
                SetElementWithValidation(XName.Get("ToValueType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "ToValueType", ToValueTypeType.TypeDefinition);
            }
        }
        
        public string componentAlias
        {
            // The name must match the attribute exactly, lower-case first letter included, because
            // XName comparison is case-sensitive.
            get { return XTypedServices.ParseValue<System.String>( Attribute(XName.Get("componentAlias", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("componentAlias", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        /// <summary>
        /// Passed to ParseValue as the fallback used when the preferredLanguage attribute is
        /// missing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.String preferredLanguageDefaultValue = "en";
        public string preferredLanguage
        {
            // Parsed as xs:language; on an element without the attribute this returns "en" from
            // the field above.
            get { return XTypedServices.ParseValue<System.String>( Attribute(XName.Get("preferredLanguage", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Language).Datatype, preferredLanguageDefaultValue); }
            set { SetAttribute(XName.Get("preferredLanguage", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Language).Datatype); }
        }

        private static void BuildElementDictionary()
        {
            // Five entries, one per child element. The two complex children map to their wrapper
            // types, and the others map to string.
            localElementDictionary.Add(XName.Get("MapConceptRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.String));
            localElementDictionary.Add(XName.Get("MapTargetConceptRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.String));
            localElementDictionary.Add(XName.Get("RepresentationMapRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(RepresentationMapRefType));
            localElementDictionary.Add(XName.Get("ToTextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextFormatType));
            localElementDictionary.Add(XName.Get("ToValueType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.String));
        }
    }
}
