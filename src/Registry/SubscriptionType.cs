/*
 * Wraps the SDMX v2.0 registry SubscriptionType element and turns its seven children into typed
 * properties. Simple values are parsed and formatted through built-in XML Schema datatypes, while
 * ValidityPeriod and EventSelector come back as the typed wrappers defined alongside. A static
 * constructor builds the shared name-to-type map and the sequence content model once, and the
 * IXMetaData members hand both to the LinqToXsd base class. The Action and SubscriberAssignedID
 * setters validate against common-schema type definitions, while the URI setters only format the
 * value through their datatype.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    
    
    /// <summary>
    /// SubscriptionType
    /// </summary>
    public class SubscriptionType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Local element declarations dictionary.
        /// Initialized once to be shared between instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Content model entity defines the order of child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Initializes a new instance of the SubscriptionType class.
        /// </summary>
        public SubscriptionType() {
        }
        
        /// <summary>
        /// Turns an existing XElement into this typed view using the compact type manager, the same
        /// one returned by TypeManager.
        /// </summary>
        public static explicit operator SubscriptionType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SubscriptionType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The order is dictionary first, then its entries, then the content model, because
        /// BuildElementDictionary adds to the field and needs it to exist already. The sequence
        /// fixes the child order as Action, RegistryURN, NotificationMailTo, NotificationHTTP,
        /// SubscriberAssignedID, ValidityPeriod, EventSelector.
        /// </summary>
        static SubscriptionType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Action", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RegistryURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NotificationMailTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NotificationHTTP", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ValidityPeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("EventSelector", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        /// <summary>
        /// Reading parses the child's text with the built-in NMTOKEN datatype, but writing
        /// validates against ActionType.TypeDefinition from the common schema. The two directions
        /// therefore use different type definitions, and changing one does not change the other.
        /// </summary>
        public string Action {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("Action", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Action", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "Action", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ActionType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Parsed and written as xs:anyURI, so the value is carried as a System.Uri. Unlike Action,
        /// the setter formats through the datatype without a separate validation call.
        /// </summary>
        public System.Uri RegistryURN {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.GetElement(global::System.Xml.Linq.XName.Get("RegistryURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("RegistryURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Same anyURI handling as RegistryURN; the map records System.Uri for this name, matching
        /// the property type.
        /// </summary>
        public System.Uri NotificationMailTo {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.GetElement(global::System.Xml.Linq.XName.Get("NotificationMailTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NotificationMailTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Same anyURI handling as NotificationMailTo; it sits between NotificationMailTo and
        /// SubscriberAssignedID in the sequence.
        /// </summary>
        public System.Uri NotificationHTTP {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(base.GetElement(global::System.Xml.Linq.XName.Get("NotificationHTTP", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NotificationHTTP", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Read as a plain xs:string, but the setter validates against IDType.TypeDefinition and
        /// passes the property name alongside the value, as Action's setter does.
        /// </summary>
        public string SubscriberAssignedID {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(global::System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "SubscriberAssignedID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Returns the ValidityPeriod child as a ValidityPeriodType; the cast depends on the map
        /// entry for this name. The object set here is the sixth child in the content model.
        /// </summary>
        public ValidityPeriodType ValidityPeriod {
            get {
                return ((ValidityPeriodType)(base.GetElement(global::System.Xml.Linq.XName.Get("ValidityPeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ValidityPeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Holds the nested EventSelectorType with the four event sections; it is the last child in
        /// the sequence.
        /// </summary>
        public EventSelectorType EventSelector {
            get {
                return ((EventSelectorType)(base.GetElement(global::System.Xml.Linq.XName.Get("EventSelector", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("EventSelector", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, so all instances return the same dictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return SubscriptionType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the XSD type name, SubscriptionType, in the registry namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("SubscriptionType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        /// <summary>
        /// Uses the same fragment origin as the other registry types in these files.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Reports the compact type manager, the same one the explicit conversion operator uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a new SubscriptionType through the library's generic clone helper, so the result
        /// is typed as this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SubscriptionType>(this);
        }
        
        /// <summary>
        /// Maps each child name to the CLR type its property exposes: String for Action and
        /// SubscriberAssignedID, Uri for the three URI fields, and the two wrapper classes for the
        /// rest. Add rejects repeated names, so a duplicate entry would stop the type initializer.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Action", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.String));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RegistryURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NotificationMailTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NotificationHTTP", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.String));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ValidityPeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ValidityPeriodType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("EventSelector", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(EventSelectorType));
        }
        
        /// <summary>
        /// Hands back the sequence built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
