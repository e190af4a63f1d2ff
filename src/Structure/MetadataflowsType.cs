/*
 * Wraps a container element whose only child name is Metadataflow, which may repeat, and exposes
 * those children as a list of MetadataflowType bound to this element through XTypedList. The list
 * wrapper is created on first use and cached per instance. The name-to-type map and the one-entry
 * sequence content model are static and built once. Assigning a list either seeds a new wrapper
 * from it or replaces the contents of the cached wrapper. Assigning null only drops the cached
 * wrapper.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    public class MetadataflowsType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        public static explicit operator MetadataflowsType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataflowsType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Per-instance cache of the list wrapper; it stays null until the getter or setter first
        /// builds it, or until null is assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<MetadataflowType> MetadataflowField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static MetadataflowsType()
        {
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public MetadataflowsType()
        {
        }
        
        public global::System.Collections.Generic.IList<MetadataflowType> Metadataflow
        {
            get
            {
                // Lazy creation: reading Metadataflow on a new instance builds the wrapper here
                // and then reuses it on later reads.
                if ((this.MetadataflowField == null))
                {
                    // The wrapper is tied to this element and the Metadataflow name, and it uses
                    // the shared type manager to turn each child into a MetadataflowType.
                    this.MetadataflowField = new global::Xml.Schema.Linq.XTypedList<MetadataflowType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.MetadataflowField;
            }
            set
            {
                // Null clears only the cached field; the next read builds a new wrapper over this
                // element.
                if ((value == null))
                {
                    this.MetadataflowField = null;
                }
                else
                {
                    if ((this.MetadataflowField == null))
                    {
                        // No wrapper exists yet, so Initialize builds one bound to this element
                        // and fills it from the supplied list.
                        this.MetadataflowField = global::Xml.Schema.Linq.XTypedList<MetadataflowType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        // A wrapper already exists, so SetList replaces its contents with the
                        // items of value instead of creating a second wrapper.
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.MetadataflowField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("MetadataflowsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
			   return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<MetadataflowsType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // One entry only, because Metadataflow is the sole child name in the content model.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataflowType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built in the static constructor, so every instance
            // reports the same model.
            return contentModel;
        }
    }
}
