/*
 * Wraps the registry's registration event element, whose only child is a Registration element
 * exposed as a RegistrationType property. The static constructor fills a one-entry name-to-type
 * table and a one-item sequence content model. Both are shared by all instances and handed to the
 * library through the IXMetaData members.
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
    
    
    public class RegistrationEventType : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// A one-item sequence that is created after the dictionary, in the same order
        /// ProvisioningEventType uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator RegistrationEventType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<RegistrationEventType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static RegistrationEventType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            // The allocation on the line above must come first, because this call adds to the
            // field directly.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public RegistrationEventType()
        {
        }
        
        /// <summary>
        /// Reading casts the base GetElement result for the Registration name to RegistrationType.
        /// Writing passes the value to SetElement under the same name, which is also the only key
        /// in the table.
        /// </summary>
        public RegistrationType Registration
        {
            get
            {
                return ((RegistrationType)(GetElement(XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                SetElement(XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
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
                return XName.Get("RegistrationEventType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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
        /// The generic argument makes the copy a RegistrationEventType, even though the declared
        /// return type is the base class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<RegistrationEventType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(RegistrationType));
        }
        
        /// <summary>
        /// Returns the shared one-item sequence rather than the default model used by
        /// ProvisionAgreementType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
