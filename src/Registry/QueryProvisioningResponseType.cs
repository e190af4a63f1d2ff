/*
 * Wraps a registry QueryProvisioningResponseType element as a typed LINQ to XSD object. Its
 * content is any run of ProvisionAgreement, DataflowRef, MetadataflowRef and DataProviderRef
 * children, followed by a StatusMessage. The four repeatable children are exposed as lists, each
 * created lazily on first get and cached in an instance field. StatusMessage is a single element
 * read and written through the base class GetElement and SetElement. The static constructor fills
 * a shared name-to-class table and content model once, and the explicit IXMetaData members hand
 * these, the schema name and the type manager to the library.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    
    
    /// <summary>
    ///QueryProvisioningResponseType complexType.<para />
    ///Namespace: http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry<para />
    ///A type for returning provisioning-agreements for the purpose of querying provisioning-agreements.
    ///            </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryProvisioningResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list for ProvisionAgreement children. It stays null until the getter first runs
        /// or a non-null list is assigned, and assigning null resets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ProvisionAgreementType> ProvisionAgreementField;
        
        /// <summary>
        /// Cached list for DataflowRef children, managed the same way as the ProvisionAgreement
        /// field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DataflowRefType> DataflowRefField;
        
        /// <summary>
        /// Cached list for MetadataflowRef children, with the same lazy creation and null reset.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<MetadataflowRefType> MetadataflowRefField;
        
        /// <summary>
        /// Cached list for DataProviderRef children, with the same lazy creation and null reset.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DataProviderRefType> DataProviderRefField;

        /// <summary>
        /// Shared map from child element name to class, filled once by BuildElementDictionary and
        /// exposed through LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared content model set in the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper through XTypedServices, using the same type
        /// manager that the TypeManager member reports.
        /// </summary>
        public static explicit operator QueryProvisioningResponseType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<QueryProvisioningResponseType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes the QueryProvisioningResponseType class.
        /// </summary>
        static QueryProvisioningResponseType() {
            // The dictionary has to be created first because BuildElementDictionary only adds to
            // it; in the other order the static constructor would throw a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence puts a repeatable choice first and StatusMessage second, so every
            // agreement or reference child comes before the status. The choice is bounded 0 and
            // -1: it may be absent, and -1 sets no upper limit. Two ProvisionAgreement, then one
            // DataProviderRef, then StatusMessage is three passes of the choice followed by the
            // status; a DataflowRef placed after StatusMessage does not fit.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.ChoiceContentModelEntity(0, -1, new Xml.Schema.Linq.NamedContentModelEntity[] {
                                    new Xml.Schema.Linq.NamedContentModelEntity(
                                        System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                                    new Xml.Schema.Linq.NamedContentModelEntity(
                                        System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                                    new Xml.Schema.Linq.NamedContentModelEntity(
                                        System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                                    new Xml.Schema.Linq.NamedContentModelEntity(
                                        System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))}),
                        new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }

        /// <summary>
        /// Initializes a new instance of the QueryProvisioningResponseType class.
        /// </summary>
        public QueryProvisioningResponseType() {
        }

        /// <summary>
        /// Gets the list of ProvisionAgreement particle.<para />
        /// Namespace: http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry<para />
        /// An element for indicating that a ProvisionAgreement may be queried.<para />
        /// Minimally-occuring schema component: schema-model:Particle("4" "1").
        /// </summary>
        public System.Collections.Generic.IList<ProvisionAgreementType> ProvisionAgreement {
            // On first access this builds an XTypedList bound to this element and the
            // ProvisionAgreement name, then caches it, so later gets return the same list object.
            get { 
                if ((ProvisionAgreementField == null)) {
                    ProvisionAgreementField = new Xml.Schema.Linq.XTypedList<ProvisionAgreementType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return ProvisionAgreementField;
            }
            // Null only clears the cached field: it removes no child elements here, and the next
            // get builds a new list. A non-null value creates a list through Initialize when none
            // is cached. Otherwise it goes to XTypedServices.SetList, which keeps the cached
            // object, so a list obtained from an earlier get is still the one in use.
            set {
                if ((value == null)) {
                    ProvisionAgreementField = null;
                }
                else {
                    if ((ProvisionAgreementField == null)) {
                        ProvisionAgreementField = Xml.Schema.Linq.XTypedList<ProvisionAgreementType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ProvisionAgreementType>(ProvisionAgreementField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the list of DataflowRef particle.<para />
        /// Namespace: http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry<para />
        /// An element for indicating that a DataflowRef may be queried. <para />
        /// Minimally-occuring schema component: schema-model:Particle("4" "1").
        /// </summary>
        public System.Collections.Generic.IList<DataflowRefType> DataflowRef {
            // Same lazy build and cache as ProvisionAgreement, keyed by the DataflowRef name.
            get { 
                if ((DataflowRefField == null)) {
                    DataflowRefField = new Xml.Schema.Linq.XTypedList<DataflowRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return DataflowRefField;
            }
            // Same three cases as the ProvisionAgreement setter: null drops the cache, otherwise
            // Initialize or SetList depending on whether a list is already cached.
            set {
                if ((value == null)) {
                    DataflowRefField = null;
                }
                else {
                    if ((DataflowRefField == null)) {
                        DataflowRefField = Xml.Schema.Linq.XTypedList<DataflowRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<DataflowRefType>(DataflowRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the list of MetadataflowRef particle.<para />
        /// Namespace: http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry<para />
        /// An element for indicating that a MetadataflowRef may be queried. <para />
        /// Minimally-occuring schema component: schema-model:Particle("4" "1").
        /// </summary>
        public System.Collections.Generic.IList<MetadataflowRefType> MetadataflowRef {
            // Same lazy build and cache, keyed by the MetadataflowRef name.
            get { 
                if ((MetadataflowRefField == null)) {
                    MetadataflowRefField = new Xml.Schema.Linq.XTypedList<MetadataflowRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return MetadataflowRefField;
            }
            // Null drops the cached list; otherwise Initialize runs when nothing is cached and
            // SetList when a list exists.
            set {
                if ((value == null)) {
                    MetadataflowRefField = null;
                }
                else {
                    if ((MetadataflowRefField == null)) {
                        MetadataflowRefField = Xml.Schema.Linq.XTypedList<MetadataflowRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<MetadataflowRefType>(MetadataflowRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the list of DataProviderRef particle.<para />
        /// Namespace: http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry<para />
        /// An element for indicating that a DataProviderRef may be queried. <para />
        /// Minimally-occuring schema component: schema-model:Particle("4" "1").
        /// </summary>
        public System.Collections.Generic.IList<DataProviderRefType> DataProviderRef {
            // Same lazy build and cache, keyed by the DataProviderRef name.
            get { 
                if ((DataProviderRefField == null)) {
                    DataProviderRefField = new Xml.Schema.Linq.XTypedList<DataProviderRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return DataProviderRefField;
            }
            // Null drops the cached list; otherwise Initialize runs when nothing is cached and
            // SetList when a list exists.
            set {
                if ((value == null)) {
                    DataProviderRefField = null;
                }
                else {
                    if ((DataProviderRefField == null)) {
                        DataProviderRefField = Xml.Schema.Linq.XTypedList<DataProviderRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<DataProviderRefType>(DataProviderRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the StatusMessage element.<para />
        /// Namespace: http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry<para />
        /// Indicates the results of the querry.<para />
        /// Minimally-occuring schema component: schema-model:Particle("6" "1").
        /// </summary>
        public StatusMessageType StatusMessage {
            // A single element, not a list: GetElement's result is cast to StatusMessageType. The
            // name must match the last entry of the content model and the key in the dictionary.
            get { return ((StatusMessageType)(GetElement(System.Xml.Linq.XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));  }
            set { SetElement(System.Xml.Linq.XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value); }
        }
        
        /// <summary>
        /// Returns the static table itself, so all instances share it and see any change made
        /// through this member.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified schema type name, built on each call from the registry namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("QueryProvisioningResponseType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is left to XTypedServices with this class as the type argument.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            Xml.Schema.Linq.XTypedElement retval = Xml.Schema.Linq.XTypedServices.CloneXTypedElement<QueryProvisioningResponseType>(this);
            return retval;
        }
        
        /// <summary>
        /// Registers five names, the four list children plus StatusMessage. Add throws on a
        /// repeated name, which would fail the static constructor and make the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisionAgreementType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataflowRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataProviderRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StatusMessageType));
        }
        
        /// <summary>
        /// Hands back the single model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
