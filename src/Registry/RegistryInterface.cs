/*
 * Wraps four registry message structures (a subscription submission response, a registry event
 * notification, and a registration request and response) as typed objects over LINQ to XML
 * elements. Callers read and write child elements as CLR properties instead of handling XElement
 * directly. Each class keeps a static map from child element name to CLR type, filled once in its
 * static constructor, and exposes that map, its qualified schema type name and the compact type
 * manager through the IXMetaData interface. Scalar properties convert between element text and
 * values using built-in XML Schema datatypes, complex children are cast to their own typed
 * classes, and repeated children are exposed as lists bound to the underlying element. An XElement
 * enters through each class's explicit conversion operator, which binds it through the compact
 * type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Linq;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of a subscription submission response with three children: the subscription URN,
    /// the subscriber's own ID and a status message. Its content model declares them as a sequence
    /// in that order.
    /// </summary>
    public class SubmitSubscriptionResponseType : Xml.Schema.Linq.XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the CLR type its value is read as. It is shared by all
        /// instances, built once in the static constructor and handed out unchanged through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence description of the three children, returned by IXMetaData.GetContentModel. It
        /// is static, so every instance shares one object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Use this operator to create a <see cref="SubmitSubscriptionResponseType"/> from an existing <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        /// <param name="xe">
        /// The <see cref="System.Xml.Linq.XElement"/> wrapped by the new <see cref="SubmitSubscriptionResponseType"/>.
        /// </param>
        /// <returns>
        /// If xe is null, a null <see cref="SubmitSubscriptionResponseType"/>, else a <see cref="SubmitSubscriptionResponseType"/>.
        /// </returns>
        public static explicit operator SubmitSubscriptionResponseType(System.Xml.Linq.XElement xe) {
            // Delegates to XTypedServices.ToXTypedElement, passing the compact type manager as the
            // registry of known wrapper types.
            return XTypedServices.ToXTypedElement<SubmitSubscriptionResponseType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary adds to it, or the Add calls would dereference null. Any
        /// exception here fails type initialization and leaves the class unusable.
        /// </summary>
        static SubmitSubscriptionResponseType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The named entities appear in the same order as the properties below, and this
            // sequence is the child order declared for the type. Reordering them changes that
            // declared order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SubscriptionURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("SubscriptionStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        /// <summary>
        /// Adds no children itself; the element's content comes from the property setters or from
        /// the element bound by the conversion operator.
        /// </summary>
        public SubmitSubscriptionResponseType() {
        }
        
        /// <summary>
        /// Reads and writes the SubscriptionURN child as xs:anyURI. The getter parses the element
        /// text into a Uri, and the setter writes the Uri back using the same built-in datatype.
        /// </summary>
        public System.Uri SubscriptionURN {
            get {
                return XTypedServices.ParseValue<System.Uri>(GetElement(XName.Get("SubscriptionURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                SetElement(XName.Get("SubscriptionURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// The getter parses the child only with the built-in xs:string datatype. The setter
        /// instead calls SetElementWithValidation with Common.IDType's definition and the property
        /// name, so reads and writes use different type information.
        /// </summary>
        public string SubscriberAssignedID {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "SubscriberAssignedID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Complex child. The getter casts the element found by GetElement to StatusMessageType,
        /// and the setter passes the typed object with no datatype argument, unlike the scalar
        /// properties above.
        /// </summary>
        public StatusMessageType SubscriptionStatus {
            get {
                return ((StatusMessageType)(GetElement(XName.Get("SubscriptionStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                SetElement(XName.Get("SubscriptionStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IXMetaData
        /// reference. It returns the static field itself rather than a copy, so a change made
        /// through it would affect every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class represents, in the same registry namespace
        /// as its child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SubmitSubscriptionResponseType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same value each of the four classes here returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
		/// <summary>
		/// Supplies the compact type manager, through which the library resolves typed wrappers for
		/// children of this instance.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return compact.LinqToXsdTypeManager.Instance;
			}	
		}

        /// <summary>
        /// Creates a deep copy of the current <see cref="SubmitSubscriptionResponseType"/>.
        /// </summary>
        /// <returns>
        /// The new cloned <see cref="SubmitSubscriptionResponseType"/>.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds one entry per child: the URN as Uri, the subscriber ID as string and the status as
        /// StatusMessageType. It is called only from the static constructor; a second call would
        /// make Dictionary.Add throw on the duplicate keys.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SubscriptionURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("SubscriberAssignedID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("SubscriptionStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StatusMessageType));
        }
    
        /// <summary>
        /// Returns the sequence built in the static constructor. That constructor always runs
        /// before any instance member can be reached, so the value is set by then.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

    }

    /// <summary>
    /// Typed view of a registry event notification: when the event happened, which object and
    /// subscription it concerns, the action taken, and typed accessors for structural, provisioning
    /// and registration event details.
    /// </summary>
    public class NotifyRegistryEventType : Xml.Schema.Linq.XTypedElement, IXMetaData {
        
        /// <summary>
        /// Element-name-to-type map, built once by the static constructor. Unlike the other three
        /// classes here, this one has no static content model field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Use this operator to create a <see cref="NotifyRegistryEventType"/> from an existing <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        /// <param name="xe">
        /// The <see cref="System.Xml.Linq.XElement"/> wrapped by the new <see cref="NotifyRegistryEventType"/>.
        /// </param>
        /// <returns>
        /// If xe is null, a null <see cref="NotifyRegistryEventType"/>, else a <see cref="NotifyRegistryEventType"/>.
        /// </returns>
        public static explicit operator NotifyRegistryEventType(System.Xml.Linq.XElement xe) {
            // Same binding path as the other classes: XTypedServices.ToXTypedElement with the
            // compact type manager.
            return XTypedServices.ToXTypedElement<NotifyRegistryEventType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sets up only the dictionary; no sequence is built, which matches GetContentModel
        /// returning ContentModelEntity.Default.
        /// </summary>
        static NotifyRegistryEventType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        public NotifyRegistryEventType() {
        }
        
        /// <summary>
        /// EventTime is parsed and written as xs:dateTime in both directions, so the element text
        /// maps to a DateTime.
        /// </summary>
        public System.DateTime EventTime {
            get {
                return XTypedServices.ParseValue<System.DateTime>(GetElement(XName.Get("EventTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                SetElement(XName.Get("EventTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// ObjectURN and SubscriptionURN below both use xs:anyURI, so each maps to a Uri in the
        /// getter and the setter.
        /// </summary>
        public System.Uri ObjectURN {
            get {
                return XTypedServices.ParseValue<System.Uri>(GetElement(XName.Get("ObjectURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                SetElement(XName.Get("ObjectURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public System.Uri SubscriptionURN {
            get {
                return XTypedServices.ParseValue<System.Uri>(GetElement(XName.Get("SubscriptionURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                SetElement(XName.Get("SubscriptionURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// The getter parses the text as xs:NMTOKEN, while the setter validates against
        /// Common.ActionType under the name EventAction. A value's type definition on write differs
        /// from the one used on read.
        /// </summary>
        public string EventAction {
            get {
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("EventAction", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("EventAction", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "EventAction", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ActionType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Each of the three event properties reads and writes only its own child element name.
        /// Setting one of them does nothing to the other two in this class's code.
        /// </summary>
        public StructuralEventType StructuralEvent {
            get {
                return ((StructuralEventType)(GetElement(XName.Get("StructuralEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                SetElement(XName.Get("StructuralEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public ProvisioningEventType ProvisioningEvent {
            get {
                return ((ProvisioningEventType)(GetElement(XName.Get("ProvisioningEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                SetElement(XName.Get("ProvisioningEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public RegistrationEventType RegistrationEvent {
            get {
                return ((RegistrationEventType)(GetElement(XName.Get("RegistrationEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                SetElement(XName.Get("RegistrationEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map directly, as the other classes do.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("NotifyRegistryEventType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return compact.LinqToXsdTypeManager.Instance;
			}	
		}

        /// <summary>
        /// Creates a deep copy of the current <see cref="NotifyRegistryEventType"/>.
        /// </summary>
        /// <returns>
        /// The new cloned <see cref="NotifyRegistryEventType"/>.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Seven entries, one per property above, each paired with the CLR type its getter returns.
        /// The two URN children share the Uri type but have distinct names, so the keys do not
        /// collide.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("EventTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.DateTime));
            localElementDictionary.Add(XName.Get("ObjectURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("SubscriptionURN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("EventAction", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("StructuralEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StructuralEventType));
            localElementDictionary.Add(XName.Get("ProvisioningEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisioningEventType));
            localElementDictionary.Add(XName.Get("RegistrationEvent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(RegistrationEventType));
        }
    
        /// <summary>
        /// Returns the library's default entity instead of a sequence, so this class declares no
        /// child order. All seven children are still listed in the element dictionary.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }

    }
    
    /// <summary>
    /// Typed view of a registration submission request. Its only child kind is Registration, which
    /// may repeat and is exposed as a list bound to this element.
    /// </summary>
    public class SubmitRegistrationRequestType : Xml.Schema.Linq.XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the Registration children. The getter creates it lazily, the
        /// setter replaces or refills it, and assigning null resets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<RegistrationType> RegistrationField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Use this operator to create a <see cref="SubmitRegistrationRequestType"/> from an existing <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        /// <param name="xe">
        /// The <see cref="System.Xml.Linq.XElement"/> wrapped by the new <see cref="SubmitRegistrationRequestType"/>.
        /// </param>
        /// <returns>
        /// If xe is null, a null <see cref="SubmitRegistrationRequestType"/>, else a <see cref="SubmitRegistrationRequestType"/>.
        /// </returns>
        public static explicit operator SubmitRegistrationRequestType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<SubmitRegistrationRequestType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static SubmitRegistrationRequestType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Single-entry sequence naming Registration. Repetition is handled by the list
            // property, not recorded in this model.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public SubmitRegistrationRequestType() {
        }
        
        /// <summary>
        /// On first access the getter builds an XTypedList tied to this element and the
        /// Registration name, then returns that same object on later calls. The setter chooses one
        /// of three paths depending on the value and the cached wrapper.
        /// </summary>
        public System.Collections.Generic.IList<RegistrationType> Registration {
            get {
                // Because creation is lazy, an instance that never touches Registration never
                // allocates the wrapper.
                if ((RegistrationField == null)) {
                    RegistrationField = new XTypedList<RegistrationType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return RegistrationField;
            }
            set {
                // Null only drops the cached wrapper; the next get builds a fresh one over this
                // element.
                if ((value == null)) {
                    RegistrationField = null;
                }
                else {
                    // Example: assigning a two-item list on a new instance takes the Initialize
                    // branch. Assigning another list afterwards takes the SetList branch and
                    // refills the existing wrapper, so an earlier reference to the list stays the
                    // same object.
                    if ((RegistrationField == null)) {
                        RegistrationField = XTypedList<RegistrationType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        XTypedServices.SetList(RegistrationField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SubmitRegistrationRequestType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return compact.LinqToXsdTypeManager.Instance;
			}	
		}

        /// <summary>
        /// Creates a deep copy of the current <see cref="SubmitRegistrationRequestType"/>.
        /// </summary>
        /// <returns>
        /// The new cloned <see cref="SubmitRegistrationRequestType"/>.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // Single entry mapping Registration to RegistrationType, the type each list item is
            // read as.
            localElementDictionary.Add(XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(RegistrationType));
        }
    
        /// <summary>
        /// Returns the one-element sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Typed view of a registration submission response, shaped like the request class but holding
    /// repeated RegistrationStatus children.
    /// </summary>
    public class SubmitRegistrationResponseType : Xml.Schema.Linq.XTypedElement, IXMetaData {
        
        /// <summary>
        /// Lazily created list wrapper for the RegistrationStatus children, managed the same way as
        /// the Registration list in the request class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<RegistrationStatusType> RegistrationStatusField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Use this operator to create a <see cref="SubmitRegistrationResponseType"/> from an existing <see cref="System.Xml.Linq.XElement"/>.
        /// </summary>
        /// <param name="xe">
        /// The <see cref="System.Xml.Linq.XElement"/> wrapped by the new <see cref="SubmitRegistrationResponseType"/>.
        /// </param>
        /// <returns>
        /// If xe is null, a null <see cref="SubmitRegistrationResponseType"/>, else a <see cref="SubmitRegistrationResponseType"/>.
        /// </returns>
        public static explicit operator SubmitRegistrationResponseType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<SubmitRegistrationResponseType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static SubmitRegistrationResponseType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("RegistrationStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public SubmitRegistrationResponseType() {
        }
        
        /// <summary>
        /// Same lazy getter and three-way setter as the request's Registration list: null resets
        /// the cache, a first assignment initializes a new wrapper, and later assignments refill
        /// the existing wrapper through SetList.
        /// </summary>
        public System.Collections.Generic.IList<RegistrationStatusType> RegistrationStatus {
            get {
                if ((RegistrationStatusField == null)) {
                    RegistrationStatusField = new XTypedList<RegistrationStatusType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("RegistrationStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return RegistrationStatusField;
            }
            set {
                if ((value == null)) {
                    RegistrationStatusField = null;
                }
                else {
                    if ((RegistrationStatusField == null)) {
                        RegistrationStatusField = XTypedList<RegistrationStatusType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("RegistrationStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        XTypedServices.SetList(RegistrationStatusField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SubmitRegistrationResponseType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return compact.LinqToXsdTypeManager.Instance;
			}	
		}

        /// <summary>
        /// Creates a deep copy of the current <see cref="SubmitRegistrationResponseType"/>.
        /// </summary>
        /// <returns>
        /// The new cloned <see cref="SubmitRegistrationResponseType"/>.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone() {
			return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Single entry mapping RegistrationStatus to RegistrationStatusType, the type each list
        /// item is read as.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("RegistrationStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(RegistrationStatusType));
        }
    
        /// <summary>
        /// Returns the one-element sequence from the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
