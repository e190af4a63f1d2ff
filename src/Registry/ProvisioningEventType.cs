/*
 * Wraps the registry's provisioning event element as a typed object. Its children are a data
 * provider reference, a dataflow reference, a metadataflow reference and a provision agreement,
 * and each is exposed as a single typed property. The static constructor first fills the
 * name-to-type table, then builds a static sequence content model listing those four names in
 * order. GetContentModel returns that one shared object to the library.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    using global::System.Linq;
    using global::System.Xml.Linq;
    using global::System.Xml.Schema;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Xml.Serialization;
    using global::Xml.Schema.Linq;
    using global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
    using global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    
    
    public class ProvisioningEventType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Filled once by BuildElementDictionary, shared across instances and returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Built once in the static constructor. Its entries, DataProviderRef, DataflowRef,
        /// MetadataflowRef and ProvisionAgreement, give the declared child order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator ProvisioningEventType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ProvisioningEventType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ProvisioningEventType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            // Must follow the allocation above, since it adds straight into
            // localElementDictionary.
            BuildElementDictionary();
            // Reordering these entries changes the child order declared to the library.
            // ProvisionAgreementType, by contrast, declares none and returns the default model.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public ProvisioningEventType()
        {
        }
        
        public DataProviderRefType DataProviderRef
        {
            get
            {
                return ((DataProviderRefType)(GetElement(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                SetElement(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public DataflowRefType DataflowRef
        {
            get
            {
                return ((DataflowRefType)(GetElement(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                SetElement(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public MetadataflowRefType MetadataflowRef
        {
            get
            {
                return ((MetadataflowRefType)(GetElement(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                SetElement(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Reading yields the ProvisionAgreementType wrapper from the same namespace, so that
        /// type's list and attribute properties can be reached from the event.
        /// </summary>
        public ProvisionAgreementType ProvisionAgreement
        {
            get
            {
                return ((ProvisionAgreementType)(GetElement(XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                SetElement(XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ProvisioningEventType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ProvisioningEventType>(this);
        }
        
        /// <summary>
        /// Adds four entries, one per property. A repeated name would make Add throw inside the
        /// static constructor and leave the class unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataProviderRefType));
            localElementDictionary.Add(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowRefType));
            localElementDictionary.Add(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataflowRefType));
            localElementDictionary.Add(XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisionAgreementType));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
