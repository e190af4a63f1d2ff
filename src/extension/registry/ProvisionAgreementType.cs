/*
 * Extends the standard SDMX registry provision agreement with a repeatable Constraint element from
 * an extension registry namespace, for use with the LINQ to XSD typed-element library. Unlike the
 * two reference types, it builds no sequence content model: the static constructor fills only the
 * element-to-type map, and GetContentModel returns the library's default entity. Constraint1
 * caches one list bound to this element. The explicit conversion and Clone produce this subclass,
 * so that list stays reachable.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.@extension.registry {
    
    
    public class ProvisionAgreementType : Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.ProvisionAgreementType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType> Constraint1Field;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Gives typed access to an existing XElement as this subclass, resolving child types
        /// through the shared type manager.
        /// </summary>
        public static explicit operator ProvisionAgreementType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProvisionAgreementType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creates the dictionary before BuildElementDictionary adds to it. No content model is
        /// built here, in contrast to the reference types.
        /// </summary>
        static ProvisionAgreementType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        public ProvisionAgreementType() {
        }
        
        /// <summary>
        /// Reading creates the list on first access, bound to this element and the extension
        /// Constraint name, and returns the cached object after that. Assigning null only clears
        /// the cache. A non-null value initializes a new list when none is cached, or otherwise is
        /// passed to SetList against the cached one.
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
        /// The IXMetaData members are explicit, so they are reached only through the interface; the
        /// map and type manager are shared statics.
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
                // The schema type name is in the extension namespace, not in the standard registry
                // namespace of the inherited elements.
                return System.Xml.Linq.XName.Get("ProvisionAgreementType", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registry");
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
        /// Overridden so that the clone's static type is this subclass, keeping Constraint1
        /// reachable on the result.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProvisionAgreementType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Name and Description map to TextType, and the three references map to the standard
            // registry reference types. In particular, DataflowRef maps to the base
            // DataflowRefType, not to the extension subclass of the same name in this namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataflowRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.MetadataflowRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataProviderRefType));
            // Datasource maps to QueryableDatasourceType here, whereas both reference types map
            // their Datasource to DatasourceType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.QueryableDatasourceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
            // The extension Constraint is a separate key from the standard one because the
            // namespaces differ, so Dictionary.Add does not throw.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Constraint", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                        "y"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType));
        }
        
        /// <summary>
        /// Returns the library's default entity instead of a sequence, because this class declares
        /// no ordered list of its children.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
