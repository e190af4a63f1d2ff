/*
 * Wraps an XML element of the registry QueryProvisioningRequestType schema type as a typed LINQ to
 * XSD object, so code can read and set its reference child through properties instead of raw
 * XElement calls. The static constructor builds a name-to-class table and a content model once.
 * Under that model exactly one of four reference elements may appear, and the explicit IXMetaData
 * members hand both to the library. An XElement enters through the explicit cast. Child access
 * goes through the base class GetElement and SetElement, keyed by qualified name, and Clone leaves
 * the copying to XTypedServices.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    
    
    /// <summary>
    ///QueryProvisioningRequestType complexType.<para />
    ///Namespace: http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry<para />
    ///A type for providing references to a ProvisionAgreement for the purposes of querying
    ///the provisionAgreement.
    ///            </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryProvisioningRequestType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Maps each child element's qualified name to the class that represents it. It is static,
        /// so one table serves every instance, and only BuildElementDictionary fills it, called
        /// from the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the content model built in the static constructor, which GetContentModel returns
        /// unchanged for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this typed wrapper through XTypedServices, resolving
        /// types with the compact namespace's LinqToXsdTypeManager, the same manager the
        /// TypeManager member reports.
        /// </summary>
        public static explicit operator QueryProvisioningRequestType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<QueryProvisioningRequestType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes the QueryProvisioningRequestType class.
        /// </summary>
        static QueryProvisioningRequestType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw a NullReferenceException
            // inside the static constructor and leave the type unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence holding one choice bounded 1 and 1, so a valid element has exactly one
            // child out of ProvisionAgreementRef, DataflowRef, MetadataflowRef or DataProviderRef.
            // A request carrying only DataflowRef fits; one carrying DataflowRef and
            // DataProviderRef together does not.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.ChoiceContentModelEntity(1, 1, new Xml.Schema.Linq.NamedContentModelEntity[] {
                                    new Xml.Schema.Linq.NamedContentModelEntity(
                                        System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                                    new Xml.Schema.Linq.NamedContentModelEntity(
                                        System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                                    new Xml.Schema.Linq.NamedContentModelEntity(
                                        System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                                    new Xml.Schema.Linq.NamedContentModelEntity(
                                        System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))})});
        }

        /// <summary>
        /// Initializes a new instance of the QueryProvisioningRequestType class.
        /// </summary>
        public QueryProvisioningRequestType() {
        }

        /// <summary>
        /// Gets or sets the ProvisionAgreementRef element.<para />
        /// Namespace: http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry<para />
        /// It is a reference to a ProvisionAgreement which includes the ProvisionAgreementRef
        /// element. <para />
        /// Minimally-occuring schema component: schema-model:Particle("5" "1").
        /// </summary>
        public ProvisionAgreementRefType ProvisionAgreementRef {
            // The result of GetElement is cast to ProvisionAgreementRefType. The name passed here
            // has to match the key in BuildElementDictionary and the entry in the content model,
            // or the property and the metadata would name different elements.
            get { return ((ProvisionAgreementRefType)(GetElement(System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));  }
            set { SetElement(System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value); }
        }

        /// <summary>
        /// Gets or sets the DataflowRef element.<para />
        /// Namespace: http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry<para />
        /// It is a reference to the dataflow that has been provisioned.<para />
        /// Minimally-occuring schema component: schema-model:Particle("5" "1").
        /// </summary>
        public DataflowRefType DataflowRef {
            // Same pattern as ProvisionAgreementRef, keyed by DataflowRef in the registry
            // namespace. Under the content model this child is an alternative to the other three,
            // not an addition.
            get { return ((DataflowRefType)(GetElement(System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));  }
            set { SetElement(System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value); }
        }

        /// <summary>
        /// Gets or sets the MetadataflowRef element.<para />
        /// Namespace: http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry<para />
        /// It is a reference to the metadataflow that has been provisioned.<para />
        /// Minimally-occuring schema component: schema-model:Particle("5" "1").
        /// </summary>
        public MetadataflowRefType MetadataflowRef {
            // Same get and set pattern, keyed by MetadataflowRef, and likewise one alternative
            // within the single choice.
            get { return ((MetadataflowRefType)(GetElement(System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));  }
            set { SetElement(System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value); }
        }

        /// <summary>
        /// Gets or sets the DataProviderRef element.<para />
        /// Namespace: http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry<para />
        /// It is a reference to the data provider to whom the dataflow or metadataflow have
        /// been provisioned. <para />
        /// Minimally-occuring schema component: schema-model:Particle("5" "1").
        /// </summary>
        public DataProviderRefType DataProviderRef {
            // Same pattern, keyed by DataProviderRef, the fourth alternative of the choice.
            get { return ((DataProviderRefType)(GetElement(System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));  }
            set { SetElement(System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value); }
        }
        
        /// <summary>
        /// Explicit interface member, visible only through an IXMetaData reference. It returns the
        /// shared static table itself, so a change made through it affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the library the schema type's qualified name, built on each call from the same
        /// namespace string as the child names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("QueryProvisioningRequestType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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
        /// Copying is left to XTypedServices, with this class as the type argument, although the
        /// signature returns the base XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            Xml.Schema.Linq.XTypedElement retval = Xml.Schema.Linq.XTypedServices.CloneXTypedElement<QueryProvisioningRequestType>(this);
            return retval;
        }
        
        /// <summary>
        /// Registers each of the four child names once. Dictionary.Add throws on a repeated key, so
        /// adding a name twice would make the static constructor fail.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisionAgreementRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataflowRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataProviderRefType));
        }
        
        /// <summary>
        /// Returns the one model object built in the static constructor, shared by all instances.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
