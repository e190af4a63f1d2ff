/*
 * Wraps a subscription element of the registry schema, whose seven children hold an action, a
 * registry URN, mail and HTTP notification URIs, a subscriber-assigned identifier, a validity
 * period and an event selector. Each simple-valued child is read by fetching its XElement and
 * parsing the text against a built-in XML Schema datatype. Writes either use that same datatype or
 * validate against a named type from the common namespace. The last two children come back as
 * ValidityPeriodType and EventSelectorType wrappers through the explicit casts those classes
 * define. As in the other registry wrappers, a static constructor builds a shared name-to-type
 * dictionary and a sequence content model, which the IXMetaData members expose to the LINQ to XSD
 * runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry {
    
    
    /// <summary>
    /// This type is used to detail the information required to subscribe to events of interest from a registry.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification="Reviewed.")]
    public class SubscriptionType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances, this maps each of the seven child names to its CLR type. It is
        /// created by the field initializer before the static constructor fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Built once in the static constructor; GetContentModel returns this same object for every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into this wrapper using the compact namespace's type manager, the
        /// same singleton that TypeManager reports.
        /// </summary>
        public static explicit operator SubscriptionType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubscriptionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the dictionary before building the model. A repeated name would make
        /// Dictionary.Add throw, and the type would then fail to initialize.
        /// </summary>
        static SubscriptionType() {
            BuildElementDictionary();
            // Seven entries in sequence order, from Action first through EventSelector last.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Action", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("RegistryURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NotificationMailTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("NotificationHTTP", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ValidityPeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("EventSelector", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public SubscriptionType() {
        }
        
        /// <summary>
        /// The getter parses the text as NMTOKEN, while the setter validates against ActionType's
        /// definition rather than that built-in datatype. Reading and writing therefore apply
        /// different type rules, so changing one without the other can let them drift apart.
        /// </summary>
        public string Action {
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("Action", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Action", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "Action", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ActionType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Read and written as anyURI in both directions; the property type Uri matches the
        /// typeof(Uri) entry in the dictionary.
        /// </summary>
        public System.Uri RegistryURN {
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("RegistryURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("RegistryURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the same anyURI handling as RegistryURN, so the value is carried as a Uri rather
        /// than a string.
        /// </summary>
        public System.Uri NotificationMailTo {
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("NotificationMailTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("NotificationMailTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Same anyURI handling as NotificationMailTo.
        /// </summary>
        public System.Uri NotificationHTTP {
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("NotificationHTTP", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("NotificationHTTP", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Read as a plain xs:string but written with validation against IDType, which is the same
        /// read and write asymmetry that Action has.
        /// </summary>
        public string SubscriberAssignedID {
            get {
                System.Xml.Linq.XElement x = this.GetElement(System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(x, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "SubscriberAssignedID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// The getter's cast goes through ValidityPeriodType's explicit operator, which binds the
        /// child element with the shared type manager.
        /// </summary>
        public ValidityPeriodType ValidityPeriod {
            get {
                return ((ValidityPeriodType)(this.GetElement(System.Xml.Linq.XName.Get("ValidityPeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ValidityPeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// The getter's cast goes through the explicit operator on EventSelectorType; the setter
        /// stores the wrapper under the EventSelector name.
        /// </summary>
        public EventSelectorType EventSelector {
            get {
                return ((EventSelectorType)(this.GetElement(System.Xml.Linq.XName.Get("EventSelector", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("EventSelector", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The qualified schema type name, as distinct from any child element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("SubscriptionType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        /// <summary>
        /// Reports the type as originating from a schema fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton is used by the explicit cast, so the type's metadata and its
        /// conversions refer to one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library clone helper; callers cast the result back to SubscriptionType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The simple children map to string or Uri to match their property types, and the two
        /// complex children map to their wrapper classes. Each name here must be the same name used
        /// by its property and in the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Action", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("RegistryURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NotificationMailTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("NotificationHTTP", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ValidityPeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ValidityPeriodType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("EventSelector", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(EventSelectorType));
        }
        
        /// <summary>
        /// Returns the model built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
