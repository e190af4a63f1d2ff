/*
 * Typed wrappers for two XML schema types, a dataflow and the key family reference it holds, built
 * on LINQ to XSD so that callers read and write an underlying XElement through CLR properties.
 * Child elements go through GetElement and SetElement, or through XTypedList views that are
 * created lazily and cached per instance. Attributes go through Attribute and SetAttribute with
 * built-in XSD datatypes. Each class has a static constructor that fills a name-to-type dictionary
 * and a sequence content model once, and the IXMetaData members hand these to the library.
 * DataflowType.KeyFamilyRef returns a KeyFamilyRefType, which links the two classes.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    using Xml.Schema.Linq;
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// XmlQualifiedName: "DataflowType&#xD;&#xA;@http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure".
    /// </summary>
    public class DataflowType : XTypedElement, IXMetaData, IMaintainableType {
        /// <summary>
        /// Cached list view over the Name children. It stays null until Name is first read or set,
        /// and setting Name to null puts it back to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;
        
        /// <summary>
        /// Cached list view over the Description children, managed the same way as NameField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;
        
        /// <summary>
        /// Cached list view over the CategoryRef children, managed the same way as NameField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CategoryRefType> CategoryRefField;
        
        /// <summary>
        /// One dictionary for the whole type, shared by every instance, that maps each child
        /// element name to its CLR type. The static constructor fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model shared by all instances. It fixes the child order as Name,
        /// Description, KeyFamilyRef, CategoryRef, Annotations.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public DataflowType() {
        }
        
        /// <summary>
        /// On first read the getter builds an XTypedList bound to this element, the shared type
        /// manager and the Name element name, so the getter never returns null. Later reads return
        /// that same cached list.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name {
            get {
                if ((this.NameField == null)) {
                    this.NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Name"));
                }
                return this.NameField;
            }
            set {
                // A null value only clears the cached field here, so the next read builds a fresh
                // list bound to the same element name.
                if ((null == value)) {
                    this.NameField = null;
                }
                else {
                    // The first non-null assignment builds the cache with Initialize from the
                    // given value. Later assignments keep the existing list object and pass the
                    // value to SetList.
                    if ((this.NameField == null)) {
                        this.NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Name"));
                    }
                    else {
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        
        /// <summary>
        /// Works the same way as Name but targets Description children. Both lists hold TextType
        /// items.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description {
            get {
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Description"));
                }
                return this.DescriptionField;
            }
            set {
                if ((null == value)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Description"));
                    }
                    else {
                        XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        
        /// <summary>
        /// Single child element. The getter casts the result of GetElement to KeyFamilyRefType, so
        /// the dictionary entry for KeyFamilyRef must stay mapped to KeyFamilyRefType or the cast
        /// will not match.
        /// </summary>
        public KeyFamilyRefType KeyFamilyRef {
            get {
                return ((KeyFamilyRefType)(this.GetElement(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("KeyFamilyRef"))));
            }
            set {
                this.SetElement(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("KeyFamilyRef"), value);
            }
        }
        
        /// <summary>
        /// Works the same way as Name and Description, with CategoryRefType items under the
        /// CategoryRef element name.
        /// </summary>
        public System.Collections.Generic.IList<CategoryRefType> CategoryRef {
            get {
                if ((this.CategoryRefField == null)) {
                    this.CategoryRefField = new XTypedList<CategoryRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("CategoryRef"));
                }
                return this.CategoryRefField;
            }
            set {
                if ((null == value)) {
                    this.CategoryRefField = null;
                }
                else {
                    if ((this.CategoryRefField == null)) {
                        this.CategoryRefField = XTypedList<CategoryRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("CategoryRef"));
                    }
                    else {
                        XTypedServices.SetList(this.CategoryRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single Annotations child, read through GetElement and cast to the common
        /// AnnotationsType.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(this.GetElement(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Annotations"))));
            }
            set {
                this.SetElement(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Annotations"), value);
            }
        }
        
        /// <summary>
        /// The attribute is in no namespace and is parsed as xs:string. id, version and agencyID
        /// all follow this pattern.
        /// </summary>
        public string id {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XNamespace.None.GetName("id")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XNamespace.None.GetName("id"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string version {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XNamespace.None.GetName("version")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XNamespace.None.GetName("version"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The attribute value is parsed with the xs:anyURI datatype into a System.Uri. uri below
        /// works the same way.
        /// </summary>
        public System.Uri urn {
            get {
                return XTypedServices.ParseValue<System.Uri>(this.Attribute(XNamespace.None.GetName("urn")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(XNamespace.None.GetName("urn"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public System.Uri uri {
            get {
                return XTypedServices.ParseValue<System.Uri>(this.Attribute(XNamespace.None.GetName("uri")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(XNamespace.None.GetName("uri"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public string agencyID {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XNamespace.None.GetName("agencyID")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XNamespace.None.GetName("agencyID"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The getter returns null when the attribute is absent instead of parsing, so callers can
        /// tell a missing attribute from false. For example, isFinal="true" yields true, while no
        /// attribute yields null.
        /// </summary>
        public bool? isFinal {
            get {
                XAttribute theAttribute = this.Attribute(XNamespace.None.GetName("isFinal"));
                if ((theAttribute == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(theAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // The nullable value goes straight to SetAttribute with the xs:boolean datatype.
                this.SetAttribute(XNamespace.None.GetName("isFinal"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same absent-versus-false handling as isFinal.
        /// </summary>
        public bool? isExternalReference {
            get {
                XAttribute theAttribute = this.Attribute(XNamespace.None.GetName("isExternalReference"));
                if ((theAttribute == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(theAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XNamespace.None.GetName("isExternalReference"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The value is parsed against the union type from TimePeriodType.TypeDefinition, so the
        /// result is typed as object. Callers must check its runtime type before using it.
        /// </summary>
        public object validFrom {
            get {
                return XTypedServices.ParseUnionValue(this.Attribute(XNamespace.None.GetName("validFrom")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                // SetUnionAttribute receives the property name "validFrom" as well as the XName
                // and the union definition that the getter uses.
                this.SetUnionAttribute(value, "validFrom", this, XNamespace.None.GetName("validFrom"), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read and written like validFrom, against the same TimePeriodType union.
        /// </summary>
        public object validTo {
            get {
                return XTypedServices.ParseUnionValue(this.Attribute(XNamespace.None.GetName("validTo")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "validTo", this, XNamespace.None.GetName("validTo"), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the static dictionary itself, so a change made through one instance is seen by
        /// all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the qualified name of the schema type DataflowType, not the name of any element
        /// that uses it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("DataflowType");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton manager that the list constructors and the XElement conversion use.
        /// Keeping one manager here keeps type lookups consistent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Converts a plain XElement into a typed DataflowType through ToXTypedElement, using the
        /// shared type manager.
        /// </summary>
        public static explicit operator DataflowType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<DataflowType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Cloning is left to XTypedServices.CloneXTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The runtime runs this constructor once per type. The dictionary must exist before
        /// BuildElementDictionary runs, because that method calls Add on it.
        /// </summary>
        static DataflowType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Child element names appear here in schema order. When a child is added, this
            // sequence, BuildElementDictionary and the matching property must all change together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Name")), 
                        new NamedContentModelEntity(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Description")), 
                        new NamedContentModelEntity(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("KeyFamilyRef")), 
                        new NamedContentModelEntity(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("CategoryRef")), 
                        new NamedContentModelEntity(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Annotations"))});
        }
        
        /// <summary>
        /// Adds five entries, and Name and Description both map to TextType. Dictionary.Add throws
        /// on a duplicate key, so a second run against the same dictionary would fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Name"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Description"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("KeyFamilyRef"), typeof(KeyFamilyRefType));
            localElementDictionary.Add(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("CategoryRef"), typeof(CategoryRefType));
            localElementDictionary.Add(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Annotations"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// XmlQualifiedName: "KeyFamilyRefType&#xD;&#xA;@http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure".
    /// </summary>
    public class KeyFamilyRefType : XTypedElement, IXMetaData {
        /// <summary>
        /// Static name-to-type map shared by every KeyFamilyRefType instance and filled once by the
        /// static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model with the order URN, KeyFamilyID, KeyFamilyAgencyID, Version.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public KeyFamilyRefType() {
        }
        
        /// <summary>
        /// Unlike DataflowType's attributes, these values live in child elements with simple
        /// content. URN parses that content as xs:anyURI.
        /// </summary>
        public System.Uri URN {
            get {
                return XTypedServices.ParseValue<System.Uri>(this.GetElement(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("URN")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetElement(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("URN"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// The getter parses the content as a plain xs:string. The setter goes through
        /// SetElementWithValidation against IDType.TypeDefinition, so writes are checked against
        /// IDType while reads are not.
        /// </summary>
        public string KeyFamilyID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("KeyFamilyID")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("KeyFamilyID"), value, "KeyFamilyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Handled the same way as KeyFamilyID: a plain string read, and a write checked against
        /// IDType.
        /// </summary>
        public string KeyFamilyAgencyID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("KeyFamilyAgencyID")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("KeyFamilyAgencyID"), value, "KeyFamilyAgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read and written as a plain xs:string with SetElement, without the IDType validation
        /// that the two ID elements use.
        /// </summary>
        public string Version {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Version")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Version"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the qualified name of the schema type KeyFamilyRefType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("KeyFamilyRefType");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton that DataflowType uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Converts an XElement into a KeyFamilyRefType through the shared type manager.
        /// </summary>
        public static explicit operator KeyFamilyRefType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<KeyFamilyRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once for the type. It allocates the dictionary before filling it, then builds the
        /// four-element sequence content model.
        /// </summary>
        static KeyFamilyRefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("URN")), 
                        new NamedContentModelEntity(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("KeyFamilyID")), 
                        new NamedContentModelEntity(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("KeyFamilyAgencyID")), 
                        new NamedContentModelEntity(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Version"))});
        }
        
        /// <summary>
        /// Maps URN to System.Uri and the other three child elements to string, matching the parse
        /// types in the properties above.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("URN"), typeof(System.Uri));
            localElementDictionary.Add(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("KeyFamilyID"), typeof(string));
            localElementDictionary.Add(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("KeyFamilyAgencyID"), typeof(string));
            localElementDictionary.Add(XNamespace.Get("http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure").GetName("Version"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
