/*
 * Wraps an XML element of the registry schema's QueryProvisioningRequestType as a typed LinqToXsd
 * object with four single-child properties. A static constructor fills a shared name-to-type table
 * and a sequence content model once per type. The library reads both through the explicit
 * IXMetaData members. Getters and setters work directly on the underlying XElement, so this class
 * caches no child data.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry
{
    /// <summary>
    /// Contains references to the Provision Agreements (or the Dataflow or Data Providers within an Provision Agreement) for which a Content Constraint is requested.
    /// </summary>
    public class QueryProvisioningRequestType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name in the registry namespace to the typed class used for it.
        /// All instances share it, and the static constructor fills it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Wraps an existing XElement as this type by passing it to XTypedServices with the shared
        /// LinqToXsdTypeManager, so a cast such as (QueryProvisioningRequestType)element works.
        /// </summary>
        public static explicit operator QueryProvisioningRequestType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QueryProvisioningRequestType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        static QueryProvisioningRequestType()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it and would fail on a null field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Declares the four children as a sequence in this order: ProvisionAgreementRef,
            // DataflowRef, MetadataflowRef, DataProviderRef. Each name must use the same registry
            // namespace string as the properties and the dictionary, or the names will not match.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), new NamedContentModelEntity(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), new NamedContentModelEntity(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), new NamedContentModelEntity(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")));
        }

        public QueryProvisioningRequestType()
            : 
                base()
        {
        }

        public ProvisionAgreementRefType ProvisionAgreementRef
        {
            get
            {
                // GetElement looks up the child by its namespace-qualified name, and the cast then
                // wraps it through ProvisionAgreementRefType's explicit conversion.
                XElement xe = GetElement(XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return (ProvisionAgreementRefType)xe;
            }

            set
            {
                // SetElement writes the value as the child with this name, so reads and writes
                // both go to the underlying XML and not to a field.
                SetElement(XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        public DataflowRefType DataflowRef
        {
            get
            {
                XElement xe = GetElement(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return (DataflowRefType)xe;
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
                XElement xe = GetElement(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return (MetadataflowRefType)xe;
            }

            set
            {
                SetElement(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        public DataProviderRefType DataProviderRef
        {
            get
            {
                XElement xe = GetElement(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return (DataProviderRefType)xe;
            }

            set
            {
                SetElement(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Lets the library resolve a child element name to its typed class. It returns the shared
        /// static table, so any change to it affects every instance.
        /// </summary>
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
                return XName.Get("QueryProvisioningRequestType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }

        /// <summary>
        /// Marks the type as coming from a schema fragment, as the other two types here also do.
        /// </summary>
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
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers the same four names as the content model, with one Add each. Dictionary.Add
        /// throws on a repeated key, so each name may appear only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisionAgreementRefType));
            localElementDictionary.Add(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowRefType));
            localElementDictionary.Add(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataflowRefType));
            localElementDictionary.Add(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataProviderRefType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

    }
}
