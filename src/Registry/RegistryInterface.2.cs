/*
 * Maps three element types of the SDMX v2.0 registry namespace onto typed wrappers over LINQ to
 * XML trees, all built on the Xml.Schema.Linq base XTypedElement. Each class reads and writes its
 * children by qualified name. Getters fetch the child with GetElement and then either cast it to a
 * typed wrapper or parse its text as a schema built-in type, and setters hand the value to
 * SetElement. Each class has a static dictionary, filled once in its static constructor, that maps
 * each child name to the CLR type used for it. That dictionary, with the schema name, origin and
 * type manager, is exposed through IXMetaData. Wrapping an existing XElement goes through each
 * class's explicit cast operator, which routes through one shared type manager instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    
    
    /// <summary>
    /// There are no comments for ProvisioningStatusType in the schema.
    /// </summary>
    public class ProvisioningStatusType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Child-name-to-type map for ProvisioningStatusType. It is static, so one instance serves
        /// every object of the class; it is filled once and read back through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Cast Xml.Linq.XElement to ProvisioningStatusType
        /// </summary>

        public static explicit operator ProvisioningStatusType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing element rather than building a new one. The conversion is
            // delegated to XTypedServices with the type manager from the compact namespace, the
            // same instance the TypeManager property reports.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProvisioningStatusType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Runs once before the class is first used. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on the field and would hit a
        /// null reference otherwise.
        /// </summary>
        static ProvisioningStatusType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        /// <summary>
        /// Public parameterless constructor; child elements are attached afterwards through the
        /// property setters.
        /// </summary>
        public ProvisioningStatusType() {
        }

        /// <summary>
        /// GetElement looks up the child by its name in the registry namespace, and the explicit
        /// cast to ProvisionAgreementRefType wraps it. The setter passes the typed value to
        /// SetElement under the same name, so reads and writes address the same child.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.ProvisionAgreementRefType ProvisionAgreementRef {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.ProvisionAgreementRefType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Same get/set pattern as ProvisionAgreementRef, here for the DataProviderRef child
        /// wrapped as DataProviderRefType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataProviderRefType DataProviderRef {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataProviderRefType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Same pattern for the DataflowRef child, wrapped as DataflowRefType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataflowRefType DataflowRef {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataflowRefType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Same pattern for the MetadataflowRef child, wrapped as MetadataflowRefType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.MetadataflowRefType MetadataflowRef {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.MetadataflowRefType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Same pattern for the StatusMessage child, wrapped as StatusMessageType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.StatusMessageType StatusMessage {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.StatusMessageType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Returns the static map itself, not a copy, so any change made through this interface is
        /// seen by every instance of the class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class stands for, in the registry namespace; it
        /// names the type, not any of the child elements.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ProvisioningStatusType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment; all three classes here return this
        /// same origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager the cast operator passes to ToXTypedElement, so wrapping and metadata
        /// lookups use one registry of types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Delegates the copy to XTypedServices.CloneXTypedElement and returns it as the base type,
        /// so callers cast the result back to ProvisioningStatusType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Registers the five children with their wrapper types. Dictionary.Add throws
        /// ArgumentException on a repeated key, so each name may appear only once here. Adding a
        /// child property means adding its entry too, to keep the map in step with the getters.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.ProvisionAgreementRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataProviderRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataflowRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.MetadataflowRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.StatusMessageType));
        }
        /// <summary>
        /// Returns the library's default content model, so this class declares no child sequence of
        /// its own, unlike RegistrationStatusType.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for RegistrationType in the schema.
    /// </summary>
    public class RegistrationType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static child-name-to-type map for RegistrationType, shared by all instances and filled
        /// once in the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Cast Xml.Linq.XElement to RegistrationType
        /// </summary>

        public static explicit operator RegistrationType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing element as RegistrationType through XTypedServices, with the same
            // compact type manager instance that TypeManager returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RegistrationType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Creates the dictionary before filling it; the reverse order would call Add on a null
        /// field.
        /// </summary>
        static RegistrationType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }
        /// <summary>
        /// Parameterless constructor; children are attached later through the setters.
        /// </summary>
        public RegistrationType() {
        }

        /// <summary>
        /// Optional timestamp. If there is no LastUpdated child, the getter returns an empty
        /// Nullable (HasValue false) instead of parsing. Otherwise the child's text is parsed with
        /// the built-in xs:dateTime datatype; for example, the text 2010-01-31T12:00:00 yields that
        /// DateTime.
        /// </summary>
        public global::System.Nullable<System.DateTime> LastUpdated {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("LastUpdated", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                // A missing child means a missing value; this check keeps ParseValue from
                // receiving a null element.
                if ((xe == null)) {
                    return new global::System.Nullable<System.DateTime>();
                }
                // Wraps the parsed DateTime in a Nullable with HasValue true, so a present child
                // and a missing child can be told apart.
                return new global::System.Nullable<System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
            }
            // Passes the nullable value together with the xs:dateTime datatype, so SetElement
            // writes it using that schema type.
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("LastUpdated", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Same optional xs:dateTime pattern as LastUpdated: a missing ValidFrom child reads as an
        /// empty Nullable, and a present one is parsed from its text.
        /// </summary>
        public global::System.Nullable<System.DateTime> ValidFrom {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("ValidFrom", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                if ((xe == null)) {
                    return new global::System.Nullable<System.DateTime>();
                }
                return new global::System.Nullable<System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ValidFrom", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Same optional xs:dateTime pattern for ValidTo.
        /// </summary>
        public global::System.Nullable<System.DateTime> ValidTo {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("ValidTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                if ((xe == null)) {
                    return new global::System.Nullable<System.DateTime>();
                }
                return new global::System.Nullable<System.DateTime>(global::Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ValidTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the date properties, the getter has no null check; it passes whatever GetElement
        /// returns straight to ParseValue, which parses the text as an NMTOKEN, so the result for a
        /// missing child is up to ParseValue.
        /// </summary>
        public string Action {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Action", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Writes through SetElementWithValidation, giving the Common ActionType definition
                // and the property name Action, so the value is checked against that type rather
                // than written as-is like the other children.
                base.SetElementWithValidation(global::System.Xml.Linq.XName.Get("Action", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "Action", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ActionType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Gets or sets the Datasource child, wrapped as DatasourceType by its explicit cast; the
        /// setter stores it through SetElement under the same name.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DatasourceType Datasource {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DatasourceType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Same wrapper pattern for DataflowRef, reading and writing the child with the same name
        /// as ProvisioningStatusType uses.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataflowRefType DataflowRef {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataflowRefType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Same wrapper pattern for MetadataflowRef, using the same child name as
        /// ProvisioningStatusType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.MetadataflowRefType MetadataflowRef {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.MetadataflowRefType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Same wrapper pattern for ProvisionAgreementRef.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.ProvisionAgreementRefType ProvisionAgreementRef {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.ProvisionAgreementRefType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Hands out the shared static map itself; changes made through it affect every
        /// RegistrationType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name for RegistrationType in the registry namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RegistrationType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        /// <summary>
        /// Fragment origin, as for the other two classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager instance used by the cast operator above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copies the instance through XTypedServices.CloneXTypedElement; callers cast the returned
        /// base type back to RegistrationType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Eight entries. The three date children map to DateTime and Action maps to string,
        /// because those are read by parsing text rather than by wrapping; the other four map to
        /// their wrapper classes. Add rejects duplicate names, so each child is listed once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LastUpdated", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ValidFrom", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ValidTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.DateTime));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Action", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DatasourceType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataflowRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.MetadataflowRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.ProvisionAgreementRefType));
        }
        /// <summary>
        /// Default content model, so RegistrationType declares no child sequence of its own.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// There are no comments for RegistrationStatusType in the schema.
    /// </summary>
    public class RegistrationStatusType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static child-name-to-type map shared by every RegistrationStatusType, filled once in the
        /// static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence content model built once in the static constructor and returned by
        /// GetContentModel. This is the only one of the three classes that declares an ordered
        /// model instead of the default.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Cast Xml.Linq.XElement to RegistrationStatusType
        /// </summary>

        public static explicit operator RegistrationStatusType(global::System.Xml.Linq.XElement xe) {
            // Wraps an existing element as RegistrationStatusType through XTypedServices and the
            // shared compact type manager.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<RegistrationStatusType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        /// <summary>
        /// Order matters here: the dictionary is created, then filled, then the content model is
        /// built. Each step uses only what the earlier ones set up, and the model is in place
        /// before any instance can ask for it.
        /// </summary>
        static RegistrationStatusType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence of six named entries. The array order is the order the sequence lists the
            // children, from StatusMessage first to ProvisionAgreementRef last. Each name must
            // match the name used by the matching property and dictionary entry exactly, since
            // XName comparison is exact.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("MetadaflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        /// <summary>
        /// Parameterless constructor; children are added afterwards through the setters.
        /// </summary>
        public RegistrationStatusType() {
        }

        /// <summary>
        /// Gets or sets the StatusMessage child, the first entry of the sequence, wrapped as
        /// StatusMessageType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.StatusMessageType StatusMessage {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.StatusMessageType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Datasource child, second in the sequence, wrapped as DatasourceType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DatasourceType Datasource {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DatasourceType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// DataProviderRef child, third in the sequence.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataProviderRefType DataProviderRef {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataProviderRefType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// DataflowRef child, fourth in the sequence.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataflowRefType DataflowRef {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataflowRefType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Reads and writes the child named MetadaflowRef, wrapped as MetadataflowRefType. A child
        /// named MetadataflowRef, the name the other two classes use, is a different XName and is
        /// not seen by this property.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.MetadataflowRefType MetadaflowRef {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("MetadaflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.MetadataflowRefType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MetadaflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// ProvisionAgreementRef child, last in the sequence.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.ProvisionAgreementRefType ProvisionAgreementRef {
            get {
                global::System.Xml.Linq.XElement xe = base.GetElement(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.ProvisionAgreementRefType)(xe));
            }
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name for RegistrationStatusType in the registry namespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("RegistrationStatusType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        /// <summary>
        /// Fragment origin, matching the other two classes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same type manager instance the cast operator uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copies through XTypedServices.CloneXTypedElement; callers cast the result back to
        /// RegistrationStatusType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Six entries, one per child in the content model and with the same names, including
        /// MetadaflowRef. Add throws on a repeated name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.StatusMessageType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DatasourceType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataProviderRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataflowRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MetadaflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.MetadataflowRefType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.ProvisionAgreementRefType));
        }
        /// <summary>
        /// Returns the sequence model built in the static constructor rather than the default used
        /// by the other two classes.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
