/*
 * Extends the SDMX registry data provider reference with a list of Constraint children from the
 * extension registry namespace, and gives the LinqToXsd runtime the schema metadata for this type.
 * A static constructor runs once and fills two shared tables. One maps each of eight child element
 * names to the CLR type its content becomes. The other is a sequence content model listing the
 * same eight names in schema order, with the extension Constraint last, after the SDMX Constraint.
 * Each instance wraps an XElement, and Constraint1 is a live list over that element's
 * extension-namespace Constraint children.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.@extension.registry {
    public class DataProviderRefType : Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataProviderRefType, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list over the extension-namespace Constraint children. It stays null until
        /// Constraint1 is first read or assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType> Constraint1Field;
        
        /// <summary>
        /// Shared table of child element names to CLR types. BuildElementDictionary fills it once
        /// with eight entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model returned by GetContentModel. The order of its entries is the order
        /// of child elements that the schema allows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Creates a new strongly-typed wrapper for the given dynamic element.
        /// </summary>
        public static explicit operator DataProviderRefType(System.Xml.Linq.XElement xe) {
            // Converts through the shared type manager, the same instance that the TypeManager
            // property returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataProviderRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static DataProviderRefType() {
            System.Collections.Generic.List<Xml.Schema.Linq.ContentModelEntity> contentModelEntityList = new System.Collections.Generic.List<Xml.Schema.Linq.ContentModelEntity>();
            // The dictionary is created before BuildElementDictionary because that method adds
            // into it. Reversing the order would make the type initializer fail on a null
            // dictionary.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The sequence runs URN, the two organisation scheme identifiers, DataProviderID,
            // Version, Datasource, the SDMX Constraint, and finally the extension Constraint. This
            // matches the order of entries in the element dictionary.
            contentModelEntityList.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")));
            contentModelEntityList.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")));
            contentModelEntityList.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")));
            contentModelEntityList.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")));
            contentModelEntityList.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")));
            contentModelEntityList.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")));
            contentModelEntityList.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")));
            // This entry has the same local name as the previous one but a different namespace, so
            // the two are separate positions in the sequence.
            contentModelEntityList.Add(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Constraint", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registry")));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntityList.ToArray());
        }
        
        public DataProviderRefType() {
        }
        
        /// <summary>
        /// Covers only Constraint elements in the extension registry namespace. Constraint children
        /// in the SDMX registry namespace also map to ConstraintType but stay outside this list.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType> Constraint1 {
            get {
                // Lazy creation on first read means callers always get a list, empty when no such
                // children exist.
                if ((this.Constraint1Field == null)) {
                    this.Constraint1Field = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Constraint", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registry"));
                }
                return this.Constraint1Field;
            }
            set {
                // Null clears only the cached reference. A later read wraps the same element again
                // with a new list.
                if ((value == null)) {
                    this.Constraint1Field = null;
                }
                else {
                    // The first assignment builds the list from value through Initialize. When a
                    // list is already cached, SetList replaces its contents in place, so holders
                    // of that list see the new items.
                    if ((this.Constraint1Field == null)) {
                        this.Constraint1Field = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Constraint", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registry"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType>(this.Constraint1Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData members expose the static tables and fixed values only through
        /// the interface and hide them from the debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports this type under the extension registry namespace.
                return System.Xml.Linq.XName.Get("DataProviderRefType", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registry");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema fragment, the same origin that the other
                // types in this document report.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // This is the same type manager instance that the explicit cast uses.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Cloning is typed as DataProviderRefType, so the copy has this subclass and not its
            // base type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataProviderRefType>(this);
        }
        
        private static void BuildElementDictionary() {
            // URN becomes System.Uri. OrganisationSchemeAgencyID, OrganisationSchemeID,
            // DataProviderID and Version become string, Datasource becomes DatasourceType, and
            // both Constraint names become ConstraintType.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DatasourceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType));
            // Adding a name that matched an earlier key would throw and fail type initialization.
            // The namespace keeps this name distinct from the SDMX Constraint added just above.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Constraint", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
