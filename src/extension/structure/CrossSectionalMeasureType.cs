/*
 * Extends the SDMX structure CrossSectionalMeasureType with an unqualified conceptSchemeVersion
 * attribute. A static constructor fills the shared child element map and a two-entry sequence
 * content model once for the type. The explicit IXMetaData members return that map, the model, the
 * extension schema name and the compact type manager, so XTypedServices can type children, cast
 * and clone instances of this class.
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
    
    
    public class CrossSectionalMeasureType : Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.CrossSectionalMeasureType, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator CrossSectionalMeasureType(XElement xe) {
            // Converts an XElement through the same compact type manager the TypeManager property
            // returns, so both resolve types alike.
            return XTypedServices.ToXTypedElement<CrossSectionalMeasureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static CrossSectionalMeasureType() {
            // Creating the dictionary first is required; BuildElementDictionary only adds entries
            // and would fail on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public CrossSectionalMeasureType() {
        }
        
        public string conceptSchemeVersion {
            get {
                // Reads only the unprefixed conceptSchemeVersion attribute, as its namespace is
                // empty; conceptSchemeVersion="2.1" yields "2.1".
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
                // Names the type in the extension namespace, not the SDMX structure namespace its
                // children use.
                return XName.Get("CrossSectionalMeasureType", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/structure");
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
            return XTypedServices.CloneXTypedElement<CrossSectionalMeasureType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a repeated name, so each child name may
            // be registered only once.
            localElementDictionary.Add(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextFormatType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AnnotationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
