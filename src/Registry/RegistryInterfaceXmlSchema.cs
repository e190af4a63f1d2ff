/*
 * Gives typed access to two registry query result elements. QueryResultType holds a choice of
 * DataResult, MetadataResult or StatusMessage, plus a boolean timeSeriesMatch attribute. Both
 * result children are wrapped as ResultType, which in turn exposes references to a data source,
 * provision agreement, dataflow, metadataflow and data provider. Each class builds its own static
 * name-to-type dictionary once in a static constructor and reports it, with its schema name and
 * type manager, through explicit IXMetaData members. QueryResultType declares a choice content
 * model, while ResultType returns the library default.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    
    
    /// <summary>
    /// There are no comments for QueryResultType in the schema.
    /// </summary>
    public class QueryResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Shared name-to-class table for the three choice children. Two of those names map to the
        /// same ResultType, since the keys are element names, not types.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Choice among the three child names, returned by GetContentModel. Unlike the sequence on
        /// the status element, it describes alternatives rather than an order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an XElement as QueryResultType using the same type manager that the TypeManager
        /// property returns.
        /// </summary>
        public static explicit operator QueryResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<QueryResultType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: the dictionary is created, then filled, then the choice is built.
        /// The choice lists the same three names as the dictionary.
        /// </summary>
        static QueryResultType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public QueryResultType() {
        }
        
        /// <summary>
        /// The getter casts the child named DataResult to ResultType, and the setter stores the
        /// value under that same name. MetadataResult below uses the same wrapper type under a
        /// different name, so the name alone decides which child is touched.
        /// </summary>
        public ResultType DataResult {
            get {
                return ((ResultType)(base.GetElement(System.Xml.Linq.XName.Get("DataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public ResultType MetadataResult {
            get {
                return ((ResultType)(base.GetElement(System.Xml.Linq.XName.Get("MetadataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MetadataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// The same StatusMessageType wrapper used on the status element, here as the third
        /// alternative of the choice.
        /// </summary>
        public StatusMessageType StatusMessage {
            get {
                return ((StatusMessageType)(base.GetElement(System.Xml.Linq.XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes an attribute with no namespace, converted through the built-in XML
        /// Schema boolean datatype. That datatype takes the lexical forms true, false, 1 and 0.
        /// </summary>
        public bool timeSeriesMatch {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(base.Attribute(System.Xml.Linq.XName.Get("timeSeriesMatch", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("timeSeriesMatch", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static table filled by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name, in the registry namespace, that this class is bound to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("QueryResultType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment rather than from a global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same manager instance as the explicit cast uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Builds the copy through the library helper so the result keeps the QueryResultType
        /// class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<QueryResultType>(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor. DataResult and MetadataResult get separate
        /// entries that both point to ResultType, and a repeated name would make Add throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ResultType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ResultType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StatusMessageType));
        }
        
        /// <summary>
        /// Hands the library the choice built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for ResultType in the schema.
    /// </summary>
    public class ResultType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Name-to-class table for the five children of ResultType. Unlike the other two classes,
        /// there is no matching content model field beside it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Wraps an XElement as ResultType using the same type manager that the TypeManager
        /// property returns.
        /// </summary>
        public static explicit operator ResultType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ResultType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Only creates and fills the dictionary. No content model is built here, which is why
        /// GetContentModel returns the library default.
        /// </summary>
        static ResultType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public ResultType() {
        }
        
        /// <summary>
        /// Each property reads or writes one child by qualified name through the base class and
        /// casts it to the type also registered for that name in the dictionary.
        /// </summary>
        public DatasourceType Datasource {
            get {
                return ((DatasourceType)(base.GetElement(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public ProvisionAgreementRefType ProvisionAgreementRef {
            get {
                return ((ProvisionAgreementRefType)(base.GetElement(System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public DataflowRefType DataflowRef {
            get {
                return ((DataflowRefType)(base.GetElement(System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// The cast here and the dictionary entry both use DataflowRefType for the MetadataflowRef
        /// child. They must stay the same, or the cast fails on a child that the library wrapped
        /// with the dictionary type.
        /// </summary>
        public DataflowRefType MetadataflowRef {
            get {
                return ((DataflowRefType)(base.GetElement(System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the DataProviderRef child, wrapped as DataProviderRefType as in the
        /// dictionary.
        /// </summary>
        public DataProviderRefType DataProviderRef {
            get {
                return ((DataProviderRefType)(base.GetElement(System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Returns the static table filled by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name, in the registry namespace, that this class is bound to.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ResultType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment rather than from a global element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same manager instance as the explicit cast uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Builds the copy through the library helper so the result keeps the ResultType class.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ResultType>(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor. Each of the five names is added once, since a
        /// repeated key would make Add throw.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DatasourceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisionAgreementRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataProviderRefType));
        }
        
        /// <summary>
        /// Returns the library's default entity rather than a stored field, so this class supplies
        /// no schema order for its five children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
