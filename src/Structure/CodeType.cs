/*
 * Wraps one Code entry of a code list as a typed element, exposing its Description texts, its
 * optional Annotations and its value, urn and parentCode attributes. Shared metadata is built once
 * in the static constructor and handed to the Xml.Schema.Linq runtime through IXMetaData: a
 * dictionary of the two child element names and a Description-then-Annotations sequence.
 * Description is a lazily cached XTypedList, while everything else is read from and written to the
 * element on each access. Instances reach callers through CodeListType.Code or the explicit
 * XElement cast.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
    
    
    public class CodeType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;
        
        /// <summary>
        /// Shared by every instance; maps Description to TextType and Annotations to
        /// AnnotationsType, and is filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Views an already parsed XElement as a CodeType through the shared type manager instance.
        /// </summary>
        public static explicit operator CodeType(XElement xe) {
            return XTypedServices.ToXTypedElement<CodeType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static CodeType() {
            // The dictionary is created before BuildElementDictionary calls Add on it; the reverse
            // order would fail type initialization.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Only two children are modelled here, Description then Annotations, matching the two
            // dictionary keys.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public CodeType() {
        }
        
        public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description {
            get {
                // The first read creates the wrapper, so a code with no Description children
                // yields an empty list, not null.
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                // Null only drops the cached wrapper; a later get rebuilds it from the Description
                // element name.
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    // Initialize builds a new wrapper from the items when none is cached;
                    // otherwise SetList loads them into the existing wrapper.
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single optional child read and written directly on the element, with no cached field.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Because this property is itself named value, the bare word value inside its setter is
        /// the implicit setter parameter, which is why SetAttribute receives the new text and not
        /// this property.
        /// </summary>
        public System.String value {
            get {
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("value", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("value", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Uri urn {
            get {
                return XTypedServices.ParseValue<System.Uri>(this.Attribute(XName.Get("urn", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("urn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// A plain string attribute; this class does not check it against the value of any other
        /// code.
        /// </summary>
        public System.String parentCode {
            get {
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("parentCode", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("parentCode", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("CodeType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to the shared clone helper, typed as CodeType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CodeType>(this);
        }
        
        /// <summary>
        /// Each key is added once, because a duplicate would make Dictionary.Add throw during type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
