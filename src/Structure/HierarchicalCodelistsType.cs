/*
 * Wraps a container element holding a list of HierarchicalCodelist children, each read as a
 * HierarchicalCodelistType. It has the same shape as CodeListType, with a static constructor that
 * fills a one-entry dictionary and a one-item sequence model. The IXMetaData members hand these to
 * the runtime, and the list is exposed through an XTypedList that is created lazily and cached.
 * The container exposes no attributes and no other children.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
    
    
    public class HierarchicalCodelistsType : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached list wrapper, null until first read or a non-null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<HierarchicalCodelistType> HierarchicalCodelistField;
        
        /// <summary>
        /// Shared by every instance, with a single key mapping HierarchicalCodelist to
        /// HierarchicalCodelistType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Views an already parsed XElement as this container type through the shared type manager
        /// instance.
        /// </summary>
        public static explicit operator HierarchicalCodelistsType(XElement xe) {
            return XTypedServices.ToXTypedElement<HierarchicalCodelistsType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static HierarchicalCodelistsType() {
            // The dictionary must be created before BuildElementDictionary adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("HierarchicalCodelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public HierarchicalCodelistsType() {
        }
        
        public IList<HierarchicalCodelistType> HierarchicalCodelist {
            get {
                // Reading on an element with no HierarchicalCodelist children gives an empty list
                // rather than null.
                if ((this.HierarchicalCodelistField == null)) {
                    this.HierarchicalCodelistField = new XTypedList<HierarchicalCodelistType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("HierarchicalCodelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.HierarchicalCodelistField;
            }
            set {
                // Assigning null clears only the cached field, and the next read builds a new
                // wrapper.
                if ((value == null)) {
                    this.HierarchicalCodelistField = null;
                }
                else {
                    // With no cached wrapper, Initialize creates one from the items; otherwise
                    // SetList loads them into the wrapper already held.
                    if ((this.HierarchicalCodelistField == null)) {
                        this.HierarchicalCodelistField = XTypedList<HierarchicalCodelistType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("HierarchicalCodelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.HierarchicalCodelistField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("HierarchicalCodelistsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<HierarchicalCodelistsType>(this);
        }
        
        private static void BuildElementDictionary() {
            // The only entry, added once, because a duplicate key would make Dictionary.Add throw
            // during type initialization.
            localElementDictionary.Add(XName.Get("HierarchicalCodelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(HierarchicalCodelistType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
