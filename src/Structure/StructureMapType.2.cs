/*
 * Wraps an XML element of schema type StructureMapType in the SDMX 2.0 structure namespace, so its
 * children and its isExtension and id attributes can be read and written as typed .NET members
 * backed by the XML tree. Repeating children (Name, Description, ComponentMap) go through
 * XTypedList wrappers created on demand and cached in fields. Single children and the attributes
 * are looked up by qualified name on each access. A static table filled once by the static
 * constructor maps each child element name to its wrapper type. The IXMetaData members expose that
 * table, the schema name and the shared type manager to the LINQ to XSD runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using SchemaOrigin = Xml.Schema.Linq.SchemaOrigin;
    using ContentModelEntity = Xml.Schema.Linq.ContentModelEntity;
    
    /// Type for a structure map.
    public class StructureMapType : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached wrapper over the Name children. It is null until the Name getter first runs or a
        /// non-null list is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        
        /// <summary>
        /// Cached wrapper over the ComponentMap children, following the same lazy rules as
        /// NameField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ComponentMapType> ComponentMapField;

        /// <summary>
        /// Shared by all StructureMapType instances. It is filled once by the static constructor
        /// and read through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// Cast this XML infoset back to a XTypeElement instance.
        public static explicit operator StructureMapType(XElement xe) {
            // Builds the typed view through the compact namespace's type manager, the same
            // instance returned by IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<StructureMapType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static StructureMapType() {
            // Must run before BuildElementDictionary, whose Add calls would otherwise hit a null
            // field inside the type initializer.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            return;
        }

        /// Element constructor.
        public StructureMapType() {
            return;
        }

        /// Gets the list of global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType items by walking the ComplexType tree.
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
            get {
                if ((this.NameField == null)) {
                    // The list is bound to this element and to the qualified Name element name.
                    // Since it is created on first read, the getter never returns null.
                    this.NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                if ((value == null)) {
                    // Assigning null only clears the cached wrapper. The next get creates a fresh
                    // one for the same element name.
                    this.NameField = null;
                }
                else {
                    if ((this.NameField == null)) {
                        // With nothing cached, Initialize builds a wrapper bound to this element
                        // and fills it from value.
                        this.NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        // With a wrapper cached, its contents are replaced by the items of value,
                        // and the same list object is kept.
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// Gets the list of global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType items by walking the ComplexType tree.
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
            get {
                if ((this.DescriptionField == null)) {
                    // Same pattern as Name. The two TextType lists differ only in the element name
                    // they are bound to.
                    this.DescriptionField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        /// Gets or sets the value of the KeyFamilyRef element.
        public KeyFamilyRefType KeyFamilyRef {
            get {
                // Looks up the KeyFamilyRef child by qualified name on every read. Nothing is
                // cached, so the result follows the current XML.
                XElement member0 = base.GetElement(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((KeyFamilyRefType)(member0));
            }
            set {
                // Writes under the same qualified name the getter reads.
                base.SetElement(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// Gets or sets the value of the MetadataStructureRef element.
        public MetadataStructureRefType MetadataStructureRef {
            get {
                // MetadataStructureRef is a separate child from KeyFamilyRef, with its own name
                // and wrapper type.
                XElement member1 = base.GetElement(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((MetadataStructureRefType)(member1));
            }
            set {
                base.SetElement(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// Gets or sets the value of the TargetKeyFamilyRef element.
        public KeyFamilyRefType TargetKeyFamilyRef {
            get {
                // TargetKeyFamilyRef shares the KeyFamilyRefType wrapper with KeyFamilyRef. Only
                // the element name distinguishes source from target.
                XElement member2 = base.GetElement(XName.Get("TargetKeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((KeyFamilyRefType)(member2));
            }
            set {
                base.SetElement(XName.Get("TargetKeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// Gets or sets the value of the TargetMetadataStructureRef element.
        public MetadataStructureRefType TargetMetadataStructureRef {
            get {
                // Likewise shares MetadataStructureRefType with MetadataStructureRef and differs
                // only by element name.
                XElement member3 = base.GetElement(XName.Get("TargetMetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((MetadataStructureRefType)(member3));
            }
            set {
                base.SetElement(XName.Get("TargetMetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// Gets the list of ComponentMapType items by walking the ComplexType tree.
        public System.Collections.Generic.IList<ComponentMapType> ComponentMap {
            get {
                if ((this.ComponentMapField == null)) {
                    // Same lazy pattern as Name, with ComponentMapType items keyed by the
                    // ComponentMap element name.
                    this.ComponentMapField = new XTypedList<ComponentMapType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("ComponentMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.ComponentMapField;
            }
            set {
                if ((value == null)) {
                    this.ComponentMapField = null;
                }
                else {
                    if ((this.ComponentMapField == null)) {
                        this.ComponentMapField = XTypedList<ComponentMapType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("ComponentMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.ComponentMapField, value);
                    }
                }
            }
        }
        
        /// Gets or sets the value of the Annotations element.
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                // Annotations uses a wrapper type from the common namespace, while its element
                // name is in the structure namespace.
                XElement member4 = base.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(member4));
            }
            set {
                base.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// Gets or sets the value of the isExtension attribute.
        public System.Nullable<bool> isExtension {
            get {
                // The attribute name has an empty namespace, unlike the child elements.
                XAttribute member1 = base.Attribute(XName.Get("isExtension", ""));
                // An absent attribute yields a Nullable<bool> with no value, so callers can tell
                // "not given" apart from false.
                if ((member1 == null)) {
                    return new System.Nullable<bool>();
                }
                // A present attribute is parsed with the built-in xs:boolean datatype and then
                // lifted to Nullable<bool>.
                return XTypedServices.ParseValue<bool>(member1, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                // The value is written with the xs:boolean datatype, which matches how the getter
                // parses it.
                base.SetAttribute(XName.Get("isExtension", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// Gets or sets the value of the id attribute.
        public string id {
            get {
                // Read from an unqualified attribute. Unlike isExtension, the result is not
                // wrapped in Nullable, since string is already a reference type.
                XAttribute member2 = base.Attribute(XName.Get("id", ""));
                // The raw text is converted using the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(member2, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is written using the built-in xs:string datatype, matching how the
                // getter reads it.
                base.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static table, so every instance reports the same element-to-type
                // mappings.
                return StructureMapType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name, qualified by the same structure namespace as the child
                // elements.
                return XName.Get("StructureMapType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
                // The same manager instance used by the explicit conversion and by every list in
                // this class.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() {
            // Produces a copy typed as StructureMapType through the library helper.
            return XTypedServices.CloneXTypedElement<StructureMapType>(this);
        }

        private static void BuildElementDictionary() {
            // Every key must be unique, because Dictionary.Add throws on a repeat, and that would
            // surface as a static constructor failure. Repeated value types, such as TextType for
            // both Name and Description, are allowed.
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(KeyFamilyRefType));
            localElementDictionary.Add(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataStructureRefType));
            // TargetKeyFamilyRef maps to KeyFamilyRefType, the same type as KeyFamilyRef. Only the
            // keys must differ.
            localElementDictionary.Add(XName.Get("TargetKeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(KeyFamilyRefType));
            localElementDictionary.Add(XName.Get("TargetMetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataStructureRefType));
            // This entry lets ComponentMap children be resolved as ComponentMapType, the item type
            // of the ComponentMap list.
            localElementDictionary.Add(XName.Get("ComponentMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ComponentMapType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
            return;
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
