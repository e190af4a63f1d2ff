/*
 * Wraps an XML element of the registry schema's event-selector type in a typed object. Its four
 * properties read and write child elements for structural repository, provisioning repository,
 * data registration and metadata registration events, and each child is itself a typed wrapper. A
 * static constructor runs once for the type: it fills a shared name-to-type dictionary and builds
 * a sequence content model, and the explicitly implemented IXMetaData members hand both to the
 * LINQ to XSD runtime. Instances come from the public constructor or from an explicit cast of an
 * existing XElement, and SubscriptionType.EventSelector obtains one through that cast.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry {
    
    
    /// <summary>
    /// This type is used to specify which events are of interest for the requested subscription.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Reviewed.")]
    public class EventSelectorType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by every instance, this maps each child element's qualified name to the CLR type
        /// that represents it. The field initializer runs before the static constructor body, so
        /// the dictionary already exists when BuildElementDictionary adds to it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Assigned once in the static constructor and returned unchanged by GetContentModel, so
        /// every instance shares one model object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Enables (EventSelectorType)element, binding the element through the compact namespace's
        /// type manager singleton. The getter of SubscriptionType.EventSelector depends on this
        /// conversion, and TypeManager returns the same singleton, so the cast and the metadata
        /// agree.
        /// </summary>
        public static explicit operator EventSelectorType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<EventSelectorType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// BuildElementDictionary runs before the content model is built. Dictionary.Add throws on
        /// a repeated key, so a name listed twice there would make initialization of the whole type
        /// fail.
        /// </summary>
        static EventSelectorType() {
            BuildElementDictionary();
            // The array lists the four children in sequence order: structural, provisioning, data
            // registration, then metadata registration.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StructuralRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ProvisioningRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public EventSelectorType() {
        }
        
        /// <summary>
        /// The getter looks the child up by qualified name in the registry namespace and converts
        /// the returned XElement with the cast defined on StructuralRepositoryEventsType. The
        /// setter passes the wrapper to SetElement under the same name, which must match the name
        /// used in BuildElementDictionary and in the content model.
        /// </summary>
        public StructuralRepositoryEventsType StructuralRepositoryEvents {
            get {
                return ((StructuralRepositoryEventsType)(this.GetElement(System.Xml.Linq.XName.Get("StructuralRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("StructuralRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as StructuralRepositoryEvents, applied to the provisioning repository
        /// child.
        /// </summary>
        public ProvisioningRepositoryEventsType ProvisioningRepositoryEvents {
            get {
                return ((ProvisioningRepositoryEventsType)(this.GetElement(System.Xml.Linq.XName.Get("ProvisioningRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ProvisioningRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Same pattern, applied to the data registration child.
        /// </summary>
        public DataRegistrationEventsType DataRegistrationEvents {
            get {
                return ((DataRegistrationEventsType)(this.GetElement(System.Xml.Linq.XName.Get("DataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("DataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Same pattern, applied to the metadata registration child, which is last in the sequence.
        /// </summary>
        public MetadataRegistrationEventsType MetadataRegistrationEvents {
            get {
                return ((MetadataRegistrationEventsType)(this.GetElement(System.Xml.Linq.XName.Get("MetadataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MetadataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Reachable only through an IXMetaData reference. It returns the static dictionary itself
        /// rather than a copy, so anything changed through it changes for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified name of the schema type this class models, as opposed to the element names
        /// of its children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("EventSelectorType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        /// <summary>
        /// Reports the schema type as originating from a fragment.
        /// </summary>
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
        /// Delegates to the library helper; the result is typed as XTypedElement, so callers cast
        /// it back to EventSelectorType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Each child name is paired with the wrapper type
        /// its property casts to.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StructuralRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StructuralRepositoryEventsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProvisioningRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisioningRepositoryEventsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataRegistrationEventsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataRegistrationEventsType));
        }
        
        /// <summary>
        /// Returns the model built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
