/*
 * Wraps the SDMX 2.0 generic metadata message as a LinqToXsd typed element, holding a Header
 * followed by a MetadataSet from the genericmetadata namespace. A static constructor fills a
 * shared element dictionary and builds a Header-then-MetadataSet sequence model once for the type.
 * These, the schema type name and the compact type manager reach the LinqToXsd runtime through
 * explicit IXMetaData members. The explicit conversion wraps an existing XElement, and MetadataSet
 * goes through the base GetElement and SetElement.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System;
using Xml.Schema.Linq;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
    public class GenericMetadataType : MessageType, IXMetaData
    {
        /// <summary>
        /// Static, so every instance shares one table mapping child element names to their typed
        /// classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator GenericMetadataType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<GenericMetadataType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static GenericMetadataType()
        {
            // Created before BuildElementDictionary, which fills it with Add.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The two entries follow the schema's child order: Header, then MetadataSet.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                        new NamedContentModelEntity(XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"))});
        }
        public GenericMetadataType() {}

        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata.MetadataSet MetadataSet
        {
            get
            {
                // Uses the genericmetadata namespace; a MetadataSet from the metadatareport
                // namespace has a different XName and is not matched here.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata.MetadataSet)(GetElement(XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")))); 
            }
            set
            {
                SetElement(XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), value);
            } 
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("GenericMetadataType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment, because this class maps a named complex type rather than a global
                // element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same compact manager instance used by the explicit conversion.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone() 
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(HeaderType));
            // Registers the genericmetadata MetadataSet class for this name. A second Add with the
            // same key would throw during static initialization.
            localElementDictionary.Add(XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata.MetadataSet));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
