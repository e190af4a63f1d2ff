/*
 * Wraps a container element of the SDMX 2.0 structure namespace whose only child kind is Dataflow,
 * exposing those repeated children as a lazily cached typed list of DataflowType. The static
 * constructor fills a one-entry name-to-type dictionary and builds a sequence content model naming
 * Dataflow. Both are handed out through the IXMetaData members together with the shared type
 * manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    public class DataflowsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Cached Dataflow wrapper. It is null until the first get or non-null set, and is cleared
        /// when the property is set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<DataflowType> DataflowField;

        /// <summary>
        /// DataflowType Dataflow.
        /// </summary>
        public System.Collections.Generic.IList<DataflowType> Dataflow {
            get {
                // The first read binds a new typed list to this element, the shared type manager
                // and the Dataflow element name, and later reads reuse it.
                if ((this.DataflowField == null)) {
                    this.DataflowField = new Xml.Schema.Linq.XTypedList<DataflowType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DataflowField;
            }
            set {
                // Null drops only the cache. Otherwise Initialize seeds a new list from value, or
                // SetList refills the existing one so the field keeps the same list instance.
                if ((value == null)) {
                    this.DataflowField = null;
                }
                else {
                    if ((this.DataflowField == null)) {
                        this.DataflowField = Xml.Schema.Linq.XTypedList<DataflowType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DataflowField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel. It describes the
        /// content as a sequence holding the Dataflow element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;

        public static explicit operator DataflowsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataflowsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is allocated before BuildElementDictionary adds to it. The content model
        /// is built independently of the dictionary.
        /// </summary>
        static DataflowsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                new Xml.Schema.Linq.NamedContentModelEntity(
                    System.Xml.Linq.XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")));
        }

        public DataflowsType() {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DataflowsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// The result is typed as XTypedElement, so a cast back to DataflowsType is needed to use
        /// Dataflow.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary() {
            // The single entry maps Dataflow to DataflowType, matching the element named in the
            // content model.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(DataflowType));
        }

        /// <summary>
        /// Returns the shared static model, so every instance reports the same sequence structure.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
