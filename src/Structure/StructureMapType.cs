/*
 * Wraps an XML element of the SDMX 2.0 structure schema type StructureMapType with typed
 * properties on the LINQ to XSD runtime. Name, Description and ComponentMap children are reached
 * through typed lists that are created lazily and cached per instance. Key family and metadata
 * structure references, their targets, Annotations, and the id and isExtension attributes are read
 * and written directly on the element on each access. A static dictionary, built once when the
 * type is first used, tells the runtime which CLR type belongs to each child element name through
 * the IXMetaData members. The explicit cast turns an XElement into this type through the shared
 * type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;

    // Represents a strictly typed element. Can be used as
    // <xs:element name="StructureMap" type="StructureMapType" />, or a derived type.
    public class StructureMapType : XTypedElement, IXMetaData {

        /// <summary>
        /// Cached Name list; null until first read, and reset to null by assigning null to Name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> NameField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> DescriptionField;

        /// <summary>
        /// Cached ComponentMap list, managed the same way as the Name and Description caches.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ComponentMapType> ComponentMapField;

        /// <summary>
        /// Per-type map from qualified child element name to CLR type, shared by all instances and
        /// filled only by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        // Untyped XElement cast to typed XTypedElement
        public static explicit operator StructureMapType(XElement xe) {
            // Uses the same shared type manager instance that every other member of this class
            // passes to the runtime.
            return XTypedServices.ToXTypedElement<StructureMapType>(xe, LinqToXsdTypeManager.Instance);
        }
        static StructureMapType() {
            // Creation must come first because BuildElementDictionary only adds to an existing
            // dictionary.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public StructureMapType() {
            return;
        }
        public System.Collections.Generic.IList<TextType> Name {
            get {
                // The first get creates a list bound to this element and the qualified Name child
                // name; later gets reuse it.
                if ((this.NameField == null)) {
                    this.NameField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                // Null clears only the cached wrapper field; a later get builds a new wrapper.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // Initialize creates the wrapper from the given items when none is cached;
                    // otherwise SetList replaces the contents of the existing wrapper, so earlier
                    // references stay valid.
                    if ((this.NameField == null)) {
                        this.NameField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<TextType>(this.NameField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Same cache, null-reset and fill pattern as Name, keyed on the Description child name.
        /// </summary>
        public System.Collections.Generic.IList<TextType> Description {
            get {
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<TextType>(this.DescriptionField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Not cached: each get finds the child by qualified name and casts it to KeyFamilyRefType,
        /// and each set hands the value to SetElement.
        /// </summary>
        public KeyFamilyRefType KeyFamilyRef {
            get {
                return ((KeyFamilyRefType)(this.GetElement(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        public MetadataStructureRefType MetadataStructureRef {
            get {
                return ((MetadataStructureRefType)(this.GetElement(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        /// <summary>
        /// Target references use the same CLR types as the source references, KeyFamilyRefType and
        /// MetadataStructureRefType, under their own element names.
        /// </summary>
        public KeyFamilyRefType TargetKeyFamilyRef {
            get {
                return ((KeyFamilyRefType)(this.GetElement(XName.Get("TargetKeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("TargetKeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        public MetadataStructureRefType TargetMetadataStructureRef {
            get {
                return ((MetadataStructureRefType)(this.GetElement(XName.Get("TargetMetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("TargetMetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        /// <summary>
        /// Lazy list of ComponentMapType children, with the same null-reset and fill rules as Name.
        /// </summary>
        public System.Collections.Generic.IList<ComponentMapType> ComponentMap {
            get {
                if ((this.ComponentMapField == null)) {
                    this.ComponentMapField = new XTypedList<ComponentMapType>(this, LinqToXsdTypeManager.Instance, XName.Get("ComponentMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.ComponentMapField;
            }
            set {
                if ((value == null)) {
                    this.ComponentMapField = null;
                }
                else {
                    if ((this.ComponentMapField == null)) {
                        this.ComponentMapField = XTypedList<ComponentMapType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ComponentMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<ComponentMapType>(this.ComponentMapField, value);
                    }
                }
            }
        }
        /// <summary>
        /// The type is taken from the Common namespace, while the element name uses the structure
        /// namespace like every other child here.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        public System.Nullable<bool> isExtension {
            get {
                // The attribute is unqualified, looked up with an empty namespace.
                XAttribute a = this.Attribute(XName.Get("isExtension", ""));
                // An absent attribute gives a Nullable with no value instead of false. For
                // example, with no isExtension attribute HasValue is false, while
                // isExtension="true" parses to true.
                if ((a == null)) {
                    return new System.Nullable<bool>();
                }
                // A present attribute is parsed as the built-in xs:boolean type.
                return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                // The nullable value is passed through unchanged to SetAttribute together with the
                // xs:boolean datatype.
                this.SetAttribute(XName.Get("isExtension", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// The unqualified id attribute is read and written as the built-in xs:string type.
        /// </summary>
        public string id {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// Hands the runtime the single shared dictionary, not a per-instance copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Qualified schema type name that this class represents.
                return XName.Get("StructureMapType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports this type to the runtime as coming from a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// The runtime clones with StructureMapType as the type argument, so the copy keeps this
        /// class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<StructureMapType>(this);
        }
        /// <summary>
        /// Registers eight names, one per child element property. A duplicate key would make
        /// Dictionary.Add throw inside the static constructor, leaving the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(KeyFamilyRefType));
            localElementDictionary.Add(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataStructureRefType));
            localElementDictionary.Add(XName.Get("TargetKeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(KeyFamilyRefType));
            localElementDictionary.Add(XName.Get("TargetMetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataStructureRefType));
            localElementDictionary.Add(XName.Get("ComponentMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ComponentMapType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AnnotationsType));
        }
        /// <summary>
        /// Supplies the runtime's default content model rather than a model specific to
        /// StructureMapType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
