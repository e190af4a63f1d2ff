/*
 * Wraps a registry SubmitProvisioningResponseType element as a typed LINQ to XSD object whose only
 * child kind is ProvisioningStatus, exposed as a list. The static constructor builds a one-entry
 * name-to-class table and a content model naming just ProvisioningStatus, and the explicit
 * IXMetaData members pass both to the library. The list is created on first get and cached in an
 * instance field. An XElement enters through the explicit cast, and Clone leaves the copying to
 * XTypedServices.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    
    
    /// <summary>
    ///SubmitProvisioningResponseType complexType.<para />
    ///Namespace: http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry<para />
    ///It encloses the response to a SubmitProvisioningRequest. It includes the ProvisioningStatus tag,
    ///which in turn includes a Success tag and a StatusMessage tag.
    ///            </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SubmitProvisioningResponseType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list for ProvisioningStatus children; null until the getter first runs or a
        /// non-null list is assigned, and reset to null by assigning null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ProvisioningStatusType> ProvisioningStatusField;
        
        /// <summary>
        /// Shared map from child name to class, holding the single ProvisioningStatus entry once
        /// the static constructor has run.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared content model returned by GetContentModel to every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into this wrapper, resolving types through the compact
        /// namespace's LinqToXsdTypeManager.
        /// </summary>
        public static explicit operator SubmitProvisioningResponseType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubmitProvisioningResponseType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Initializes the SubmitProvisioningResponseType class.
        /// </summary>
        static SubmitProvisioningResponseType() {
            // The dictionary must exist before BuildElementDictionary adds to it, or the static
            // constructor throws a NullReferenceException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Unlike the two query types, whose sequences wrap a choice, this sequence holds one
            // named entry directly, so its array is typed NamedContentModelEntity[].
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(
                            System.Xml.Linq.XName.Get("ProvisioningStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }

        /// <summary>
        /// Initializes a new instance of the SubmitProvisioningResponseType class.
        /// </summary>
        public SubmitProvisioningResponseType() {
        }

        /// <summary>
        /// Gets the list of ProvisioningStatus particle.<para />
        /// Namespace: http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry<para />
        /// It specifies the results of attempting any provisions included in the
        /// SubmitProvisioningRequest.
        /// <para/>
        /// There must be one occurence of ProvisioningStatus for each
        /// ProvisioningAgreement included in the SubmitProvisioningRequest. <para />
        /// Minimally-occuring schema component: schema-model:Particle("6" "6").
        /// </summary>
        public System.Collections.Generic.IList<ProvisioningStatusType> ProvisioningStatus {
            // The first get builds an XTypedList bound to this element and the ProvisioningStatus
            // name and caches it; later gets return that same object.
            get { 
                if ((ProvisioningStatusField == null)) {
                    ProvisioningStatusField = new Xml.Schema.Linq.XTypedList<ProvisioningStatusType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("ProvisioningStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return ProvisioningStatusField;
            }
            // Null clears only the cached field and removes no child elements here. A non-null
            // value goes through Initialize when nothing is cached, or through SetList into the
            // existing list, which stays the same object.
            set {
                if ((value == null)) {
                    ProvisioningStatusField = null;
                }
                else {
                    if ((ProvisioningStatusField == null)) {
                        ProvisioningStatusField = Xml.Schema.Linq.XTypedList<ProvisioningStatusType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("ProvisioningStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ProvisioningStatusType>(ProvisioningStatusField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Explicit interface member that returns the shared static table, not a per-instance one.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SubmitProvisioningResponseType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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
            Xml.Schema.Linq.XTypedElement retval = Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubmitProvisioningResponseType>(this);
            return retval;
        }
        
        /// <summary>
        /// Registers the one child name. A second Add of the same name would throw and fail the
        /// static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProvisioningStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisioningStatusType));
        }
        
        /// <summary>
        /// Returns the model built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
