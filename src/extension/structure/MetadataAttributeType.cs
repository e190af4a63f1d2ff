/*
 * Extends the SDMX structure MetadataAttributeType with two unqualified string attributes,
 * conceptSchemeVersion and representationSchemeVersion. The static constructor builds, once for
 * the type, a map from child element names to CLR types and a three-entry sequence content model.
 * The explicit IXMetaData members return these, the extension schema name and the compact type
 * manager, which XTypedServices uses to type children, cast XElements and clone.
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
    
    
    public class MetadataAttributeType : Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataAttributeType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator MetadataAttributeType(XElement xe) {
            // Wraps an XElement through the compact type manager, the same one the TypeManager
            // property returns.
            return XTypedServices.ToXTypedElement<MetadataAttributeType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static MetadataAttributeType() {
            // The dictionary must be allocated before BuildElementDictionary runs, since that
            // method only calls Add on it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("MetadataAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public MetadataAttributeType() {
        }
        
        public string conceptSchemeVersion {
            get {
                // Attribute name in the empty namespace, so only an unprefixed
                // conceptSchemeVersion is read; conceptSchemeVersion="1.0" returns "1.0".
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("conceptSchemeVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("conceptSchemeVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string representationSchemeVersion {
            get {
                // Read the same way as conceptSchemeVersion but from the
                // representationSchemeVersion attribute; the two are independent.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("representationSchemeVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as an unqualified xs:string attribute, alongside conceptSchemeVersion on
                // the same element.
                base.SetAttribute(XName.Get("representationSchemeVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("MetadataAttributeType", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/structure");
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
            // The generic argument keeps the clone typed as this extension class.
            return XTypedServices.CloneXTypedElement<MetadataAttributeType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Nested MetadataAttribute children map to the base structure MetadataAttributeType,
            // not to this extension class, so they do not expose the two extra version properties.
            localElementDictionary.Add(XName.Get("MetadataAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.MetadataAttributeType));
            localElementDictionary.Add(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextFormatType));
            // Names must be unique; a repeated name makes Add throw ArgumentException and the type
            // fails to initialise.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AnnotationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
