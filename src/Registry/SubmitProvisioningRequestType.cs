/*
 * Wraps an XML element in the SDMX 2.0 registry namespace whose children form four lists:
 * provision agreements, data provider references, dataflow references and metadataflow references.
 * Each list property builds an XTypedList bound to this element and one child name on first read,
 * caches it in a private field and reuses it on later reads. Setters either drop the cached list
 * on null, create one from the supplied items, or replace the contents of the cached one. A static
 * constructor fills the shared name-to-type dictionary that the library reads through IXMetaData.
 * The content model is the library's default entity rather than a named sequence.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    /// <summary>
    /// Each child kind is exposed as an IList, so one request can carry several entries of each
    /// kind.
    /// </summary>
    public class SubmitProvisioningRequestType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list wrappers, one per child name, stay null until their getter first runs or
        /// after a setter receives null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProvisionAgreementType> ProvisionAgreementField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataProviderRefType> DataProviderRefField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataflowRefType> DataflowRefField;

        /// <summary>
        /// The field, the property and the element name string all spell MetadatataflowRef, while
        /// the item type is MetadataflowRefType. The element name string must stay as written so
        /// that it matches the dictionary key.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataflowRefType> MetadatataflowRefField;

        /// <summary>
        /// Shared by all instances and filled once by BuildElementDictionary with four entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        public static explicit operator SubmitProvisioningRequestType(XElement xe)
        {
            // Wraps an existing XElement using the same compact type manager that the list
            // properties pass to XTypedList.
            return XTypedServices.ToXTypedElement<SubmitProvisioningRequestType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        #region Constructors
        /// <summary>
        /// The dictionary is allocated before BuildElementDictionary adds to it; the reverse order
        /// would throw a NullReferenceException.
        /// </summary>
        static SubmitProvisioningRequestType()
        {
            localElementDictionary = new Dictionary<XName, Type>();

            BuildElementDictionary();
        }

        public SubmitProvisioningRequestType() 
        { 
        }
        #endregion

        #region Properties
        public IList<ProvisionAgreementType> ProvisionAgreement
        {
            get
            {
                // The cast to object forces a reference comparison with null and bypasses any
                // overloaded == operator. On first access an XTypedList over ProvisionAgreement
                // children of this element is created and cached, so later reads return the same
                // list instance.
                if ((object)ProvisionAgreementField == null)
                {
                    ProvisionAgreementField = new XTypedList<ProvisionAgreementType>(
                        this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return ProvisionAgreementField;
            }

            // There are three cases. A null value clears only the cached field and touches no
            // child element here, so the next read builds a new wrapper. With no cached list,
            // Initialize builds one from value. With a cached list, SetList replaces its contents
            // in place, so a list obtained from an earlier read is the object that changes.
            set
            {
                if (value == null)
                {
                    ProvisionAgreementField = null;
                }
                else
                {
                    if ((object)ProvisionAgreementField == null)
                    {
                        ProvisionAgreementField = XTypedList<ProvisionAgreementType>.Initialize(
                            this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<ProvisionAgreementType>(ProvisionAgreementField, value);
                    }
                }
            }
        }

        public IList<DataProviderRefType> DataProviderRef
        {
            get
            {
                // Uses the same lazy read and three-way set as ProvisionAgreement, but for
                // DataProviderRef children.
                if ((object)DataProviderRefField == null)
                {
                    DataProviderRefField = new XTypedList<DataProviderRefType>(
                        this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return DataProviderRefField;
            }

            set
            {
                if (value == null)
                {
                    DataProviderRefField = null;
                }
                else
                {
                    if ((object)DataProviderRefField == null)
                    {
                        DataProviderRefField = XTypedList<DataProviderRefType>.Initialize(
                            this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<DataProviderRefType>(DataProviderRefField, value);
                    }
                }
            }
        }

        public IList<DataflowRefType> DataflowRef
        {
            get
            {
                // Uses the same lazy read and three-way set, here for DataflowRef children.
                if ((object)DataflowRefField == null)
                {
                    DataflowRefField = new XTypedList<DataflowRefType>(
                        this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return DataflowRefField;
            }

            set
            {
                if (value == null)
                {
                    DataflowRefField = null;
                }
                else
                {
                    if ((object)DataflowRefField == null)
                    {
                        DataflowRefField = XTypedList<DataflowRefType>.Initialize(
                            this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<DataflowRefType>(DataflowRefField, value);
                    }
                }
            }
        }

        public IList<MetadataflowRefType> MetadatataflowRef
        {
            get
            {
                // Uses the same lazy read and three-way set; the element name string is
                // MetadatataflowRef, and the items are typed as MetadataflowRefType.
                if ((object)MetadatataflowRefField == null)
                {
                    MetadatataflowRefField = new XTypedList<MetadataflowRefType>(
                        this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("MetadatataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return MetadatataflowRefField;
            }

            set
            {
                if (value == null)
                {
                    MetadatataflowRefField = null;
                }
                else
                {
                    if ((object)MetadatataflowRefField == null)
                    {
                        MetadatataflowRefField = XTypedList<MetadataflowRefType>.Initialize(
                            this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("MetadatataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<MetadataflowRefType>(MetadatataflowRefField, value);
                    }
                }
            }
        }

        #endregion

        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("SubmitProvisioningRequestType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"); } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; } }

        #endregion

        public override XTypedElement Clone()
        {
            // Copies this element through CloneXTypedElement and returns it typed as this class.
            return XTypedServices.CloneXTypedElement<SubmitProvisioningRequestType>(this);
        }

        /// <summary>
        /// Makes four Add calls, one per list property, and each key must match the name string
        /// that property uses. Add rejects a repeated key with ArgumentException, so a second call
        /// would fail.
        /// </summary>
        static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisionAgreementType));
            localElementDictionary.Add(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataProviderRefType));
            localElementDictionary.Add(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowRefType));
            localElementDictionary.Add(XName.Get("MetadatataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataflowRefType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library's default content model, so unlike a type that builds a
            // SequenceContentModelEntity, no child order is declared here.
            return ContentModelEntity.Default;
        }
    }
}
