/*
 * Extends the standard SDMX registry provision agreement reference with four extension-namespace
 * elements: a metadataflow agency ID, a metadataflow ID, a metadataflow version and a repeatable
 * Constraint. A static constructor runs once and builds the shared element-to-type map and a
 * fourteen-entry sequence content model. In that model the ten standard registry elements come
 * first and the four extension elements follow, in that order. The metadataflow properties read
 * and write single child elements by name, and Constraint1 caches one list bound to this element.
 * The IXMetaData members pass the map, content model, schema name and type manager to LINQ to XSD.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.@extension.registry {
    
    
    public class ProvisionAgreementRefType : Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.ProvisionAgreementRefType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType> Constraint1Field;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives typed access to an existing XElement as this subclass, so the metadataflow
        /// properties and Constraint1 can be used on it. Types are resolved through the shared type
        /// manager.
        /// </summary>
        public static explicit operator ProvisionAgreementRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProvisionAgreementRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created before BuildElementDictionary, which only adds to it. In
        /// the sequence, the extension elements are listed after the standard Constraint, and the
        /// extension Constraint comes after the three metadataflow elements. Both Constraint
        /// entries share a local name and are told apart only by namespace.
        /// </summary>
        static ProvisionAgreementRefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataflowAgencyID", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                                "y")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataflowID", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                                "y")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataflowVersion", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                                "y")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Constraint", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                                "y"))});
        }
        
        /// <summary>
        /// A new instance has no metadataflow elements and no cached constraint list; Constraint1
        /// creates the list on first access.
        /// </summary>
        public ProvisionAgreementRefType() {
        }
        
        /// <summary>
        /// The getter parses the text of the extension MetadataflowAgencyID child as a built-in
        /// xs:string. The setter goes through SetElementWithValidation, which checks the value
        /// against IDType's type definition and receives the property name as its third argument.
        /// </summary>
        public string MetadataflowAgencyID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MetadataflowAgencyID", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                                "y")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("MetadataflowAgencyID", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                            "y"), value, "MetadataflowAgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Works like MetadataflowAgencyID: it reads the child as xs:string, and writes are
        /// validated against IDType under the property name MetadataflowID.
        /// </summary>
        public string MetadataflowID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MetadataflowID", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                                "y")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("MetadataflowID", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                            "y"), value, "MetadataflowID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unlike the agency ID and ID, the setter calls SetElement with only the built-in string
        /// datatype, so IDType is not applied to the version.
        /// </summary>
        public string MetadataflowVersion {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("MetadataflowVersion", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                                "y")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("MetadataflowVersion", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                            "y"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Reading creates the list on first use, bound to this element and to the extension
        /// Constraint name, then returns that cached object. Assigning null only clears the cache.
        /// A non-null value either initializes a new list from the value or, when one is cached, is
        /// handed to SetList against that list.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType> Constraint1 {
            get {
                if ((this.Constraint1Field == null)) {
                    this.Constraint1Field = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Constraint", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                                    "y"));
                }
                return this.Constraint1Field;
            }
            set {
                if ((value == null)) {
                    this.Constraint1Field = null;
                }
                else {
                    if ((this.Constraint1Field == null)) {
                        this.Constraint1Field = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Constraint", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                                    "y"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType>(this.Constraint1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The IXMetaData members are explicit interface implementations, so the library reaches
        /// them only through the interface. They return the static map and type manager shared by
        /// every instance.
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
                // The type name uses the extension namespace, the same one as the four added
                // elements, not the standard registry namespace of the first ten.
                return System.Xml.Linq.XName.Get("ProvisionAgreementRefType", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registry");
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
        /// Overridden so that the clone's static type is this subclass, which keeps the extension
        /// properties reachable on the result.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProvisionAgreementRefType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Fourteen entries, matching contentModel one for one and in the same order; a new
            // element needs an entry in both. Dictionary.Add throws on a duplicate key.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DatasourceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType));
            // All three metadataflow entries are typed as string here, even though two of them are
            // checked against IDType on write. The map records only the CLR type.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataflowAgencyID", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                        "y"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataflowID", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                        "y"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataflowVersion", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                        "y"), typeof(string));
            // The extension Constraint key differs from the standard one only by namespace, so Add
            // accepts it as a separate key.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Constraint", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                        "y"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType));
        }
        
        /// <summary>
        /// Returns the shared static sequence rather than building one per call.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
