/*
 * Extends the standard SDMX registry dataflow reference with a repeatable Constraint element from
 * a separate extension registry namespace, for use with the LINQ to XSD typed-element library. The
 * static constructor runs once per type and builds two shared values: a map from child element
 * names to types, and an ordered content model. The IXMetaData members pass these, the schema type
 * name and the type manager to the library. Constraint1 gives typed access to the extension
 * constraints through one cached list bound to this element. The explicit conversion and Clone
 * both yield this subclass rather than the base type.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.@extension.registry {
    
    
    public class DataflowRefType : Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DataflowRefType, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType> Constraint1Field;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Gives typed access to an existing XElement as this subclass. Child types are resolved
        /// through the same type manager that the IXMetaData members report.
        /// </summary>
        public static explicit operator DataflowRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataflowRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method only
        /// adds to it. The two Constraint entries share a local name and differ only in namespace,
        /// which keeps their XName keys and content-model entries distinct.
        /// </summary>
        static DataflowRefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Constraint", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                                "y"))});
        }
        
        public DataflowRefType() {
        }
        
        /// <summary>
        /// Reading creates the list bound to this element on first use and returns that same object
        /// on later reads. Assigning null only drops the cached list. A non-null value builds a new
        /// list from the value when none is cached; otherwise the value is handed to SetList
        /// against the cached list.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType> Constraint1 {
            get {
                if ((this.Constraint1Field == null)) {
                    // The list is bound to the extension-namespace Constraint name, not the
                    // standard registry Constraint that the content model also declares.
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
        /// The IXMetaData members are implemented explicitly, so they stay off the public surface
        /// and are reached only through the interface.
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
                // The type name lives in the extension namespace, not in the standard registry
                // namespace used by the inherited child elements.
                return System.Xml.Linq.XName.Get("DataflowRefType", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registry");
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
        /// available on the result.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataflowRefType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Seven entries, one per contentModel entry; keep the two lists matching when adding
            // an element. URN is read as a Uri and the identifiers as plain strings.
            // Dictionary.Add throws on a repeated key, so each name can be added only once.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.DatasourceType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Constraint", "http://www.meldeno.com/standards/sdmx/schemas/v2_0/extension/registr" +
                        "y"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
