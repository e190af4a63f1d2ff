/*
 * Wraps an XML element of the SDMX 2.0 registry type MetadataflowRefType and exposes its child
 * elements as typed properties. A static constructor builds two tables once for the type. The
 * first maps each child's qualified name to a CLR type, and the second is a sequence content model
 * that lists the six children in schema order. The LinqToXsd runtime gets both tables through the
 * explicit IXMetaData members. Every property looks its child up by name in the registry namespace
 * on each access, so the wrapped XElement is the only place values live.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry {

    public class MetadataflowRefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Shared by all instances. It maps each child element's qualified name to the CLR type of
        /// its value, is filled once by BuildElementDictionary, and is handed out unchanged through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model naming the children in the order URN, AgencyID, MetadataflowID,
        /// Version, Datasource, Constraint. It is built once in the static constructor and returned
        /// by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Takes no arguments and adds nothing beyond the base XTypedElement constructor; children
        /// are filled through the property setters.
        /// </summary>
        public MetadataflowRefType() {
        }

        /// <summary>
        /// Turns an existing XElement into this type with XTypedServices.ToXTypedElement and the
        /// compact namespace's LinqToXsdTypeManager singleton, which is the same manager the
        /// TypeManager member returns.
        /// </summary>
        public static explicit operator MetadataflowRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataflowRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method only calls Add on it. With the two
        /// lines swapped, Add would run on null and the type initialiser would fail for every later
        /// use of the class.
        /// </summary>
        static MetadataflowRefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array length must equal the number of slots filled below: six names at indexes 0
            // to 5. A new child needs a larger length, a slot in its schema position and a
            // matching dictionary entry, or an unfilled slot stays null.
            Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[6];
            items[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[5] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(items);
        }
        /// <summary>
        /// Parsed as xs:anyURI into System.Uri and written back with the same datatype. Unlike the
        /// two ID setters, this setter makes no IDType check.
        /// </summary>
        public System.Uri URN {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// The getter parses the child's text as plain xs:string. The setter checks a new value
        /// against the common IDType definition, under the name AgencyID, before storing it.
        /// </summary>
        public string AgencyID {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Same plain read and IDType-checked write as AgencyID, under the name MetadataflowID.
        /// </summary>
        public string MetadataflowID {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "MetadataflowID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Written with the built-in string datatype, so a new version string is not checked
        /// against IDType, in contrast to AgencyID and MetadataflowID.
        /// </summary>
        public string Version {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Returns the child through DatasourceType's explicit conversion from XElement. The setter
        /// stores the typed element under the Datasource name with no datatype argument.
        /// </summary>
        public DatasourceType Datasource {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((DatasourceType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Typed by ConstraintType from the common namespace, and converted and stored the same way
        /// as Datasource.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType Constraint {
            get {
                System.Xml.Linq.XElement e = this.GetElement(System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType)(e));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Explicit IXMetaData members can be reached only through the interface and are hidden
        /// from the debugger. They give the runtime the shared tables and the schema identity of
        /// this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema name of the type itself, in the same registry namespace its
                // children use.
                return System.Xml.Linq.XName.Get("MetadataflowRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies this element through XTypedServices.CloneXTypedElement, typed as
        /// MetadataflowRefType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataflowRefType>(this);
        }

        /// <summary>
        /// Adds one entry per child, six in all, matching the content model slots. URN maps to Uri,
        /// the three text children map to string, and Datasource and Constraint map to their
        /// generated types. Dictionary.Add throws ArgumentException on a repeated name, which would
        /// make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DatasourceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType));
        }

        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
