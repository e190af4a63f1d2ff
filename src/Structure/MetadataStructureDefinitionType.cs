/*
 * Wraps an XML element in the SDMX v2.0 structure namespace as a typed object, so callers read and
 * write its children and attributes through properties instead of raw XElement calls. The repeated
 * children Name, Description and ReportStructure are exposed as lists that are built on first read
 * and bound to the element. The single children TargetIdentifiers and Annotations go through
 * GetElement and SetElement by name. Attributes are parsed and written with XML Schema built-in
 * datatypes or the TimePeriodType union. A static constructor builds a name-to-type dictionary and
 * a sequence content model once, and the explicit IXMetaData members hand these to
 * LinqToXsdTypeManager.Instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    
    
    /// <summary>
    /// Apart from the three cached list wrappers, each property reads or writes the underlying XML
    /// directly rather than holding its own copy of the value.
    /// </summary>
    public class MetadataStructureDefinitionType : XTypedElement, IXMetaData, IMaintainableType {
        
        /// <summary>
        /// Cached wrapper over the Name children; it stays null until the Name getter first runs,
        /// and becomes null again when Name is set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;
        
        /// <summary>
        /// Cached wrapper over the Description children, with the same lifecycle as NameField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;
        
        /// <summary>
        /// Cached wrapper over the ReportStructure children, with the same lifecycle as NameField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ReportStructureType> ReportStructureField;
        
        /// <summary>
        /// Shared by all instances: maps each child element name to the CLR type that wraps it, and
        /// is filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence of the five child element names in schema order, built once in the
        /// static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary adds to it,
        /// otherwise the type initializer throws and the whole type becomes unusable.
        /// </summary>
        static MetadataStructureDefinitionType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence lists Name, Description, TargetIdentifiers, ReportStructure and
            // Annotations; it is kept separately from BuildElementDictionary, so adding a child
            // means updating both.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("TargetIdentifiers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("ReportStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public MetadataStructureDefinitionType() {
        }
        
        /// <summary>
        /// Lets an existing XElement be viewed as this type, as in
        /// (MetadataStructureDefinitionType)element; the conversion is delegated to the library
        /// together with this assembly's type manager.
        /// </summary>
        public static explicit operator MetadataStructureDefinitionType(XElement xe) {
            return XTypedServices.ToXTypedElement<MetadataStructureDefinitionType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Gets or sets the Name property which corresponds to the Name element with namespace
        /// "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure". 
        /// </summary>
        /// <remarks>
        /// Occurs : 0 to unbounded
        /// No documentation for this element
        /// </remarks>
        public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name {
            get {
                // The list is created on the first read and then reused, so repeated reads return
                // the same wrapper bound to the Name children.
                if ((this.NameField == null)) {
                    this.NameField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                // Null only clears the cached wrapper; the next read builds a new one over
                // whatever Name children the element still has.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from value; with an existing
                    // wrapper, SetList replaces its contents with value instead.
                    if ((this.NameField == null)) {
                        this.NameField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Description property which corresponds to the Description element with
        /// namespace "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure". 
        /// </summary>
        /// <remarks>
        /// Occurs : 0 to unbounded
        /// No documentation for this element
        /// </remarks>
        public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description {
            get {
                // Same lazy pattern as Name, bound to the Description children.
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                // As with Name, null only drops the cached wrapper.
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the TargetIdentifiers property which corresponds to the
        /// "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure:TargetIdentifiers" child element. 
        /// </summary>
        /// <remarks>
        /// Occurs : 0 or 1 
        /// No documentation for this element
        /// </remarks>
        public TargetIdentifiersType TargetIdentifiers {
            get {
                // Fetches the single TargetIdentifiers child and casts it to the type registered
                // for that name in the local element dictionary.
                return ((TargetIdentifiersType)(this.GetElement(XName.Get("TargetIdentifiers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("TargetIdentifiers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the ReportStructure property which corresponds to the ReportStructure element with
        /// namespace "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure". 
        /// </summary>
        /// <remarks>
        /// Occurs : 0 to unbounded
        /// No documentation for this element
        /// </remarks>
        public System.Collections.Generic.IList<ReportStructureType> ReportStructure {
            get {
                // Same lazy list pattern as Name; its items are wrapped as ReportStructureType, as
                // registered in BuildElementDictionary.
                if ((this.ReportStructureField == null)) {
                    this.ReportStructureField = new XTypedList<ReportStructureType>(this, LinqToXsdTypeManager.Instance, XName.Get("ReportStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.ReportStructureField;
            }
            set {
                // As with Name, null only drops the cached wrapper; a later read rebuilds it over
                // the remaining children.
                if ((value == null)) {
                    this.ReportStructureField = null;
                }
                else {
                    if ((this.ReportStructureField == null)) {
                        this.ReportStructureField = XTypedList<ReportStructureType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ReportStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.ReportStructureField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Annotations property which corresponds to the
        /// "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure:Annotations" child element. 
        /// </summary>
        /// <remarks>
        /// Occurs : 0 or 1 
        /// This container is used to qualify (annotate) the item
        /// </remarks>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                // Works like TargetIdentifiers: the single Annotations child is looked up by name
                // and cast.
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the id attribute. 
        /// </summary>
        public string id {
            get {
                // Attribute names use the empty namespace, unlike the child elements, and the
                // value is parsed as xs:string.
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the agencyID attribute. 
        /// </summary>
        public string agencyID {
            get {
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("agencyID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("agencyID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the version attribute. 
        /// </summary>
        public string version {
            get {
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the urn attribute. 
        /// </summary>
        public System.Uri urn {
            get {
                // Parsed into a Uri with the xs:anyURI datatype; uri below is handled the same
                // way.
                return XTypedServices.ParseValue<System.Uri>(this.Attribute(XName.Get("urn", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("urn", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the uri attribute. 
        /// </summary>
        public System.Uri uri {
            get {
                return XTypedServices.ParseValue<System.Uri>(this.Attribute(XName.Get("uri", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("uri", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the isExternalReference attribute. 
        /// </summary>
        public System.Nullable<bool> isExternalReference {
            get {
                // An absent attribute yields null, so "not given" stays distinct from false;
                // isExternalReference="true" gives true, and no attribute gives null.
                XAttribute attr = this.Attribute(XName.Get("isExternalReference", ""));
                if ((attr == null)) {
                    return null;
                }
                // Only a present attribute reaches this line, where it is parsed with xs:boolean
                // rules.
                return XTypedServices.ParseValue<System.Boolean>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("isExternalReference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the isFinal attribute. 
        /// </summary>
        public System.Nullable<bool> isFinal {
            get {
                // Same absent-means-null handling as isExternalReference.
                XAttribute attr = this.Attribute(XName.Get("isFinal", ""));
                if ((attr == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Boolean>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("isFinal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the validFrom attribute. 
        /// </summary>
        public object validFrom {
            get {
                // validFrom is typed by the TimePeriodType union, so the parsed value comes back
                // as object and its runtime type depends on which union member the text matched.
                return XTypedServices.ParseUnionValue(this.Attribute(XName.Get("validFrom", "")), SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                // Passes the attribute's local name as well as its XName, and the union definition
                // governs how value is written.
                this.SetUnionAttribute(value, "validFrom", this, XName.Get("validFrom", ""), SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the validTo attribute. 
        /// </summary>
        public object validTo {
            get {
                // Same union handling as validFrom.
                return XTypedServices.ParseUnionValue(this.Attribute(XName.Get("validTo", "")), SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "validTo", this, XName.Get("validTo", ""), SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            // Returns the shared static dictionary itself, so every instance exposes the same map.
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Names the XSD complex type that this class stands for.
            get {
                return XName.Get("MetadataStructureDefinitionType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
                // Reports the same LinqToXsdTypeManager.Instance that the list wrappers and the
                // explicit conversion use.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Cloning is delegated to the library, which returns a new wrapper of this same type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MetadataStructureDefinitionType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so listing a child name twice would make the
        /// static constructor fail; Name and Description both map to TextType, which is allowed
        /// because only the keys must be unique.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("TargetIdentifiers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TargetIdentifiersType));
            localElementDictionary.Add(XName.Get("ReportStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ReportStructureType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
