/*
 * Wraps an XML element of the SDMX 2.0 structure schema type CodelistMapType with typed
 * properties, built on the LINQ to XSD runtime. Repeating children (Name, Description, CodeMap)
 * are exposed through typed lists that are created on first use and cached in instance fields.
 * Single children and the id attribute are not cached; every get and set goes straight to the
 * element. A static dictionary, filled once per type by the static constructor, maps each child
 * element name to its CLR type and reaches the runtime through the IXMetaData members. An XElement
 * becomes this type through the explicit cast, which hands the work to the shared type manager.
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
    // <xs:element name="CodelistMap" type="CodelistMapType" />, or a derived type.
    public class CodelistMapType : XTypedElement, IXMetaData {

        /// <summary>
        /// Cached wrapper for the Name children; it stays null until the Name getter first runs,
        /// and it becomes null again whenever Name is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> NameField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> DescriptionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CodeMapType> CodeMapField;

        /// <summary>
        /// One dictionary is shared by every instance; it maps each qualified child element name to
        /// the CLR type used for that child and is filled only once, in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        // Untyped XElement cast to typed XTypedElement
        public static explicit operator CodelistMapType(XElement xe) {
            // Conversion is delegated to the runtime with the same shared type manager instance
            // that every other member here passes.
            return XTypedServices.ToXTypedElement<CodelistMapType>(xe, LinqToXsdTypeManager.Instance);
        }
        static CodelistMapType() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        public CodelistMapType() {
            return;
        }
        public System.Collections.Generic.IList<TextType> Name {
            get {
                // On the first get, a list is built from this element and the qualified Name child
                // name; later gets return that same instance until it is cleared.
                if ((this.NameField == null)) {
                    this.NameField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                // Assigning null only drops the cached wrapper; the next get then builds a fresh
                // one.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one from the given items.
                    // Otherwise SetList fills the existing wrapper, so any reference returned by
                    // an earlier get is still the live object.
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
        /// Follows the same cache-or-create and null-clears pattern as Name, under the Description
        /// child name.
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
        /// Each get looks the child up by qualified name and casts it to CodelistRefType, and each
        /// set passes the value straight to SetElement; nothing is cached in a field.
        /// </summary>
        public CodelistRefType CodelistRef {
            get {
                return ((CodelistRefType)(this.GetElement(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        public HierarchicalCodelistRefType HierarchicalCodelistRef {
            get {
                return ((HierarchicalCodelistRefType)(this.GetElement(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        /// <summary>
        /// The target references reuse the same CLR types as the source references and differ only
        /// by element name; the dictionary registers both names with the same types.
        /// </summary>
        public CodelistRefType TargetCodelistRef {
            get {
                return ((CodelistRefType)(this.GetElement(XName.Get("TargetCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("TargetCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        public HierarchicalCodelistRefType TargetHierarchicalCodelistRef {
            get {
                return ((HierarchicalCodelistRefType)(this.GetElement(XName.Get("TargetHierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("TargetHierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        /// <summary>
        /// Same lazy list pattern as Name, but typed as CodeMapType, with its own cache field.
        /// </summary>
        public System.Collections.Generic.IList<CodeMapType> CodeMap {
            get {
                if ((this.CodeMapField == null)) {
                    this.CodeMapField = new XTypedList<CodeMapType>(this, LinqToXsdTypeManager.Instance, XName.Get("CodeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.CodeMapField;
            }
            set {
                if ((value == null)) {
                    this.CodeMapField = null;
                }
                else {
                    if ((this.CodeMapField == null)) {
                        this.CodeMapField = XTypedList<CodeMapType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CodeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<CodeMapType>(this.CodeMapField, value);
                    }
                }
            }
        }
        /// <summary>
        /// The Annotations type comes from the Common namespace, but the child is still looked up
        /// under the structure namespace name.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        /// <summary>
        /// The id attribute is looked up in the empty namespace, so it is unqualified, and it is
        /// parsed and written as the built-in xs:string type.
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
        /// Exposes the shared static dictionary itself rather than a copy, so every instance
        /// reports the same map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The schema type name, in the structure namespace, that this class stands for.
            get {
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Cloning is delegated to the runtime with this concrete type, so the copy is again a
        /// CodelistMapType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CodelistMapType>(this);
        }
        /// <summary>
        /// Adds eight entries, one for each child element property above. Dictionary.Add throws on
        /// a repeated key, which would make the static constructor fail and with it every use of
        /// this type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodelistRefType));
            localElementDictionary.Add(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(HierarchicalCodelistRefType));
            localElementDictionary.Add(XName.Get("TargetCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodelistRefType));
            localElementDictionary.Add(XName.Get("TargetHierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(HierarchicalCodelistRefType));
            localElementDictionary.Add(XName.Get("CodeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodeMapType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AnnotationsType));
        }
        /// <summary>
        /// Returns the runtime's default content model instead of a model specific to this type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
