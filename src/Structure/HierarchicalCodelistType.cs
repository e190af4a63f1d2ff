namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    using System.Diagnostics;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System;
    using System.Xml.Serialization;
    
    
    public class HierarchicalCodelistType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> NameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> DescriptionField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CodelistRefType> CodelistRefField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<HierarchyType> HierarchyField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The explicit cast wraps an existing XElement as this type through the type manager, so
        /// the XElement stays the backing store and changes made through either view are seen by
        /// both.
        /// </summary>
        public static explicit operator HierarchicalCodelistType(XElement xe) {
            return XTypedServices.ToXTypedElement<HierarchicalCodelistType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The element dictionary must be filled before any instance is built, since typed child
        /// lookup during parsing resolves each child name through it; a name missing here would
        /// come back untyped.
        /// </summary>
        static HierarchicalCodelistType() {
            BuildElementDictionary();
            // The sequence fixes child order as Name, Description, CodelistRef, Hierarchy,
            // Annotations; elements added through the properties are placed in this order, so a
            // new child element must be added here in its schema position as well as in the
            // dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Hierarchy", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        /// <summary>
        /// Initializes a new empty instance of the <see
        /// cref="HierarchicalCodelistType"/> class.
        /// </summary>
        public HierarchicalCodelistType() {
        }
        
        /// <summary>
        /// Gets the value of the <c>Name</c> child element(s). If the value is
        /// null when the getter is called, the instance is assigned a default
        /// value before the value is returned.
        /// </summary>
        public IList<TextType> Name {
            get {
                // The list is created on first read and is bound to this element, so reading Name
                // on an empty instance returns an empty list rather than null, and items added to
                // it become child elements.
                if ((this.NameField == null)) {
                    this.NameField = new XTypedList<TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                // Assigning null drops only the cached list wrapper; the Name child elements
                // already in the XML are not removed by this branch, and the next read builds a
                // fresh list over them.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {                    if ((this.NameField == null)) {
                        this.NameField = XTypedList<TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets the value of the <c>Description</c> child element(s). If the
        /// value is null when the getter is called, the instance is assigned a
        /// default value before the value is returned.
        /// </summary>
        public IList<TextType> Description {
            get {
                // Same lazy creation as Name: never returns null, and the list writes through to
                // the Description child elements.
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new XTypedList<TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                // Null clears only the cached wrapper, as for Name.
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = XTypedList<TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets the value of the <c>CodelistRef</c> child element(s). If the
        /// value is null when the getter is called, the instance is assigned a
        /// default value before the value is returned.
        /// </summary>
        public IList<CodelistRefType> CodelistRef {
            get {
                // Same lazy creation as Name; an element with no CodelistRef children yields an
                // empty list.
                if ((this.CodelistRefField == null)) {
                    this.CodelistRefField = new XTypedList<CodelistRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.CodelistRefField;
            }
            set {
                if ((value == null)) {
                    this.CodelistRefField = null;
                }
                else {                    if ((this.CodelistRefField == null)) {
                        this.CodelistRefField = XTypedList<CodelistRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.CodelistRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets the value of the <c>Hierarchy</c> child element(s). If the
        /// value is null when the getter is called, the instance is assigned a
        /// default value before the value is returned.
        /// </summary>
        public IList<HierarchyType> Hierarchy {
            get {
                // Same lazy creation as Name; an element with no Hierarchy children yields an
                // empty list.
                if ((this.HierarchyField == null)) {
                    this.HierarchyField = new XTypedList<HierarchyType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Hierarchy", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.HierarchyField;
            }
            set {
                if ((value == null)) {
                    this.HierarchyField = null;
                }
                else {                    if ((this.HierarchyField == null)) {
                        this.HierarchyField = XTypedList<HierarchyType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Hierarchy", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.HierarchyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>Annotations</c> element.
        /// </summary>
        public AnnotationsType Annotations {
            // Returns null when no Annotations child is present, unlike the list properties, which
            // never return null.
            get {
                return ((AnnotationsType)(base.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                base.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>id</c> attribute.
        /// </summary>
        public string id {
            get {
                // Attributes are looked up in no namespace, so a namespace-qualified id attribute
                // is not read here.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>agencyID</c> attribute.
        /// </summary>
        public string agencyID {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("agencyID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("agencyID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>version</c> attribute.
        /// </summary>
        public string version {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>urn</c> attribute.
        /// </summary>
        public Uri urn {
            // urn and uri are parsed as xs:anyURI into System.Uri, so a value that is not a valid
            // URI fails on read instead of coming back as text.
            get {
                return XTypedServices.ParseValue<Uri>(base.Attribute(XName.Get("urn", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("urn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>uri</c> attribute.
        /// </summary>
        public Uri uri {
            get {
                return XTypedServices.ParseValue<Uri>(base.Attribute(XName.Get("uri", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("uri", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>isExternalReference</c> attribute.
        /// </summary>
        public System.Nullable<bool> isExternalReference {
            get {
                // A missing attribute maps to null rather than false, so callers can tell "not
                // stated" apart from an explicit false.
                XAttribute attr = base.Attribute(XName.Get("isExternalReference", ""));
                if ((attr == null)) {
                    return null;
                }
                else {
                    // Parsed as xs:boolean, which accepts "true", "false", "1" and "0"; for
                    // example "1" reads as true.
                    return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            set {
                base.SetAttribute(XName.Get("isExternalReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>isFinal</c> attribute.
        /// </summary>
        public System.Nullable<bool> isFinal {
            get {
                // Same null-for-missing rule as isExternalReference.
                XAttribute attr = base.Attribute(XName.Get("isFinal", ""));
                if ((attr == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
                }
            }
            set {
                base.SetAttribute(XName.Get("isFinal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>validFrom</c> attribute. Since the
        /// <c>validFrom</c> attribute is defined as a union of different
        /// simple types, this property has a type of object.
        /// </summary>
        public object validFrom {
            get {
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("validFrom", "")), TimePeriodType.TypeDefinition);
            }
            set {
                // The union setter checks the value against TimePeriodType before writing; the
                // string "validFrom" names the property for that check.
                base.SetUnionAttribute(value, "validFrom", this, XName.Get("validFrom", ""), TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the <c>validTo</c> attribute. Since the
        /// <c>validTo</c> attribute is defined as a union of different simple
        /// types, this property has a type of object.
        /// </summary>
        public object validTo {
            get {
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("validTo", "")), TimePeriodType.TypeDefinition);
            }
            set {
                base.SetUnionAttribute(value, "validTo", this, XName.Get("validTo", ""), TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Exposed only through IXMetaData so the binding runtime can map child names to types; it
        /// is the same static dictionary shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The schema type name, not an element name; it identifies this type in the structure
            // namespace for the type manager.
            get {
                return XName.Get("HierarchicalCodelistType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
                // Every typed list and cast in this class uses the same type manager instance, so
                // parsing and copying resolve child types in one way.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Performs a deep copy of the XTypedElement.
        /// </summary>
        /// <returns>Returns a deep copy of the XTypedElement instance.
        /// </returns>
        public override XTypedElement Clone() {
            // Copies the underlying XML, so the copy shares no child elements with this instance
            // and edits to one do not show in the other.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may appear only once; this
        /// runs once from the static constructor, and a second call would fail on the first entry.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodelistRefType));
            localElementDictionary.Add(XName.Get("Hierarchy", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(HierarchyType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AnnotationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
