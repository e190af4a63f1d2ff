/*
 * Wraps an XML element of schema type CodelistMapType in the SDMX 2.0 structure namespace, so its
 * children and its id attribute can be read and written as typed .NET members while the data stays
 * in the XML tree. Repeating children (Name, Description, CodeMap) go through XTypedList wrappers
 * that are created on demand and cached in fields. Single children and the attribute are looked up
 * by qualified name on every access. A static table maps each child element name to its wrapper
 * type, and the IXMetaData members hand that table, the schema name and the shared type manager to
 * the LINQ to XSD runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using SchemaOrigin = Xml.Schema.Linq.SchemaOrigin;
    using ContentModelEntity = Xml.Schema.Linq.ContentModelEntity;
    
    /// Type for a codelist map.
    public class CodelistMapType : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached wrapper over the Name children. It stays null until the Name getter first runs or
        /// a non-null list is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CodeMapType> CodeMapField;

        /// <summary>
        /// Shared by all instances. It holds one entry per child element name, is filled once by
        /// the static constructor, and is read through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// Cast this XML infoset back to a XTypeElement instance.
        public static explicit operator CodelistMapType(XElement xe) {
            // Builds the typed view through the same type manager that the lists and
            // IXMetaData.TypeManager use, so children resolve against one set of schema types.
            return XTypedServices.ToXTypedElement<CodelistMapType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static CodelistMapType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would make the type initializer
            // throw.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            return;
        }

        /// Element constructor.
        public CodelistMapType() {
            return;
        }

        /// Gets the list of global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType items by walking the ComplexType tree.
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
            get {
                if ((this.NameField == null)) {
                    this.NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                if ((value == null)) {
                    // Assigning null only drops the cached wrapper. The next get builds a new one
                    // over the same element name.
                    this.NameField = null;
                }
                else {
                    if ((this.NameField == null)) {
                        // With no cached wrapper yet, Initialize creates one bound to this element
                        // and fills it from value.
                        this.NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        // With a wrapper already cached, its contents are replaced by the items of
                        // value, and the field keeps the same list object.
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// Gets the list of global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType items by walking the ComplexType tree.
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
            get {
                if ((this.DescriptionField == null)) {
                    // Same pattern as Name. Both lists hold TextType items and are told apart only
                    // by the element name passed here.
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
        
        /// Gets or sets the value of the CodelistRef element.
        public CodelistRefType CodelistRef {
            get {
                // Looks up the child by qualified name on each read. Nothing is cached, so the
                // result always reflects the current XML.
                XElement member0 = base.GetElement(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((CodelistRefType)(member0));
            }
            set {
                // Writes under the same qualified name the getter reads, so a value set here is
                // what the next get returns.
                base.SetElement(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// Gets or sets the value of the HierarchicalCodelistRef element.
        public HierarchicalCodelistRefType HierarchicalCodelistRef {
            get {
                // HierarchicalCodelistRef is a separate child from CodelistRef, with its own name
                // and wrapper type.
                XElement member1 = base.GetElement(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((HierarchicalCodelistRefType)(member1));
            }
            set {
                base.SetElement(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// Gets or sets the value of the TargetCodelistRef element.
        public CodelistRefType TargetCodelistRef {
            get {
                // TargetCodelistRef shares the CodelistRefType wrapper with CodelistRef. Only the
                // element name tells the source reference from the target one.
                XElement member2 = base.GetElement(XName.Get("TargetCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((CodelistRefType)(member2));
            }
            set {
                base.SetElement(XName.Get("TargetCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// Gets or sets the value of the TargetHierarchicalCodelistRef element.
        public HierarchicalCodelistRefType TargetHierarchicalCodelistRef {
            get {
                XElement member3 = base.GetElement(XName.Get("TargetHierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((HierarchicalCodelistRefType)(member3));
            }
            set {
                base.SetElement(XName.Get("TargetHierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// Gets the list of global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodeMapType items by walking the ComplexType tree.
        public System.Collections.Generic.IList<CodeMapType> CodeMap {
            get {
                if ((this.CodeMapField == null)) {
                    // Same lazy pattern as Name, but the items are CodeMapType wrappers keyed by
                    // the CodeMap element name.
                    this.CodeMapField = new XTypedList<CodeMapType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("CodeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.CodeMapField;
            }
            set {
                if ((value == null)) {
                    this.CodeMapField = null;
                }
                else {
                    if ((this.CodeMapField == null)) {
                        this.CodeMapField = XTypedList<CodeMapType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("CodeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.CodeMapField, value);
                    }
                }
            }
        }

        /// Gets or sets the value of the Annotations element.
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                // Annotations is a single child whose wrapper type comes from the common
                // namespace, while its element name is still in the structure namespace.
                XElement member4 = base.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(member4));
            }
            set {
                base.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// Gets or sets the value of the id attribute.
        public string id {
            get {
                // The attribute is named with an empty namespace, unlike every child element here,
                // which lives in the structure namespace.
                XAttribute member2 = base.Attribute(XName.Get("id", ""));
                // The raw attribute text is converted using the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(member2, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The value is written using the built-in xs:string datatype, which matches how
                // the getter reads it.
                base.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static table, so every instance reports the same mappings.
                return CodelistMapType.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name, qualified by the same structure namespace as the child
                // elements.
                return XName.Get("CodelistMapType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
            // Produces a copy typed as CodelistMapType, built by the library helper from this
            // instance.
            return XTypedServices.CloneXTypedElement<CodelistMapType>(this);
        }

        private static void BuildElementDictionary() {
            // Each Add needs a distinct name, because Dictionary.Add throws on a repeated key, and
            // that would surface as a failure of the static constructor. Name and Description
            // sharing TextType as the value is allowed.
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodelistRefType));
            localElementDictionary.Add(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(HierarchicalCodelistRefType));
            // TargetCodelistRef maps to CodelistRefType, the same type as CodelistRef. Only the
            // keys have to differ.
            localElementDictionary.Add(XName.Get("TargetCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodelistRefType));
            localElementDictionary.Add(XName.Get("TargetHierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(HierarchicalCodelistRefType));
            localElementDictionary.Add(XName.Get("CodeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodeMapType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
            return;
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
