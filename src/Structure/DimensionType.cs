/*
 * Wraps an XML element of the structure schema's DimensionType. It gives typed access to the
 * TextFormat and Annotations children and to eight unqualified string attributes naming the
 * concept, concept scheme and codelist with their versions and agencies. The static constructor
 * builds a shared child-name-to-class map and a two-entry sequence content model, which the
 * explicit IXMetaData members pass to LinqToXsd. With TypeOrigin Fragment, the compact type
 * manager files this class under the DimensionType name in its GlobalTypeDictionary. Unlike
 * AttributeType, it has no attachment or assignment attributes, and its sequence names no
 * attachment children.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// A dimension of a key family: the concept it stands for, the codelist or text format of its values, and its annotations.
    /// </summary>
    public class DimensionType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// One map serves all instances and is filled once in the static constructor. A TextFormat
        /// child is typed as TextFormatType, and an Annotations child as the Common namespace's
        /// AnnotationsType, even though its element name is in the structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast from a plain XElement, resolved through the compact manager that
        /// TypeManager also returns.
        /// </summary>
        public static explicit operator DimensionType(XElement xe) {
            return XTypedServices.ToXTypedElement<DimensionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static DimensionType() {
            localElementDictionary.Add(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextFormatType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
            // Schema order is TextFormat then Annotations, and both entries of the sequence have a
            // matching map entry and property.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public DimensionType() {
        }
        
        public TextFormatType TextFormat {
            get {
                // GetElement fetches the child by its structure-namespace name, and the cast
                // relies on the map entry for TextFormat.
                return ((TextFormatType)(this.GetElement(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// <summary>
        /// Attributes are looked up by a bare local name with an empty namespace. Using the
        /// structure namespace here would find nothing, because XName equality includes the
        /// namespace.
        /// </summary>
        public string conceptRef {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("conceptRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("conceptRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string conceptVersion {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("conceptVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("conceptVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string conceptAgency {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("conceptAgency", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("conceptAgency", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string conceptSchemeRef {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("conceptSchemeRef", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("conceptSchemeRef", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string conceptSchemeAgency {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("conceptSchemeAgency", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("conceptSchemeAgency", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// codelist, codelistVersion and codelistAgency are kept as three separate xs:string
        /// attributes. None of them is checked against the others.
        /// </summary>
        public string codelist {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("codelist", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("codelist", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string codelistVersion {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("codelistVersion", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("codelistVersion", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string codelistAgency {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("codelistAgency", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("codelistAgency", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map itself, so any change made through it is seen by every
        /// DimensionType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// This is a fixed name read without instance state. The type manager needs that, because
        /// it builds this object without a constructor and uses the name as its
        /// GlobalTypeDictionary key.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DimensionType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// Fragment sends this class to the type map. A second class reporting the same origin and
        /// name would make the manager's Dictionary.Add throw.
        /// </summary>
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
        /// The generic argument keeps the clone typed as DimensionType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DimensionType>(this);
        }
        
        /// <summary>
        /// Returns the static sequence, so the content model is shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
