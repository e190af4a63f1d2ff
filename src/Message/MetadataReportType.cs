/*
 * Wraps the SDMX 2.0 metadata report message as a LinqToXsd typed element, holding a Header
 * followed by a MetadataSet from the metadatareport namespace. Its static constructor runs once,
 * filling a shared element dictionary and then building a Header-then-MetadataSet sequence model.
 * The explicit IXMetaData members give the runtime that dictionary, the model, the schema type
 * name and the compact type manager. Typed access to MetadataSet delegates to the base GetElement
 * and SetElement, and the explicit conversion wraps an existing XElement.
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
    public class MetadataReportType : MessageType, IXMetaData
    {
        /// <summary>
        /// One table for the whole type, mapping each child XName to the class used to wrap it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator MetadataReportType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MetadataReportType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static MetadataReportType()
        {
            // Allocated first; BuildElementDictionary adds to it and needs it to be non-null.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Header is listed ahead of MetadataSet, the order the schema sequence requires.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                        new NamedContentModelEntity(XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport"))});
        }
        public MetadataReportType() {}

        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport.MetadataSet MetadataSet
        {
            get
            {
                // The metadatareport namespace keeps this name distinct from the genericmetadata
                // MetadataSet, even though the local name is the same.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport.MetadataSet)(GetElement(XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport")))); 
            }
            set
            {
                SetElement(XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport"), value);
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
                return XName.Get("MetadataReportType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks a named complex type rather than a top-level element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Same compact manager instance as in the explicit conversion above.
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
            // Adding a key already present would throw ArgumentException and make the type fail to
            // initialize.
            localElementDictionary.Add(XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport.MetadataSet));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
