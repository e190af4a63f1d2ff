/*
 * Extends the SDMX structure PrimaryMeasureType with an unqualified conceptSchemeVersion
 * attribute. The static constructor builds the shared child element map and a
 * TextFormat-then-Annotations sequence model once for the type. The explicit IXMetaData members
 * hand these, the extension schema name and the compact type manager to XTypedServices, which uses
 * them for casting from XElement, cloning and typing children.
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
    
    
    public class PrimaryMeasureType : Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.PrimaryMeasureType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator PrimaryMeasureType(XElement xe) {
            // Converts an XElement via the compact type manager, so the result matches what
            // TypeManager reports.
            return XTypedServices.ToXTypedElement<PrimaryMeasureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static PrimaryMeasureType() {
            // Allocation precedes BuildElementDictionary, which only adds entries; reversing them
            // would throw NullReferenceException during type initialisation.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public PrimaryMeasureType() {
        }
        
        public string conceptSchemeVersion {
            get {
                // Only an unprefixed conceptSchemeVersion attribute matches, as its namespace is
                // empty; conceptSchemeVersion="3.0" returns "3.0".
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
                // The type is named in the extension namespace; its children keep the SDMX
                // structure namespace.
                return XName.Get("PrimaryMeasureType", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/structure");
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
            // Cloning with the derived type argument keeps the copy a PrimaryMeasureType from this
            // namespace.
            return XTypedServices.CloneXTypedElement<PrimaryMeasureType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Each name may be added once; a repeat makes Add throw ArgumentException.
            localElementDictionary.Add(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextFormatType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AnnotationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
