/*
 * Gives a typed view over a registry-namespace XML element that refers to a key family by URN,
 * AgencyID, KeyFamilyID and Version. Each property getter looks up its child element by qualified
 * name and converts the text with a built-in XML Schema datatype. Each setter writes the child
 * back, and the two ID setters first validate against IDType. The static dictionary and content
 * model are created once and exposed to the LINQ to XSD runtime through the explicit IXMetaData
 * implementation.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    
    public class KeyFamilyRefType: XTypedElement, IXMetaData {
        
        /// <summary>
        /// Per-type table from child element name to CLR value type. It stays empty until the
        /// static constructor runs BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
        
        /// <summary>
        /// An ordered sequence model: URN, then AgencyID, then KeyFamilyID, then Version. It is
        /// handed out by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                    new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                    new NamedContentModelEntity(XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                    new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))
                });
        
        /// <summary>
        /// Turns a plain XElement into a KeyFamilyRefType through XTypedServices with the shared
        /// compact-namespace type manager.
        /// </summary>
        public static explicit operator KeyFamilyRefType(XElement xe) {
            return XTypedServices.ToXTypedElement<KeyFamilyRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once for the type, after the static field initializers, so the dictionary field is
        /// already created when entries are added.
        /// </summary>
        static KeyFamilyRefType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Converted with the xs:anyURI built-in datatype in both directions, so the property is a
        /// System.Uri rather than a string.
        /// </summary>
        public System.Uri URN {
            get {
                System.Xml.Linq.XElement e = GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<System.Uri>(e, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri))).Datatype);
            }
            set {
                SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri))).Datatype);
            }
        }
        
        public string AgencyID {
            get {
                System.Xml.Linq.XElement e = GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<string>(e, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                // Writes through SetElementWithValidation against the common IDType definition,
                // passing the property name along. KeyFamilyID follows the same path.
                SetElementWithValidation(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        public string KeyFamilyID {
            get {
                System.Xml.Linq.XElement e = GetElement(XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<string>(e, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "KeyFamilyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Version is read and written as a plain xs:string and is not run through the IDType
        /// validation used for the ID properties.
        /// </summary>
        public string Version {
            get {
                System.Xml.Linq.XElement e = GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return XTypedServices.ParseValue<string>(e, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
            set {
                SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))).Datatype);
            }
        }

        /// <summary>
        /// Hands the runtime the static dictionary field directly, the same object for every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name KeyFamilyRefType in the registry namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("KeyFamilyRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Matches the manager used by the explicit cast from XElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies this element through XTypedServices, and the type argument makes the result a
        /// KeyFamilyRefType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.KeyFamilyRefType>(this);
        }

        /// <summary>
        /// Adds four entries, one per child: System.Uri for URN and string for the others. Because
        /// Dictionary.Add rejects duplicate keys, a second call would throw, so only the static
        /// constructor calls it.
        /// </summary>
        private  static  void  BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
        }
        
        /// <summary>
        /// Returns the static sequence model shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
