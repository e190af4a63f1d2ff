/*
 * Extends the SDMX structure TimeDimensionType with an unqualified conceptSchemeVersion attribute
 * and its own IXMetaData. A static constructor fills the shared map of child element types and a
 * two-entry sequence content model once for the type. The explicit interface members expose these
 * with the extension schema name and the compact type manager, which XTypedServices uses when
 * casting XElements, cloning and typing children.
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
    
    
    public class TimeDimensionType : Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.TimeDimensionType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator TimeDimensionType(XElement xe) {
            // Wraps an XElement through the same compact type manager that TypeManager returns.
            return XTypedServices.ToXTypedElement<TimeDimensionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static TimeDimensionType() {
            // The field is allocated before BuildElementDictionary adds to it; a failure here
            // surfaces as TypeInitializationException on first use of the type.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public TimeDimensionType() {
        }
        
        public string conceptSchemeVersion {
            get {
                // The attribute namespace is empty, so a prefixed attribute of the same local name
                // is ignored; conceptSchemeVersion="1.0" returns "1.0".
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
                // The type name is in the extension namespace, distinct from the SDMX structure
                // namespace of its children.
                return XName.Get("TimeDimensionType", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/structure");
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
            // Passing TimeDimensionType keeps the copy typed as this extension class, not the
            // base.
            return XTypedServices.CloneXTypedElement<TimeDimensionType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Child names must be unique; a repeat makes Add throw ArgumentException.
            localElementDictionary.Add(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextFormatType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AnnotationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
