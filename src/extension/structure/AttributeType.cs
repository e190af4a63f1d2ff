/*
 * Extends the SDMX structure AttributeType with an unqualified conceptSchemeVersion attribute and
 * its own type metadata. The static constructor builds, once for the type, a map from child
 * element names to CLR types and a sequence content model. The explicit IXMetaData members hand
 * these, the schema name and the compact type manager to XTypedServices, which uses them when
 * casting, cloning and typing child elements.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.@extension.structure {
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
    using System.Collections.Generic;
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    public class AttributeType : Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.AttributeType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator AttributeType(XElement xe) {
            return XTypedServices.ToXTypedElement<AttributeType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it, or the first Add
        /// throws NullReferenceException and the type fails with TypeInitializationException.
        /// </summary>
        static AttributeType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("AttachmentGroup", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("AttachmentMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public AttributeType() {
        }
        
        public string conceptSchemeVersion {
            get {
                // The attribute name has an empty namespace, so only an unprefixed
                // conceptSchemeVersion matches; with conceptSchemeVersion="1.0" the getter returns
                // "1.0".
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("conceptSchemeVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("conceptSchemeVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The type name is in the extension namespace, while its children stay in the SDMX
                // structure namespace.
                return XName.Get("AttributeType", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Passing the derived type keeps the copy an extension AttributeType rather than the
            // base type.
            return XTypedServices.CloneXTypedElement<AttributeType>(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextFormatType));
            // AttachmentGroup and AttachmentMeasure map to string, so their content is treated as
            // plain text rather than a typed wrapper.
            localElementDictionary.Add(XName.Get("AttachmentGroup", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("AttachmentMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AnnotationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
