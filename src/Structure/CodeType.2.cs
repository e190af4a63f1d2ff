/*
 * Wraps a single code element from the structure namespace as a typed object. The code has
 * optional Description children and one Annotations child, plus value, urn and parentCode
 * attributes. A static constructor builds the child-name-to-type map and a two-entry sequence
 * model (Description, then Annotations) that the library reads through IXMetaData. Description is
 * cached as a lazily built list. Annotations and the attributes are read from the element on each
 * access. Instances also appear as the items of CodeListType's Code list.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    
    
    public class CodeType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for the Description children. It stays null until first accessed.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        
        /// <summary>
        /// Static map shared by every CodeType, from child element name to wrapper type. It holds
        /// two entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement using the compact namespace's type manager, the same manager that
        /// TypeManager returns.
        /// </summary>
        public static explicit operator CodeType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodeType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary adds to it. The array size of
        /// 2 matches the two slots filled after it.
        /// </summary>
        static CodeType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            global::Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new global::Xml.Schema.Linq.ContentModelEntity[2];
            contentModelEntities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            // Fixes the child order as Description, then Annotations.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }

        public CodeType() {
        }

        /// <summary>
        /// The first get creates and caches a list bound to this element and the Description name.
        /// A null set clears only the cache, a first non-null set seeds a new list, and later
        /// non-null sets replace its contents through SetList.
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
        /// Annotations is a single optional child. It is looked up each time and converted through
        /// AnnotationsType's explicit XElement conversion.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(element));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// <summary>
        /// Reads the unqualified value attribute as an XSD string. Inside the setter, the bare name
        /// value still means the setter's implicit parameter, not this property.
        /// </summary>
        public string value {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("value", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("value", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The attribute is parsed and written against the XSD anyURI datatype as System.Uri.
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
        /// Read and written as a plain XSD string. The code does not check that the string names
        /// another code.
        /// </summary>
        public string parentCode {
            get {
                global::System.Xml.Linq.XAttribute attribute = this.Attribute(global::System.Xml.Linq.XName.Get("parentCode", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(global::System.Xml.Linq.XName.Get("parentCode", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the shared static map, so every instance reports the same two entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the schema type name CodeType in the structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CodeType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to the library and returns a copy typed as CodeType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodeType>(this);
        }

        /// <summary>
        /// Runs once from the static constructor. A repeated name would make Dictionary.Add throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }

        /// <summary>
        /// Returns the shared Description/Annotations sequence.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
