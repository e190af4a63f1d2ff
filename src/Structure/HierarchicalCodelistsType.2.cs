/*
 * Wraps a container element whose only content model is a sequence of HierarchicalCodelist
 * children. Each child is exposed as a HierarchicalCodelistType through one lazily built list. The
 * static constructor fills a one-entry child-name map and a one-slot sequence model, and the
 * library reads both through the IXMetaData members.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    
    
    public class HierarchicalCodelistsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list for the HierarchicalCodelist children. It is null until first used.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<HierarchicalCodelistType> HierarchicalCodelistField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Uses the compact namespace's type manager, the same manager that TypeManager reports.
        /// </summary>
        public static explicit operator HierarchicalCodelistsType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<HierarchicalCodelistsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary is created before BuildElementDictionary adds its single entry. The array
        /// length of 1 matches the one slot filled next.
        /// </summary>
        static HierarchicalCodelistsType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            global::Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new global::Xml.Schema.Linq.ContentModelEntity[1];
            contentModelEntities[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HierarchicalCodelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }

        public HierarchicalCodelistsType() {
        }

        /// <summary>
        /// The first get binds and caches a list over the HierarchicalCodelist children. A null set
        /// drops only the cache, a first non-null set seeds a new list, and later sets replace its
        /// contents through SetList.
        /// </summary>
        public global::System.Collections.Generic.IList<HierarchicalCodelistType> HierarchicalCodelist {
            get {
                if ((this.HierarchicalCodelistField == null)) {
                    this.HierarchicalCodelistField = new global::Xml.Schema.Linq.XTypedList<HierarchicalCodelistType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("HierarchicalCodelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.HierarchicalCodelistField;
            }
            set {
                if ((value == null)) {
                    this.HierarchicalCodelistField = null;
                }
                else {
                    if ((this.HierarchicalCodelistField == null)) {
                        this.HierarchicalCodelistField = global::Xml.Schema.Linq.XTypedList<HierarchicalCodelistType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("HierarchicalCodelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.HierarchicalCodelistField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the static one-entry map shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the schema type name HierarchicalCodelistsType in the structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("HierarchicalCodelistsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to the library and returns a copy typed as HierarchicalCodelistsType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HierarchicalCodelistsType>(this);
        }

        /// <summary>
        /// Must run only once, because Dictionary.Add rejects a second entry under the same name.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HierarchicalCodelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(HierarchicalCodelistType));
        }

        /// <summary>
        /// Returns the static one-slot sequence built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
