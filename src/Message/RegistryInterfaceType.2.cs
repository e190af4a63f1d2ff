/*
 * Wraps an XElement holding an SDMX v2.0 registry interface message as a typed LinqToXsd element,
 * with one property for each possible body child. A static constructor fills a shared name-to-type
 * dictionary and builds a content model: Header followed by a choice among fifteen names. The
 * library reads both back through the explicit IXMetaData members. Each property getter looks up
 * its child by qualified name through the base GetElement and casts it to the matching registry
 * type, and each setter passes the value to SetElement under the same name. Raw elements come in
 * through the explicit operator and copies go out through Clone, and both use the same type
 * manager instance that TypeManager returns.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.message {
    using System;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Diagnostics;


    /// <summary>
    /// Typed view of one message element. The per-instance data lives in the underlying XML that
    /// the base class holds, while the dictionary and content model are static, so every instance
    /// shares them.
    /// </summary>
    public class RegistryInterfaceType : MessageType, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Maps each child element's qualified name (local name plus the message namespace) to the
        /// CLR type that wraps it. It has sixteen entries: Header and the fifteen body choices. It
        /// is filled once during type initialization and only read afterwards.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Structure description returned by GetContentModel. It is assigned only in the static
        /// constructor, so any instance created after type initialization sees a non-null value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper through XTypedServices.ToXTypedElement,
        /// using the same type manager that the TypeManager member reports. Keeping these two in
        /// step lets children read through this instance resolve to the same generated types.
        /// </summary>
        public static explicit operator RegistryInterfaceType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RegistryInterfaceType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. The dictionary must exist before
        /// BuildElementDictionary adds to it, because Add on a null field would throw. If any key
        /// were added twice, Dictionary.Add would throw, and the type could not be initialized at
        /// all.
        /// </summary>
        static RegistryInterfaceType() {
            // Created here rather than at the field declaration so that the creation visibly comes
            // before the fill on the next line.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Fills the sixteen name-to-type pairs. Every key uses the same namespace URI as the
            // property names below, because XName equality compares both the local name and the
            // namespace.
            BuildElementDictionary();
            // Header comes first, then exactly one of the requests, responses or notifications.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                        new global::Xml.Schema.Linq.ChoiceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubmitSubscriptionRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubmitSubscriptionResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("NotifyRegistryEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubmitRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubmitRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("QueryRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("QueryRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubmitStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubmitStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("QueryStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("QueryStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubmitProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SubmitProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("QueryProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("QueryProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))})});
        }
        
        /// <summary>
        /// Parameterless constructor so callers can build a message from scratch and then assign
        /// Header and one body child through the properties.
        /// </summary>
        public RegistryInterfaceType() {
        }
        
        /// <summary>
        /// Typed access to the SubmitSubscriptionRequest child. The same two-step pattern
        /// (GetElement by XName, then cast to the registry type) repeats for every body property
        /// below. Each one changes only the local name and the target type.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitSubscriptionRequestType SubmitSubscriptionRequest {
            get {
                // The local name and namespace here must match the key registered in
                // BuildElementDictionary and the entry in the content model. Otherwise the
                // property would read and write a child that the metadata does not describe.
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("SubmitSubscriptionRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                // Narrows the returned XElement to the registry type through that type's explicit
                // conversion, so the caller gets the typed wrapper rather than raw XML.
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitSubscriptionRequestType)(item));
            }
            set {
                // Writes the child under the same qualified name that the getter reads, so a value
                // set here can be read back through the getter.
                base.SetElement(global::System.Xml.Linq.XName.Get("SubmitSubscriptionRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        /// Same pattern, for the response that pairs with SubmitSubscriptionRequest. The name and
        /// type must stay aligned with the dictionary entry for SubmitSubscriptionResponse.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitSubscriptionResponseType SubmitSubscriptionResponse {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("SubmitSubscriptionResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitSubscriptionResponseType)(item));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SubmitSubscriptionResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        /// Accessor for the NotifyRegistryEvent choice. Unlike the other body properties, this one
        /// is a single notification name rather than a request and response pair.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.NotifyRegistryEventType NotifyRegistryEvent {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("NotifyRegistryEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.NotifyRegistryEventType)(item));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("NotifyRegistryEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Registration submission accessor. From here on, the properties come in request and
        /// response pairs, in the same order as the choice list in the static constructor and the
        /// entries in BuildElementDictionary.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitRegistrationRequestType SubmitRegistrationRequest {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("SubmitRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitRegistrationRequestType)(item));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SubmitRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Response side of the registration submission pair, cast to
        /// SubmitRegistrationResponseType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitRegistrationResponseType SubmitRegistrationResponse {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("SubmitRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitRegistrationResponseType)(item));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SubmitRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Registration query request accessor. Getter and setter share one literal name, so
        /// renaming it means changing both lines plus the dictionary and content model entries.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryRegistrationRequestType QueryRegistrationRequest {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("QueryRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryRegistrationRequestType)(item));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("QueryRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        /// Response side of the registration query pair.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryRegistrationResponseType QueryRegistrationResponse {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("QueryRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryRegistrationResponseType)(item));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("QueryRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        /// Structure submission request accessor, cast to SubmitStructureRequestType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitStructureRequestType SubmitStructureRequest {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("SubmitStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitStructureRequestType)(item));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SubmitStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        /// Response side of the structure submission pair.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitStructureResponseType SubmitStructureResponse {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("SubmitStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitStructureResponseType)(item));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SubmitStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        /// Structure query request accessor, cast to QueryStructureRequestType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryStructureRequestType QueryStructureRequest {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("QueryStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryStructureRequestType)(item));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("QueryStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        /// Response side of the structure query pair.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryStructureResponseType QueryStructureResponse {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("QueryStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryStructureResponseType)(item));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("QueryStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        /// Provisioning submission request accessor, cast to SubmitProvisioningRequestType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitProvisioningRequestType SubmitProvisioningRequest {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("SubmitProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitProvisioningRequestType)(item));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SubmitProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        /// Response side of the provisioning submission pair.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitProvisioningResponseType SubmitProvisioningResponse {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("SubmitProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitProvisioningResponseType)(item));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("SubmitProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        /// Provisioning query request accessor. It is the fourteenth of the fifteen choice names.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryProvisioningRequestType QueryProvisioningRequest {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("QueryProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryProvisioningRequestType)(item));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("QueryProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        /// Response side of the provisioning query pair and the last choice name. Adding a new
        /// choice means adding a property like this, a dictionary entry and a content model entry
        /// together.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryProvisioningResponseType QueryProvisioningResponse {
            get {
                global::System.Xml.Linq.XElement item = base.GetElement(global::System.Xml.Linq.XName.Get("QueryProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryProvisioningResponseType)(item));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("QueryProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        /// Hands the library the shared static dictionary itself, so every instance reports the
        /// same map. The library looks up a child's name here to decide which type to build for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return RegistryInterfaceType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema-level name of this complex type. It is in the same message namespace as its
        /// children, but it names the type rather than an element.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RegistryInterfaceType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment, and returns the same constant for
        /// every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the singleton type manager from the compact namespace, which is the same
        /// instance the explicit operator passes to ToXTypedElement.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Produces a copy typed as RegistryInterfaceType through XTypedServices, so the result can
        /// be cast back to this class rather than only to the base type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<RegistryInterfaceType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary has been created. The
        /// sixteen Add calls register Header first and then the fifteen body names in choice order.
        /// The order does not matter for lookups but makes it easy to compare this list with the
        /// content model.
        /// </summary>
        private static void BuildElementDictionary() {
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.HeaderType));
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmitSubscriptionRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitSubscriptionRequestType));
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmitSubscriptionResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitSubscriptionResponseType));
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("NotifyRegistryEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.NotifyRegistryEventType));
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmitRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitRegistrationRequestType));
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmitRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitRegistrationResponseType));
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QueryRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryRegistrationRequestType));
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QueryRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryRegistrationResponseType));
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmitStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitStructureRequestType));
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmitStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitStructureResponseType));
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QueryStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryStructureRequestType));
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QueryStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryStructureResponseType));
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmitProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitProvisioningRequestType));
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SubmitProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.SubmitProvisioningResponseType));
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QueryProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryProvisioningRequestType));
            RegistryInterfaceType.localElementDictionary.Add(global::System.Xml.Linq.XName.Get("QueryProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry.QueryProvisioningResponseType));
        }
        
        /// <summary>
        /// Returns the sequence of Header and the choice of one child, built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the one static instance built during type initialization, so all instances
            // share the same model object.
            return contentModel;
        }
    }
}
