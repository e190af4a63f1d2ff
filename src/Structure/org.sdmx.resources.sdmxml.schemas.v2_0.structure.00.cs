/*
 * Gives typed read and write access to an XML element of the structure schema's MetadataflowType.
 * The repeatable Name, Description and CategoryRef children are lists that are built lazily and
 * cached in instance fields. The single MetadataStructureRef and Annotations children are typed
 * properties that look up their child on every call. Unqualified attributes come back as strings,
 * URIs, nullable booleans or time-period union values. The static constructor fills a shared
 * name-to-type map and a sequence content model once per type. The IXMetaData members hand these,
 * the schema type name and the compact namespace's type manager to the LINQ to XSD runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    
    public class MetadataflowType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CategoryRefType> CategoryRefField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a MetadataflowType through the compact namespace's type
        /// manager. This is the same manager that the list wrappers and the TypeManager member use,
        /// so all conversions for this type go through one manager instance.
        /// </summary>
        public static explicit operator MetadataflowType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataflowType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static MetadataflowType() {
            // The map must exist before BuildElementDictionary runs, because that method only
            // calls Add on it. Swapping these two lines would throw NullReferenceException during
            // type initialization, which surfaces as TypeInitializationException on the first use
            // of the type.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array size must match the entries filled below: five, in the order Name,
            // Description, MetadataStructureRef, CategoryRef, Annotations. A new child element
            // needs both a slot here and an entry in BuildElementDictionary.
            Xml.Schema.Linq.ContentModelEntity[] content = new Xml.Schema.Linq.ContentModelEntity[5];
            content[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            content[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            content[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            content[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CategoryRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            content[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(content);
        }
        
        public MetadataflowType() {
        }
        
        /// <summary>
        /// Creates the list wrapper on the first read, so reading Name never returns null. Every
        /// later read returns the same cached object until the setter clears or replaces the field.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
            get {
                if ((NameField == null)) {
                    NameField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return NameField;
            }
            set {
                // A null value only drops the cached wrapper, and the next read of Name builds a
                // new one bound to this element and the Name qualified name.
                if ((value == null)) {
                    NameField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one from the given items.
                    // Otherwise SetList loads the given items into the existing wrapper, so the
                    // field keeps the same object that earlier readers of Name already hold.
                    if ((NameField == null)) {
                        NameField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list pattern as Name. Both lists hold TextType items, so only the qualified
        /// name passed here keeps Description children apart from Name children.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
            get {
                if ((DescriptionField == null)) {
                    DescriptionField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return DescriptionField;
            }
            set {
                if ((value == null)) {
                    DescriptionField = null;
                }
                else {
                    if ((DescriptionField == null)) {
                        DescriptionField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single child, looked up by qualified name on every read and converted with
        /// MetadataStructureRefType's explicit operator. No instance field caches it, so the getter
        /// always reflects the current XML.
        /// </summary>
        public MetadataStructureRefType MetadataStructureRef {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((MetadataStructureRefType)(xe));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Same lazy-list pattern as Name, over CategoryRef children typed as CategoryRefType.
        /// </summary>
        public System.Collections.Generic.IList<CategoryRefType> CategoryRef {
            get {
                if ((CategoryRefField == null)) {
                    CategoryRefField = new Xml.Schema.Linq.XTypedList<CategoryRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CategoryRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return CategoryRefField;
            }
            set {
                if ((value == null)) {
                    CategoryRefField = null;
                }
                else {
                    if ((CategoryRefField == null)) {
                        CategoryRefField = Xml.Schema.Linq.XTypedList<CategoryRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CategoryRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(CategoryRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Read on every call like MetadataStructureRef, but converted to the common namespace's
        /// AnnotationsType.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                System.Xml.Linq.XElement xe = this.GetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(xe));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Attributes are looked up with an empty namespace, unlike the child elements. For
        /// example, id="ABC" on the element is found, but an id attribute in the structure
        /// namespace is not. The value is parsed as xs:string.
        /// </summary>
        public string id {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string version {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("version", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed with the xs:anyURI datatype into System.Uri. For example, urn="urn:a:b" reads
        /// back as a Uri whose scheme is urn.
        /// </summary>
        public System.Uri urn {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("urn", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("urn", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Same xs:anyURI handling as urn, on the unqualified uri attribute.
        /// </summary>
        public System.Uri uri {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("uri", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("uri", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified xs:string handling as id.
        /// </summary>
        public string agencyID {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("agencyID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("agencyID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public System.Nullable<bool> isFinal {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("isFinal", ""));
                // An absent attribute is checked here because ParseValue<bool> yields a plain
                // bool, which cannot express absence. A missing isFinal therefore reads as an
                // empty Nullable rather than false.
                if ((xa == null)) {
                    return new System.Nullable<bool>();
                }
                // xs:boolean rules apply, so "true" or "1" read as true, and "false" or "0" read
                // as false.
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("isFinal", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same absent-to-null rule and xs:boolean parsing as isFinal.
        /// </summary>
        public System.Nullable<bool> isExternalReference {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("isExternalReference", ""));
                if ((xa == null)) {
                    return new System.Nullable<bool>();
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("isExternalReference", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as object because TimePeriodType is a union. ParseUnionValue decides which member
        /// type the attribute text is read as, so callers must test the runtime type of the result.
        /// </summary>
        public object validFrom {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("validFrom", ""));
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(xa, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "validFrom", this, System.Xml.Linq.XName.Get("validFrom", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same union handling as validFrom, on the validTo attribute.
        /// </summary>
        public object validTo {
            get {
                System.Xml.Linq.XAttribute xa = this.Attribute(System.Xml.Linq.XName.Get("validTo", ""));
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(xa, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "validTo", this, System.Xml.Linq.XName.Get("validTo", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gives the runtime the shared static map built in BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name, in the same structure namespace as the child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MetadataflowType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Must be the same manager used by the cast operator and the list wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Builds a new MetadataflowType through CloneXTypedElement. It is returned as the base
        /// XTypedElement, so callers cast it back.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataflowType>(this);
        }
        
        /// <summary>
        /// Called once, from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// each child name may appear only once here. The types listed must match what the Name,
        /// Description, MetadataStructureRef, CategoryRef and Annotations properties return.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataStructureRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CategoryRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
