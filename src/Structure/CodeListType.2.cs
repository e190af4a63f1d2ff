/*
 * Wraps a codelist XML element from the structure namespace as a typed object, so that child
 * elements and attributes are read and written through properties rather than raw XElement calls.
 * A static constructor builds two shared tables: one maps each child element name to its wrapper
 * type, and the other fixes the order Name, Description, Code, Annotations. The library reads both
 * tables through the IXMetaData members. The repeating children are reached through lazily built
 * XTypedList wrappers. Annotations and the attributes are read from and written to the element on
 * every access, with no caching.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    
    
    /// <summary>
    /// Each instance is a view over one XElement, whose name is given by the schema as
    /// CodeListType. Instances come from the explicit XElement cast or from the public constructor.
    /// </summary>
    public class CodeListType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the Name children. It stays null until the Name getter or setter
        /// first needs it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<CodeType> CodeField;
        
        /// <summary>
        /// Static and shared by every instance, mapping each child element name to the CLR type
        /// used to wrap it. It is filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model holding the four child names in schema order. GetContentModel
        /// hands it to the library.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Hands the element to the library along with the compact namespace's type manager, which
        /// is the same manager the lists and the TypeManager member use. Mixing in another manager
        /// could type the children differently.
        /// </summary>
        public static explicit operator CodeListType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeListType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is allocated before BuildElementDictionary runs, because that method adds
        /// to the static field directly and would throw a NullReferenceException if it ran first.
        /// </summary>
        static CodeListType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The array length of 4 must equal the number of entries filled below. A missing entry
            // would leave a null slot inside the sequence.
            global::Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new global::Xml.Schema.Linq.ContentModelEntity[4];
            contentModelEntities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Code", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[3] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            // The slot order is the order the sequence expects, so Name must come before
            // Description, Description before Code, and Code before Annotations.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }

        /// <summary>
        /// Creates an empty wrapper with no XML content supplied here. Children and attributes are
        /// added through the properties.
        /// </summary>
        public CodeListType() {
        }

        /// <summary>
        /// The first get builds a list bound to this element and the Name element name, then caches
        /// it in NameField. Later gets return the same list object.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
            get {
                if ((this.NameField == null)) {
                    this.NameField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            // A null value only drops the cached wrapper, so the next get builds a fresh one. A
            // non-null value either seeds a new list from the value or, if one is cached, replaces
            // its contents through SetList.
            set {
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    if ((this.NameField == null)) {
                        this.NameField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same lazy-cache and null-reset rules as Name, but keyed on the Description
        /// element name and cached in DescriptionField.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
            get {
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the Code children typed as CodeType, which matches the typeof(CodeType) entry in
        /// the element dictionary. It uses the same caching rules as Name.
        /// </summary>
        public global::System.Collections.Generic.IList<CodeType> Code {
            get {
                if ((this.CodeField == null)) {
                    this.CodeField = new global::Xml.Schema.Linq.XTypedList<CodeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Code", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.CodeField;
            }
            set {
                if ((value == null)) {
                    this.CodeField = null;
                }
                else {
                    if ((this.CodeField == null)) {
                        this.CodeField = global::Xml.Schema.Linq.XTypedList<CodeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Code", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.CodeField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Annotations is a single optional child, so it is looked up on every get instead of being
        /// cached in a field.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // The element is converted through AnnotationsType's explicit XElement conversion.
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(element));
            }
            // Passes the wrapper to SetElement under the Annotations name.
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// <summary>
        /// The attribute is named with an empty namespace, so it matches only an unqualified id
        /// attribute, not one carrying a prefix.
        /// </summary>
        public string id {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("id", ""));
                // The attribute value is parsed against the built-in XSD string datatype.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Reads and writes agencyID the same way as id, as an unqualified attribute parsed against
        /// the XSD string datatype.
        /// </summary>
        public string agencyID {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("agencyID", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("agencyID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Reads and writes version the same way as id, as an unqualified attribute parsed against
        /// the XSD string datatype.
        /// </summary>
        public string version {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("version", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The attribute is parsed against the XSD anyURI datatype and returned as System.Uri. The
        /// setter writes it against that same datatype.
        /// </summary>
        public System.Uri uri {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("uri", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("uri", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// Reads and writes urn the same way as uri, through the anyURI datatype and System.Uri.
        /// </summary>
        public System.Uri urn {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("urn", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("urn", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// The nullable type lets a caller tell a missing attribute apart from false.
        /// </summary>
        public bool? isExternalReference {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("isExternalReference", ""));
                // The early return means ParseValue<bool> is called only when the attribute is
                // present, so a missing attribute gives null rather than a parsed default.
                if ((attribute == null)) {
                    return null;
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("isExternalReference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Follows the same null-when-absent rule as isExternalReference, parsed against the XSD
        /// boolean datatype.
        /// </summary>
        public bool? isFinal {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("isFinal", ""));
                if ((attribute == null)) {
                    return null;
                }
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("isFinal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// The return type is object because the value is parsed against the union described by
        /// TimePeriodType.TypeDefinition. The runtime type depends on which member of the union the
        /// text matches.
        /// </summary>
        public object validFrom {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("validFrom", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(attribute, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                // Unlike SetAttribute, this call also takes the property name as a string, so that
                // string has to be changed along with the attribute name.
                this.SetUnionAttribute(value, "validFrom", this, global::System.Xml.Linq.XName.Get("validFrom", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }

        /// <summary>
        /// Reads and writes validTo through the same TimePeriodType union as validFrom, so it too
        /// returns object.
        /// </summary>
        public object validTo {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("validTo", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(attribute, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "validTo", this, global::System.Xml.Linq.XName.Get("validTo", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gives the library the shared static dictionary, so every instance reports the same
        /// child-to-type map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the schema type's qualified name, which is CodeListType in the structure
        /// namespace, not the name of the element instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CodeListType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        /// <summary>
        /// Marks the type as coming from SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same compact-namespace manager that the cast and the lists use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Cloning is delegated to the library with CodeListType as the type argument, so the copy
        /// comes back typed as CodeListType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodeListType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child name may appear only once. The
        /// method may run only once, from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Code", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodeType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }

        /// <summary>
        /// Returns the static sequence built in the static constructor. It is shared by all
        /// instances.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
