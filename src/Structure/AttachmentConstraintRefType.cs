/*
 * Wraps an SDMX 2.0 structure-schema AttachmentConstraintRefType element as a typed object over
 * LINQ to XML. Each public property reads or writes one child element, named in the structure
 * namespace. Reads look the child up with GetElement, then either convert it through the child
 * type's explicit operator or parse it as a string. A static dictionary, built once per type, maps
 * every child element name to its CLR type. The IXMetaData members give that dictionary, the
 * schema type name and the shared compact type manager to the Xml.Schema.Linq services.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    public class AttachmentConstraintRefType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared by all instances. Keys are qualified child element names and values are the CLR
        /// types those children map to, as filled in by BuildElementDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Resolves types through the compact LinqToXsdTypeManager singleton, the same manager the
        /// TypeManager member returns, so casts and metadata agree on which wrapper types exist.
        /// </summary>
        public static explicit operator AttachmentConstraintRefType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AttachmentConstraintRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be created before BuildElementDictionary runs, because that method
        /// calls Add on the field. Swapping the two lines would throw a NullReferenceException
        /// during type initialization, which surfaces as a TypeInitializationException on first use
        /// of the type.
        /// </summary>
        static AttachmentConstraintRefType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        public AttachmentConstraintRefType() {
        }

        /// <summary>
        /// Looks up the DataflowRef child in the structure namespace and converts it with
        /// DataflowRefType's explicit operator. The other three reference properties below follow
        /// the same get and set pattern, each with its own element name and wrapper type.
        /// </summary>
        public DataflowRefType DataflowRef {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((DataflowRefType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        public MetadataflowRefType MetadataflowRef {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((MetadataflowRefType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        public DataProviderRefType DataProviderRef {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((DataProviderRefType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        public ProvisionAgreementRefType ProvisionAgreementRef {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((ProvisionAgreementRefType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// <summary>
        /// Reading parses the child as a plain xs:string, while writing checks the value against
        /// IDType's definition through SetElementWithValidation. The ID rules are therefore applied
        /// on write only, not when an existing document is read.
        /// </summary>
        public string ConstraintRef {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("ConstraintRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("ConstraintRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "ConstraintRef", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Explicit interface implementation, so the dictionary is reachable only through an
        /// IXMetaData reference and is not a public member of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Names the schema type AttachmentConstraintRefType in the structure namespace, not any
        /// element that uses this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AttachmentConstraintRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through XTypedServices with the concrete type argument, so the result is again an
        /// AttachmentConstraintRefType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AttachmentConstraintRefType>(this);
        }

        /// <summary>
        /// Each child element name may appear only once. Dictionary.Add throws ArgumentException on
        /// a duplicate key, which would fail the static constructor. ConstraintRef maps to string
        /// because its property exposes text rather than a wrapper object.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(DataflowRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataflowRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(DataProviderRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ProvisionAgreementRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ConstraintRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }

        /// <summary>
        /// Returns the library's default content model rather than an ordered sequence.
        /// ProvisionAgreementRefType below does list its children in order.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
