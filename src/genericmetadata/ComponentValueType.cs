/*
 * Wraps a simple-content element of the generic metadata schema whose text is one string value and
 * which carries two unqualified attributes, component and object. It declares no child elements,
 * so it keeps no local element map, and GetContentModel returns the library's default entity. Its
 * Fragment origin places it in the compact manager's GlobalTypeDictionary under ComponentValueType
 * in the genericmetadata namespace.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The value of one target component, with the component's id and the kind of object it identifies.
    /// </summary>
    public class ComponentValueType : XTypedElement, IXMetaData {
        
        public static explicit operator ComponentValueType(XElement xe) {
            return XTypedServices.ToXTypedElement<ComponentValueType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public ComponentValueType() {
        }
        
        /// <summary>
        /// The component's value: the element's own text.
        /// </summary>
        public string TypedValue {
            get {
                // Parses the whole Untyped element as an xs:string; the setter replaces that text
                // through SetValue with the same datatype.
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string component {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("component", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("component", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The @ prefix only escapes the C# keyword. The XML attribute is named object, has no
        /// namespace, and is parsed and written as xs:NMTOKEN, while component uses xs:string.
        /// </summary>
        public string @object {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("object", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("object", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ComponentValueType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument keeps the clone typed as ComponentValueType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ComponentValueType>(this);
        }
        
        /// <summary>
        /// Default rather than a sequence, since the element holds text and no typed children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
