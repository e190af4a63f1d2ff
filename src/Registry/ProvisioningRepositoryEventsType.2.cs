/*
 * Wraps an XML element in the SDMX 2.0 registry namespace as a typed object with five repeating
 * string child elements: ProvisionAgreementID, DataProviderID, DataflowID, MetadataflowID and
 * AllEventsID. The static constructor builds a name-to-type dictionary and a sequence content
 * model in that element order. Every instance shares both, and they are handed out through the
 * explicit IXMetaData members. Each list property creates its backing XSimpleList on first access,
 * and its setter either clears, creates or refills that list. Casting from XElement and cloning
 * both go through XTypedServices, using the type manager from the compact namespace.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry {
    
    
    /// <summary>
    /// <p class="body">The RepositoryEventsType defines a message which provides IDs of new</p><p class="body">or modified structural metadata. This message can be used to check which</p><p class="body">registry objects have been provisioned to the repository by a given Data</p><p class="body">Provider, Registration Authority or registry, or provisioned to a given agency,</p><p class="body">of have a dataflow which is part of the given provisioning agreement.</p>
    /// </summary>
    public class ProvisioningRepositoryEventsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Each of these five list fields stays null until its property getter or setter creates
        /// it, and setting the property to null puts it back in that state.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> ProvisionAgreementIDField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> DataProviderIDField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> DataflowIDField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> MetadataflowIDField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> AllEventsIDField;
        
        /// <summary>
        /// Static and shared by every instance: it maps each of the five child element names to
        /// typeof(string). It is filled once by BuildElementDictionary during static construction
        /// and returned as the same object by LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model listing the five child element names in order, built once in the
        /// static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary is called, because that
        /// method calls Add on the field and would throw a NullReferenceException if the field were
        /// still null.
        /// </summary>
        static ProvisioningRepositoryEventsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            ProvisioningRepositoryEventsType.BuildElementDictionary();
            // The array index sets the order of the child elements in the sequence model.
            // Reordering these entries changes the element order that GetContentModel reports for
            // this type.
            Xml.Schema.Linq.ContentModelEntity[] array = new Xml.Schema.Linq.ContentModelEntity[5];
            array[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            array[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            array[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            array[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            array[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(array);
        }
        
        /// <summary>
        /// Does no work. Each list is created only when its property is first read or assigned.
        /// </summary>
        public ProvisioningRepositoryEventsType() {
        }
        
        /// <summary>
        /// <p class="body">The ProvisionAgreemetID elements are the identifiers of any provisioning</p>
        /// agreements provided in the message. 
        /// </summary>
        public System.Collections.Generic.IList<string> ProvisionAgreementID {
            // On the first read, creates an empty list tied to this element, the built-in
            // xs:string datatype and the ProvisionAgreementID name in the registry namespace.
            // Later reads return that same instance, so edits made through the returned IList
            // reach the list held by this element.
            get {
                if ((this.ProvisionAgreementIDField == null)) {
                    this.ProvisionAgreementIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.ProvisionAgreementIDField;
            }
            // There are three cases. A null value drops the field reference. A first non-null
            // assignment builds the list through XSimpleList.Initialize with the given values.
            // When a list already exists, the existing list and the new values go to
            // XTypedServices.SetList, so the list object is reused. For example, reading the
            // property and then assigning new[] { "A", "B" } leaves the earlier reference pointing
            // at the same object that SetList was given.
            set {
                if ((value == null)) {
                    this.ProvisionAgreementIDField = null;
                }
                else {
                    if ((this.ProvisionAgreementIDField == null)) {
                        this.ProvisionAgreementIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.ProvisionAgreementIDField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <p class="body">The DataProviderID elements are the identifiers of any data providers for</p>
        /// which new objects have been provisioned to the repository. 
        /// </summary>
        public System.Collections.Generic.IList<string> DataProviderID {
            // Follows the same lazy pattern as ProvisionAgreementID, using the DataProviderID
            // name. That name must match the entries in BuildElementDictionary and the content
            // model array.
            get {
                if ((this.DataProviderIDField == null)) {
                    this.DataProviderIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.DataProviderIDField;
            }
            // A null value clears the field, a first assignment calls Initialize, and a later
            // assignment calls SetList on the existing list.
            set {
                if ((value == null)) {
                    this.DataProviderIDField = null;
                }
                else {
                    if ((this.DataProviderIDField == null)) {
                        this.DataProviderIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataProviderIDField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <p class="body">The DataflowID elements are the identifiers of any data flows for</p>
        /// which new objects have been provisioned to the repository. 
        /// </summary>
        public System.Collections.Generic.IList<string> DataflowID {
            // The getter creates the list once for the DataflowID name and returns it on every
            // later call.
            get {
                if ((this.DataflowIDField == null)) {
                    this.DataflowIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.DataflowIDField;
            }
            // Like the other setters, this only replaces the field when it is still null, so
            // references obtained from the getter stay valid after later assignments.
            set {
                if ((value == null)) {
                    this.DataflowIDField = null;
                }
                else {
                    if ((this.DataflowIDField == null)) {
                        this.DataflowIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataflowIDField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <p class="body">The MetadataflowID elements are the identifiers of any metadata flows for</p>
        /// which new objects have been provisioned to the repository. 
        /// </summary>
        public System.Collections.Generic.IList<string> MetadataflowID {
            // The getter follows the same lazy creation pattern, keyed by the MetadataflowID
            // element name.
            get {
                if ((this.MetadataflowIDField == null)) {
                    this.MetadataflowIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.MetadataflowIDField;
            }
            // The assignment is null-aware: it clears the field on null, creates the list on a
            // first assignment, and otherwise passes the values to SetList on the existing list.
            set {
                if ((value == null)) {
                    this.MetadataflowIDField = null;
                }
                else {
                    if ((this.MetadataflowIDField == null)) {
                        this.MetadataflowIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.MetadataflowIDField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// <p class="body">The AllEventsID elements are the identifiers of any new objects which</p>
        /// have been provisioned to the repository, either directly with respect to a Data
        /// Provider, or through a provisioning agreement. 
        /// </summary>
        public System.Collections.Generic.IList<string> AllEventsID {
            // The getter builds the AllEventsID list lazily, tying it to this element and the
            // string datatype like the other four lists.
            get {
                if ((this.AllEventsIDField == null)) {
                    this.AllEventsIDField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.AllEventsIDField;
            }
            // Applies the same three-way rule as the other setters. The element name passed here
            // must match the fifth entry of the content model and the dictionary.
            set {
                if ((value == null)) {
                    this.AllEventsIDField = null;
                }
                else {
                    if ((this.AllEventsIDField == null)) {
                        this.AllEventsIDField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.AllEventsIDField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// This explicit interface implementation returns the shared static dictionary itself, not
        /// a copy, so any change a caller makes to it affects every instance of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ProvisioningRepositoryEventsType.localElementDictionary;
            }
        }
        
        /// <summary>
        /// Builds the schema type name on each call, in the same registry namespace as the five
        /// child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ProvisioningRepositoryEventsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        /// <summary>
        /// Reports this type's origin as SchemaOrigin.Fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the singleton type manager from the compact namespace, not the registry one. It
        /// is the same instance the explicit conversion operator passes to ToXTypedElement.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to CloneXTypedElement with this class as the type argument, so the result can
        /// be cast back to ProvisioningRepositoryEventsType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProvisioningRepositoryEventsType>(this);
        }
        
        /// <summary>
        /// Lets callers write (ProvisioningRepositoryEventsType)xe. The XElement is turned into
        /// this typed wrapper by ToXTypedElement, using the compact-namespace type manager.
        /// </summary>
        public static explicit operator ProvisioningRepositoryEventsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProvisioningRepositoryEventsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Dictionary.Add throws an ArgumentException on a duplicate key, so each element name may
        /// appear only once here. The method runs only from the static constructor, after the
        /// dictionary is allocated.
        /// </summary>
        private static void BuildElementDictionary() {
            ProvisioningRepositoryEventsType.localElementDictionary.Add(System.Xml.Linq.XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            ProvisioningRepositoryEventsType.localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            ProvisioningRepositoryEventsType.localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            ProvisioningRepositoryEventsType.localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            ProvisioningRepositoryEventsType.localElementDictionary.Add(System.Xml.Linq.XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
        }
        
        /// <summary>
        /// Returns the static sequence model built in the static constructor. It is the same object
        /// for every instance and every call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return ProvisioningRepositoryEventsType.contentModel;
        }
    }
}
