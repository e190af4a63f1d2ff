/*
 * Wraps an SDMX v2.0 message-namespace XML element as a typed object whose children are a Header
 * followed by one registry request, response or notification. The static constructor runs once,
 * before first use, and fills two static members that every instance shares: a map from child
 * element name to typed class, and the content model describing the allowed order of children.
 * Each public property reads or writes one child element by its qualified name through the
 * inherited GetElement and SetElement, casting the result to the matching class. The explicit
 * IXMetaData members hand the shared map, the content model, the schema type name and the type
 * manager to the LINQ to XSD services, so they can turn child elements into the right typed
 * wrappers.
 */
using System;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System.Diagnostics;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;



namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
    /// <summary>
    /// Adds no instance fields of its own; all instance state lives in the underlying XML element
    /// managed by the MessageType base, while the metadata below is static and shared by every
    /// instance.
    /// </summary>
    public class RegistryInterfaceType : MessageType, IXMetaData
    {
        /// <summary>
        /// Maps each permitted child element name to the class that wraps it: Header plus the
        /// fifteen choice children, sixteen entries in all. It is allocated and filled once in the
        /// static constructor and never changed afterwards by the code here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Holds the content model that describes child order, assigned once in the static
        /// constructor after the dictionary is built, and handed out unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Turns an untyped XElement into this wrapper through the shared type manager, so a caller
        /// can write (RegistryInterfaceType)element after loading XML and then use the typed
        /// properties on it.
        /// </summary>
        public static explicit operator RegistryInterfaceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RegistryInterfaceType>(xe, LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once per application domain, before the first instance is created or any static
        /// member is touched. If anything in it throws, later uses of the type fail with
        /// TypeInitializationException.
        /// </summary>
        static RegistryInterfaceType()
        {
            // The dictionary must be allocated before BuildElementDictionary runs; otherwise the
            // first Add would hit a null field and throw NullReferenceException, leaving the type
            // unusable.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            // Fills the map before the content model is built. Because the static constructor runs
            // only once, the Add calls cannot collide with entries from an earlier run.
            BuildElementDictionary();
            // Header comes first, then exactly one of the requests, responses or notifications.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                        new ChoiceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("SubmitSubscriptionRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new NamedContentModelEntity(XName.Get("SubmitSubscriptionResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new NamedContentModelEntity(XName.Get("NotifyRegistryEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new NamedContentModelEntity(XName.Get("SubmitRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new NamedContentModelEntity(XName.Get("SubmitRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new NamedContentModelEntity(XName.Get("QueryRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new NamedContentModelEntity(XName.Get("QueryRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new NamedContentModelEntity(XName.Get("SubmitStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new NamedContentModelEntity(XName.Get("SubmitStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new NamedContentModelEntity(XName.Get("QueryStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new NamedContentModelEntity(XName.Get("QueryStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new NamedContentModelEntity(XName.Get("SubmitProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new NamedContentModelEntity(XName.Get("SubmitProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new NamedContentModelEntity(XName.Get("QueryProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                            new NamedContentModelEntity(XName.Get("QueryProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))})});
        }
        /// <summary>
        /// Adds nothing of its own, so a new instance has no children until properties are set. The
        /// static metadata is already in place by the time this runs.
        /// </summary>
        public RegistryInterfaceType()
        {
        }
        /// <summary>
        /// Each typed child property below follows the same pattern: the getter looks the child up
        /// by qualified name and casts it, and the setter passes the value to SetElement under the
        /// same name. The name used here must equal the key registered in BuildElementDictionary,
        /// or the runtime cannot map the child to the class named in the cast.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitSubscriptionRequestType SubmitSubscriptionRequest
        {
            get
            {
                // The cast is a direct reference cast, so a child that was wrapped as some other
                // class would raise InvalidCastException here instead of returning null.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitSubscriptionRequestType)(base.GetElement(XName.Get("SubmitSubscriptionRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))));
            }
            set
            {
                base.SetElement(XName.Get("SubmitSubscriptionRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Response counterpart of SubmitSubscriptionRequest, using the same name-based get and
        /// set.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitSubscriptionResponseType SubmitSubscriptionResponse
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitSubscriptionResponseType)(base.GetElement(XName.Get("SubmitSubscriptionResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))));
            }
            set
            {
                base.SetElement(XName.Get("SubmitSubscriptionResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// A notification with no paired response in the choice list; it is read and written the
        /// same way as the request properties.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.NotifyRegistryEventType NotifyRegistryEvent
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.NotifyRegistryEventType)(base.GetElement(XName.Get("NotifyRegistryEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))));
            }
            set
            {
                base.SetElement(XName.Get("NotifyRegistryEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Request side of the registration pair, keyed by the SubmitRegistrationRequest name.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitRegistrationRequestType SubmitRegistrationRequest
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitRegistrationRequestType)(base.GetElement(XName.Get("SubmitRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))));
            }
            set
            {
                base.SetElement(XName.Get("SubmitRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Response side of the registration pair, keyed by the SubmitRegistrationResponse name.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitRegistrationResponseType SubmitRegistrationResponse
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitRegistrationResponseType)(base.GetElement(XName.Get("SubmitRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))));
            }
            set
            {
                base.SetElement(XName.Get("SubmitRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Registration query request, one of the choices that may follow the Header.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryRegistrationRequestType QueryRegistrationRequest
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryRegistrationRequestType)(base.GetElement(XName.Get("QueryRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))));
            }
            set
            {
                base.SetElement(XName.Get("QueryRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Answer to QueryRegistrationRequest, using the same name-based get and set.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryRegistrationResponseType QueryRegistrationResponse
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryRegistrationResponseType)(base.GetElement(XName.Get("QueryRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))));
            }
            set
            {
                base.SetElement(XName.Get("QueryRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Request for submitting structures, one more choice alternative.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitStructureRequestType SubmitStructureRequest
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitStructureRequestType)(base.GetElement(XName.Get("SubmitStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))));
            }
            set
            {
                base.SetElement(XName.Get("SubmitStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Response to SubmitStructureRequest, keyed by its own qualified name.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitStructureResponseType SubmitStructureResponse
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitStructureResponseType)(base.GetElement(XName.Get("SubmitStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))));
            }
            set
            {
                base.SetElement(XName.Get("SubmitStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Structure query request, resolved through the dictionary entry added for this name.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryStructureRequestType QueryStructureRequest
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryStructureRequestType)(base.GetElement(XName.Get("QueryStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))));
            }
            set
            {
                base.SetElement(XName.Get("QueryStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Structure query response, resolved through the dictionary entry added for this name.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryStructureResponseType QueryStructureResponse
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryStructureResponseType)(base.GetElement(XName.Get("QueryStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))));
            }
            set
            {
                base.SetElement(XName.Get("QueryStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Provisioning submission request, another choice alternative.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitProvisioningRequestType SubmitProvisioningRequest
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitProvisioningRequestType)(base.GetElement(XName.Get("SubmitProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))));
            }
            set
            {
                base.SetElement(XName.Get("SubmitProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Provisioning submission response; its getter casts to SubmitProvisioningResponseType.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitProvisioningResponseType SubmitProvisioningResponse
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitProvisioningResponseType)(base.GetElement(XName.Get("SubmitProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))));
            }
            set
            {
                base.SetElement(XName.Get("SubmitProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Provisioning query request, read and written by qualified name like the others.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryProvisioningRequestType QueryProvisioningRequest
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryProvisioningRequestType)(base.GetElement(XName.Get("QueryProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))));
            }
            set
            {
                base.SetElement(XName.Get("QueryProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Last alternative in both the choice list and the dictionary; the same get and set
        /// pattern applies.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryProvisioningResponseType QueryProvisioningResponse
        {
            get
            {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryProvisioningResponseType)(base.GetElement(XName.Get("QueryProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))));
            }
            set
            {
                base.SetElement(XName.Get("QueryProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        /// <summary>
        /// Returns the shared static dictionary itself rather than a copy, so any change made
        /// through this reference would affect every instance and every later conversion.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        /// <summary>
        /// Gives the schema complex type name in the message namespace. XName.Get returns the same
        /// atomized XName object for equal name and namespace pairs, so repeated calls compare
        /// equal cheaply.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("RegistryInterfaceType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }
        /// <summary>
        /// Returns SchemaOrigin.Fragment for every instance; nothing in this class varies it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        /// <summary>
        /// Returns the same singleton type manager that the explicit conversion operator uses, so
        /// conversion and metadata lookup resolve names against one registry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copies this element through XTypedServices, typed as RegistryInterfaceType. The declared
        /// return type is XTypedElement, so a caller must cast the result back to use the typed
        /// properties.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RegistryInterfaceType>(this);
        }
        /// <summary>
        /// Registers sixteen name-to-class entries: Header first, then the fifteen choice children
        /// in the same order as the content model. Dictionary.Add throws ArgumentException on a
        /// repeated key, so each name may appear only once, and this method must run only once,
        /// after the dictionary has been allocated.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Header is the only entry outside the choice group. It maps to HeaderType, which has
            // no typed property in this class.
            localElementDictionary.Add(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(HeaderType));
            localElementDictionary.Add(XName.Get("SubmitSubscriptionRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitSubscriptionRequestType));
            localElementDictionary.Add(XName.Get("SubmitSubscriptionResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitSubscriptionResponseType));
            localElementDictionary.Add(XName.Get("NotifyRegistryEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.NotifyRegistryEventType));
            localElementDictionary.Add(XName.Get("SubmitRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitRegistrationRequestType));
            localElementDictionary.Add(XName.Get("SubmitRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitRegistrationResponseType));
            localElementDictionary.Add(XName.Get("QueryRegistrationRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryRegistrationRequestType));
            localElementDictionary.Add(XName.Get("QueryRegistrationResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryRegistrationResponseType));
            localElementDictionary.Add(XName.Get("SubmitStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitStructureRequestType));
            localElementDictionary.Add(XName.Get("SubmitStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitStructureResponseType));
            localElementDictionary.Add(XName.Get("QueryStructureRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryStructureRequestType));
            localElementDictionary.Add(XName.Get("QueryStructureResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryStructureResponseType));
            localElementDictionary.Add(XName.Get("SubmitProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitProvisioningRequestType));
            localElementDictionary.Add(XName.Get("SubmitProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.SubmitProvisioningResponseType));
            localElementDictionary.Add(XName.Get("QueryProvisioningRequest", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryProvisioningRequestType));
            localElementDictionary.Add(XName.Get("QueryProvisioningResponse", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryProvisioningResponseType));
        }

        /// <summary>
        /// The sequence of Header and the choice of one child, built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands out the static instance built in the static constructor, shared by all
            // instances and never rebuilt per call.
            return contentModel;
        }



    }

}
