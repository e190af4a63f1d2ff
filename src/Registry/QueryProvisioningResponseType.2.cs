/*
 * Wraps a QueryProvisioningResponseType XML element as a typed LinqToXsd object. It holds the
 * matching provision agreements and the dataflow, metadataflow and data provider references as
 * repeatable children, plus one status message. The four repeated children are exposed as lists
 * that are created lazily on first access and bound to this element under a fixed name, so editing
 * a list changes the XML. The status message is read and written directly on the element as a
 * single child. A static constructor builds the name-to-type table and a five-entry sequence
 * content model, which the library reads through the explicit IXMetaData members.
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
    /// Returns the matching Provision Agreement, Dataflows, Metadataflows and Provider references. Returns empty sets of references in the absence of a match.
    /// </summary>
    public class QueryProvisioningResponseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// These fields are cached list views over the child elements. Each stays null until its
        /// property getter or setter first creates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<ProvisionAgreementType> ProvisionAgreementField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<DataflowRefType> DataflowRefField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<MetadataflowRefType> MetadataflowRefField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<DataProviderRefType> DataProviderRefField;

        /// <summary>
        /// Shared map from the five child element names to their typed classes, filled once by
        /// BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        public static explicit operator QueryProvisioningResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QueryProvisioningResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        static QueryProvisioningResponseType()
        {
            // Created before BuildElementDictionary runs, because that method only adds to an
            // existing dictionary.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Five children in sequence order: ProvisionAgreement, DataflowRef, MetadataflowRef,
            // DataProviderRef, StatusMessage. Unlike the request type, the first entry is a full
            // ProvisionAgreement and not a reference.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), new NamedContentModelEntity(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), new NamedContentModelEntity(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), new NamedContentModelEntity(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), new NamedContentModelEntity(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")));
        }

        public QueryProvisioningResponseType()
            : 
                base()
        {
        }

        public IList<ProvisionAgreementType> ProvisionAgreement
        {
            get
            {
                // Created on first read, so a response with no agreements still returns an empty
                // list and not null. Later reads return the same list object.
                if(ProvisionAgreementField == null)
                {
                    // The list is bound to this element and the ProvisionAgreement name, so the
                    // items it holds are the matching child elements.
                    ProvisionAgreementField = new XTypedList<ProvisionAgreementType>(this, LinqToXsdTypeManager.Instance, XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return ProvisionAgreementField;
            }

            set
            {
                // A null value only clears the cached field, with no call into the library here.
                // The next get creates a fresh list over the element.
                if(value == null)
                {
                    ProvisionAgreementField = null;
                }
                else if(ProvisionAgreementField == null)
                {
                    // With no list yet, Initialize creates one bound to this element from the
                    // given value.
                    ProvisionAgreementField = XTypedList<ProvisionAgreementType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                else
                {
                    // An existing list keeps its identity while SetList replaces its contents with
                    // value, so a caller still holding that list object sees the new items.
                    XTypedServices.SetList(ProvisionAgreementField, value);
                }
            }
        }

        public IList<DataflowRefType> DataflowRef
        {
            get
            {
                // Same lazy creation, null clearing and Initialize-or-SetList handling as
                // ProvisionAgreement, applied to the DataflowRef children.
                if(DataflowRefField == null)
                {
                    DataflowRefField = new XTypedList<DataflowRefType>(this, LinqToXsdTypeManager.Instance, XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return DataflowRefField;
            }

            set
            {
                if(value == null)
                {
                    DataflowRefField = null;
                }
                else if(DataflowRefField == null)
                {
                    DataflowRefField = XTypedList<DataflowRefType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                else
                {
                    XTypedServices.SetList(DataflowRefField, value);
                }
            }
        }

        public IList<MetadataflowRefType> MetadataflowRef
        {
            get
            {
                // Same pattern as the other list properties, applied to the MetadataflowRef
                // children.
                if(MetadataflowRefField == null)
                {
                    MetadataflowRefField = new XTypedList<MetadataflowRefType>(this, LinqToXsdTypeManager.Instance, XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return MetadataflowRefField;
            }

            set
            {
                if(value == null)
                {
                    MetadataflowRefField = null;
                }
                else if(MetadataflowRefField == null)
                {
                    MetadataflowRefField = XTypedList<MetadataflowRefType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                else
                {
                    XTypedServices.SetList(MetadataflowRefField, value);
                }
            }
        }

        public IList<DataProviderRefType> DataProviderRef
        {
            get
            {
                // Same pattern as the other list properties, applied to the DataProviderRef
                // children.
                if(DataProviderRefField == null)
                {
                    DataProviderRefField = new XTypedList<DataProviderRefType>(this, LinqToXsdTypeManager.Instance, XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return DataProviderRefField;
            }

            set
            {
                if(value == null)
                {
                    DataProviderRefField = null;
                }
                else if(DataProviderRefField == null)
                {
                    DataProviderRefField = XTypedList<DataProviderRefType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                else
                {
                    XTypedServices.SetList(DataProviderRefField, value);
                }
            }
        }

        public StatusMessageType StatusMessage
        {
            get
            {
                // StatusMessage is a single child, so it is read straight from the element each
                // time and not cached in a list field.
                XElement xe = GetElement(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return (StatusMessageType)xe;
            }

            set
            {
                // SetElement writes the value as the StatusMessage child in the registry
                // namespace.
                SetElement(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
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
                // Returns the XSD type name, not an element name, in the registry namespace.
                return XName.Get("QueryProvisioningResponseType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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

        /// <summary>
        /// Returns a new typed element produced by XTypedServices.CloneXTypedElement from this
        /// instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Adds one entry for each name in the content model, including StatusMessage. A duplicate
        /// name would make Add throw while the static constructor runs, and the type could then not
        /// be initialized.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisionAgreementType));
            localElementDictionary.Add(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowRefType));
            localElementDictionary.Add(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataflowRefType));
            localElementDictionary.Add(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataProviderRefType));
            localElementDictionary.Add(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StatusMessageType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

    }
}
