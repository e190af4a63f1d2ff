/*
 * Typed wrapper over an element in the SDMX 2.0 structure namespace that describes one level:
 * localized names and descriptions, an integer order, a coding format, optional annotations, and
 * id and urn attributes. Name and Description are lazily created lists bound to this element,
 * while Order, CodingType and Annotations are single children looked up by name on each access.
 * The static constructor builds, once for the type, the child-name dictionary and the five-entry
 * sequence content model that the IXMetaData members return to the LinqToXsd runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    public class LevelType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a LevelType through the same type manager that the
        /// properties use.
        /// </summary>
        public static explicit operator LevelType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LevelType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds to it. An exception here,
        /// such as one from a duplicate key, leaves the type unusable for the rest of the process.
        /// </summary>
        static LevelType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The expected child order is Name, Description, Order, CodingType, Annotations; a new
            // child needs a slot here and an entry in BuildElementDictionary.
            Xml.Schema.Linq.ContentModelEntity[] p = new Xml.Schema.Linq.ContentModelEntity[5];
            p[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            p[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            p[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Order", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            p[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CodingType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            p[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(p);
        }
        
        /// <summary>
        /// Creates an empty element to be filled through the properties.
        /// </summary>
        public LevelType() {
        }
        
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
            get {
                // The first read binds a new list to this element and the Name XName; later reads
                // return that same list.
                if ((this.NameField == null)) {
                    this.NameField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                // Null only clears the cached list, and the next get rebuilds it for the same
                // name.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // Initialize builds a list from the values when none is cached; otherwise
                    // SetList replaces the contents of the existing one, so references already
                    // handed out stay valid.
                    if ((this.NameField == null)) {
                        this.NameField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Repeated Description children, following the same lazy and assignment rules as Name.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
            get {
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Parsed with the xs:integer datatype, whose .NET value type is decimal because the schema
        /// type has no fixed bound; element text 2 reads as 2m. xs:integer has no fractional part,
        /// so only whole values belong here.
        /// </summary>
        public decimal Order {
            get {
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("Order", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
            set {
                // Writes the value with the same xs:integer datatype the getter parses with.
                this.SetElement(System.Xml.Linq.XName.Get("Order", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Single CodingType child, converted through the explicit cast of TextFormatType on each
        /// read.
        /// </summary>
        public TextFormatType CodingType {
            get {
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("CodingType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((TextFormatType)(el));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("CodingType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Optional Annotations child, read through the AnnotationsType cast and written by name.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                System.Xml.Linq.XElement el = this.GetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(el));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// The id attribute, handled as an xs:string.
        /// </summary>
        public string id {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The urn attribute, handled as xs:anyURI and surfaced as a System.Uri.
        /// </summary>
        public System.Uri urn {
            get {
                System.Xml.Linq.XAttribute attr = this.Attribute(System.Xml.Linq.XName.Get("urn", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("urn", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static map, so all LevelType instances share it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name reported to the runtime, in the structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("LevelType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same compact-namespace manager used by the cast operator and the lists.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through CloneXTypedElement, typed as LevelType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LevelType>(this);
        }
        
        /// <summary>
        /// Order maps to typeof(decimal) instead of a wrapper type because its content is a simple
        /// integer value, while CodingType maps to TextFormatType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Order", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(decimal));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodingType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextFormatType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the sequence built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
