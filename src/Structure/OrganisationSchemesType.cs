/*
 * Typed LINQ to XSD class for the SDMX 2.0 structure type OrganisationSchemesType, whose content
 * is a sequence of OrganisationScheme child elements. The static constructor builds one shared
 * name-to-type map and one content model for all instances. The OrganisationScheme property
 * creates its XTypedList lazily, binding it to this element and that child name. Unlike the
 * message wrappers, it keeps no separate content object and reports a Fragment origin.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class OrganisationSchemesType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Created on the first get or on the first non-null set; set back to null when null is
        /// assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<OrganisationSchemeType> OrganisationSchemeField;
        
        /// <summary>
        /// Shared by every instance and filled once by BuildElementDictionary from the static
        /// constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator OrganisationSchemesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<OrganisationSchemesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary has to exist before BuildElementDictionary adds to it. The content model
        /// then records a sequence of OrganisationScheme.
        /// </summary>
        static OrganisationSchemesType()
        {
            localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("OrganisationScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")));
        }
        
        public OrganisationSchemesType() : 
                base()
        {
        }

        /// <summary>
        /// The getter builds the list on first use, so callers get an empty list rather than null.
        /// </summary>
        public System.Collections.Generic.IList<OrganisationSchemeType> OrganisationScheme
        {
            get
            {
                if ((this.OrganisationSchemeField == null))
                {
                    this.OrganisationSchemeField = new XTypedList<OrganisationSchemeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("OrganisationScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.OrganisationSchemeField;
            }
            // A null value only clears the cached field; the child elements are not touched here.
            // The first non-null value builds the list with Initialize, and later ones replace its
            // contents through SetList.
            set
            {
                if ((value == null))
                {
                    this.OrganisationSchemeField = null;
                    return;
                }
                if ((this.OrganisationSchemeField == null))
                {
                    this.OrganisationSchemeField = XTypedList<OrganisationSchemeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("OrganisationScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                XTypedServices.SetList(this.OrganisationSchemeField, value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("OrganisationSchemesType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        /// <summary>
        /// Fragment marks a schema type rather than a global element.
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Cloned through XTypedServices directly, since there is no inner content object to copy.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Maps OrganisationScheme to OrganisationSchemeType. Dictionary.Add throws on a duplicate
        /// key, and the only caller is the static constructor.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("OrganisationScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(OrganisationSchemeType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
