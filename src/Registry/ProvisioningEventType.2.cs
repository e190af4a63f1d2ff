/*
 * Gives typed read and write access, on the LINQ to XSD runtime, to a registry-namespace element
 * whose four children are a data provider reference, a dataflow reference, a metadataflow
 * reference and a provision agreement. The static constructor builds two shared tables once per
 * type: a map from each child name to its wrapper type, and a sequence content model listing the
 * four names in order. Properties read through GetElement plus a cast and write through
 * SetElement, while the IXMetaData members hand the tables, schema type name and type manager to
 * the runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry {
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.Extensions;
    
    
    public class ProvisioningEventType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once by the static constructor;
        /// LocalElementsDictionary returns this same object, so anything added through it is seen
        /// by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the four child names, handed out by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a plain XElement into this wrapper through XTypedServices, using the type
        /// manager from the compact schema namespace, the same instance TypeManager reports.
        /// </summary>
        public static explicit operator ProvisioningEventType(System.Xml.Linq.XElement xe) {
            return XTypedServices.ToXTypedElement<ProvisioningEventType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The map must be allocated before BuildElementDictionary runs, since that method adds to
        /// the field directly; a repeated name there makes Dictionary.Add throw, and the type then
        /// fails to initialise with a TypeInitializationException.
        /// </summary>
        static ProvisioningEventType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Array positions give the sequence order, DataProviderRef at 0 through
            // ProvisionAgreement at 3; the array size must match the number of slots filled.
            ContentModelEntity[] items = new ContentModelEntity[4];
            items[0] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[1] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[2] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            items[3] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModel = new SequenceContentModelEntity(items);
        }
        
        public ProvisioningEventType() {
        }
        
        public DataProviderRefType DataProviderRef {
            get {
                // Finds the child by its namespaced name and converts it with
                // DataProviderRefType's explicit operator; the other three properties follow the
                // same lookup-then-cast pattern.
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((DataProviderRefType)(element));
            }
            set {
                // Uses the same name string as the getter; if the two ever differed, the property
                // would write one child and read another.
                SetElement(System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public DataflowRefType DataflowRef {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((DataflowRefType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public MetadataflowRefType MetadataflowRef {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((MetadataflowRefType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public ProvisionAgreementType ProvisionAgreement {
            get {
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((ProvisionAgreementType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static map itself rather than a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ProvisioningEventType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            // Delegates the copy to XTypedServices with this class as the type argument.
            return XTypedServices.CloneXTypedElement<ProvisioningEventType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Keys here must match the names in the content model and in the properties, or the
            // name-to-type lookup and the accessors disagree.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataProviderRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataflowRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisionAgreementType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the one shared sequence built in the static constructor.
            return contentModel;
        }
    }
}
