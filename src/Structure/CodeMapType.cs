/*
 * Wraps an XML element that pairs a source code reference with a target code reference. It exposes
 * the two child element values and an optional CodeAlias attribute as string properties. A static
 * constructor runs once per type and fills a shared element-name-to-type table and a sequence
 * content model. The IXMetaData members hand these, the schema name and the shared type manager to
 * the Xml.Schema.Linq runtime. Reads parse child text as a plain xs:string, but writes go through
 * SetElementWithValidation against Common.IDType, so a write can refuse text that a read would
 * return.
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
    
    public class CodeMapType : XTypedElement, IXMetaData
    {
        #region Static Constructor
        
        static CodeMapType()
        {
            // The dictionary is filled first. Dictionary.Add throws on a repeated key, so this
            // must run only once, which the static constructor ensures.
            BuildElementDictionary();
            // The sequence records the schema order of the children: MapCodeRef first, then
            // MapTargetCodeRef.
            contentModel = new SequenceContentModelEntity
              (
                new NamedContentModelEntity(XName.Get("MapCodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("MapTargetCodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))
              );
        }
        
        #endregion
        
        #region User-Defined Conversions

        public static explicit operator CodeMapType(XElement xe)
        {
            // Turns an untyped XElement into this typed wrapper using the same type manager the
            // IXMetaData members report.
            return XTypedServices.ToXTypedElement<CodeMapType>(xe, compact.LinqToXsdTypeManager.Instance);
        }

        #endregion

        public CodeMapType() {}
        
        /// <summary>
        /// Static, so every instance shares it; it maps each child element name to the CLR type of
        /// its content.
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
            get { return XName.Get("CodeMapType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); }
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
            return XTypedServices.CloneXTypedElement<CodeMapType>(this);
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

        public string MapCodeRef
        {
            // The getter parses the child as plain xs:string; only the setter checks the value
            // against the ID type.
            get { return XTypedServices.ParseValue<System.String>( GetElement(XName.Get("MapCodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set
            {
                SetElementWithValidation(XName.Get("MapCodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "MapCodeRef", Common.IDType.TypeDefinition);
            }
        }
        
        public string MapTargetCodeRef
        {
            get { return XTypedServices.ParseValue<System.String>( GetElement(XName.Get("MapTargetCodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set
            {
                SetElementWithValidation(XName.Get("MapTargetCodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "MapTargetCodeRef", Common.IDType.TypeDefinition);
            }
        }
        
        public string CodeAlias
        {
            // The attribute is looked up with an empty namespace, unlike the child elements, which
            // sit in the SDMX structure namespace.
            get { return XTypedServices.ParseValue<System.String>( Attribute(XName.Get("CodeAlias", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("CodeAlias", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }

        private static void BuildElementDictionary()
        {
            // Two entries, both strings, matching the two named entities in the content model.
            localElementDictionary.Add(XName.Get("MapCodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.String));
            localElementDictionary.Add(XName.Get("MapTargetCodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.String));
        }
    }
}
