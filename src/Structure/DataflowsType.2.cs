/*
 * Wraps the SDMX structure element that holds Dataflow children and exposes them as one typed list
 * of DataflowType, created on first access. A static constructor fills a one-entry element
 * dictionary and builds a sequence content model that names Dataflow. The IXMetaData members
 * return both of these to the LinqToXsd runtime, along with the schema type name and the shared
 * type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.Extensions;
    using LinqToXsdTypeManager = Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager;
    
    
    /// <summary>
    /// Cette construction contient une série de structures de jeux de données.
    /// </summary>
    public class DataflowsType : XTypedElement, IXMetaData {
        
        #region Fields
        /// <summary>
        /// Cached wrapper over the Dataflow children. It stays null until the first get or a
        /// non-null set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<DataflowType> _dataflow;
        
        /// <summary>
        /// Shared child-name-to-type map; it holds only the Dataflow entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model returned by GetContentModel. It is built once in the static constructor,
        /// after the dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        
        #region Conversions
        /// <summary>
        /// Wraps an existing XElement as a DataflowsType through the shared type manager.
        /// </summary>
        public static explicit operator DataflowsType(XElement xe) {
            return XTypedServices.ToXTypedElement<DataflowsType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Construction
        /// <summary>
        /// The dictionary is created before it is filled. The content model is then a sequence with
        /// a single named particle, Dataflow.
        /// </summary>
        static DataflowsType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            ContentModelEntity[] particles = new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))};
            contentModel = new SequenceContentModelEntity(particles);
        }
        
        public DataflowsType() {
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// On first access, binds a DataflowType list to the Dataflow children, then keeps
        /// returning that same instance.
        /// </summary>
        public IList<DataflowType> Dataflow {
            get {
                if ((this._dataflow == null)) {
                    this._dataflow = new XTypedList<DataflowType>(this, LinqToXsdTypeManager.Instance, XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this._dataflow;
            }
            set {
                // Null only clears the cached wrapper; the next get rebuilds it over the element's
                // current Dataflow children.
                if ((value == null)) {
                    this._dataflow = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one holding the given items.
                    // Otherwise SetList is called on the existing wrapper, so earlier references
                    // stay attached to it.
                    if ((this._dataflow == null)) {
                        this._dataflow = XTypedList<DataflowType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<DataflowType>(this._dataflow, value);
                    }
                }
            }
        }
        #endregion
        
        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataflowsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region IXTypedElement Members
        /// <summary>
        /// Copies this element through the generic clone service, with DataflowsType as the target
        /// type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DataflowsType>(this);
        }
        #endregion
        
        #region Statics
        /// <summary>
        /// Dataflow is the only child registered; its key must match the name used by the property
        /// and the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(DataflowType));
        }
        #endregion
        
        /// <summary>
        /// Returns the sequence built in the static constructor rather than the library default.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
