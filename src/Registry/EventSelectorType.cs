/*
 * Wraps an XML element of the SDMX v2.0 registry EventSelectorType so its four child event
 * sections can be read and written as typed objects. The static constructor fills a shared
 * name-to-type map and a sequence content model once per class. Instances reach both only through
 * the IXMetaData members, which the LinqToXsd base class consults. Each property finds its child
 * by the same namespace-qualified name that appears in the map and the model, so all three places
 * must change together when a child is renamed or added.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    
    
    /// <summary>
    /// EventSelectorType
    /// </summary>
    public class EventSelectorType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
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
        /// Initializes a new instance of the EventSelectorType class.
        /// </summary>
        public EventSelectorType() {
        }
        
        /// <summary>
        /// Converts an existing XElement into this typed view, passing the same type manager that
        /// TypeManager reports so nested children resolve to their typed classes.
        /// </summary>
        public static explicit operator EventSelectorType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<EventSelectorType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the class is first used. The dictionary must be created before
        /// BuildElementDictionary runs, because that method only adds entries and would otherwise
        /// hit a null field. The sequence lists the children in schema order: structural,
        /// provisioning, data registration, then metadata registration events.
        /// </summary>
        static EventSelectorType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StructuralRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProvisioningRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MetadataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        /// <summary>
        /// Reads the StructuralRepositoryEvents child and casts it to its typed class; the cast
        /// relies on the map entry that pairs this name with StructuralRepositoryEventsType. The
        /// setter hands the object to the base class, and this child comes first in the content
        /// model.
        /// </summary>
        public StructuralRepositoryEventsType StructuralRepositoryEvents {
            get {
                return ((StructuralRepositoryEventsType)(base.GetElement(global::System.Xml.Linq.XName.Get("StructuralRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("StructuralRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as StructuralRepositoryEvents; in the sequence this child comes second,
        /// after the structural events and before the data registration events.
        /// </summary>
        public ProvisioningRepositoryEventsType ProvisioningRepositoryEvents {
            get {
                return ((ProvisioningRepositoryEventsType)(base.GetElement(global::System.Xml.Linq.XName.Get("ProvisioningRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ProvisioningRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Third child in the sequence. The name string here must match the entry in
        /// BuildElementDictionary and in the content model, since all three are separate copies of
        /// the same literal.
        /// </summary>
        public DataRegistrationEventsType DataRegistrationEvents {
            get {
                return ((DataRegistrationEventsType)(base.GetElement(global::System.Xml.Linq.XName.Get("DataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence, following the data registration events.
        /// </summary>
        public MetadataRegistrationEventsType MetadataRegistrationEvents {
            get {
                return ((MetadataRegistrationEventsType)(base.GetElement(global::System.Xml.Linq.XName.Get("MetadataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MetadataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Exposes the shared static map, so every instance reports the same name-to-type entries
        /// and none holds its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return EventSelectorType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Returns the XSD type name in the registry namespace, not an element name;
        /// SubscriptionType's EventSelector child uses this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("EventSelectorType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment, as the other registry types here also
        /// do.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Produces a new EventSelectorType through the library's generic clone helper, so the
        /// result is typed as this class.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<EventSelectorType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each child name may appear only once; a duplicate would make the type initializer fail
        /// and leave the class unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StructuralRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StructuralRepositoryEventsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProvisioningRepositoryEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisioningRepositoryEventsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataRegistrationEventsType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataRegistrationEvents", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataRegistrationEventsType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor; all instances share the same
        /// object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
