/*
 * Wraps a SubmitProvisioningResponseType XML element as a typed LinqToXsd object whose only
 * content is a repeatable ProvisioningStatus child. The ProvisioningStatus property exposes those
 * children as a list that is created lazily and bound to this element, so editing the list changes
 * the XML. A static constructor fills the one-entry name-to-type table and a one-element sequence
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
    /// Returns the status of the Submit Provisioning Request. ProvisioningStatus must be returned for each Data Provider in the Provision Agreement. Only one ProvisioningStatus element is returned in the event of a failure even if there are multiple Data Providers in the Provision Agreement.
    /// </summary>
    public class SubmitProvisioningResponseType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list view over the ProvisioningStatus children. It is null until the property
        /// first creates it, and again after null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<ProvisioningStatusType> ProvisioningStatusField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        public static explicit operator SubmitProvisioningResponseType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SubmitProvisioningResponseType>(xe, LinqToXsdTypeManager.Instance);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        static SubmitProvisioningResponseType()
        {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A sequence of just ProvisioningStatus, in the same registry namespace used by the
            // property and the dictionary.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("ProvisioningStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")));
        }

        public SubmitProvisioningResponseType()
            : 
                base()
        {
        }

        public IList<ProvisioningStatusType> ProvisioningStatus
        {
            get
            {
                // The first read creates the list, so a response with no statuses yields an empty
                // list and not null.
                if(ProvisioningStatusField == null)
                {
                    ProvisioningStatusField = new XTypedList<ProvisioningStatusType>(this, LinqToXsdTypeManager.Instance, XName.Get("ProvisioningStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return ProvisioningStatusField;
            }

            set
            {
                // Assigning null clears only the cached field, and the next read builds a new list
                // over the element.
                if(value == null)
                {
                    ProvisioningStatusField = null;
                }
                else if(ProvisioningStatusField == null)
                {
                    // The first assignment creates the bound list from value. Later assignments go
                    // through SetList and keep the same list object.
                    ProvisioningStatusField = XTypedList<ProvisioningStatusType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProvisioningStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                else
                {
                    XTypedServices.SetList(ProvisioningStatusField, value);
                }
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
                // The XSD type name the library reports for this class.
                return XName.Get("SubmitProvisioningResponseType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // This single entry must match the content model name. Add would throw on a repeat
            // during static construction.
            localElementDictionary.Add(XName.Get("ProvisioningStatus", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisioningStatusType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

    }
}
