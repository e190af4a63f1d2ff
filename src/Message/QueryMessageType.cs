/*
 * Wraps the SDMX 2.0 query message as a LinqToXsd typed element over an XElement, holding a Header
 * followed by a Query. Unlike the data and metadata messages, both children are in the message
 * namespace. The static constructor fills a shared element dictionary, mapping Query to QueryType,
 * and then builds a Header-then-Query sequence model. IXMetaData exposes these, the schema type
 * name and the compact type manager to the runtime. Query is read and written through the base
 * GetElement and SetElement.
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
    public class QueryMessageType : MessageType, IXMetaData
    {
        /// <summary>
        /// Shared across instances; resolves each child XName to its typed wrapper class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        public static explicit operator QueryMessageType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QueryMessageType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static QueryMessageType()
        {
            // Must be assigned before BuildElementDictionary calls Add on it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Header comes before Query, as in the schema sequence.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                        new NamedContentModelEntity(XName.Get("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))});
        }
        public QueryMessageType() {}

        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.QueryType Query
        {
            get
            {
                // The element is named Query in the message namespace, but its content is typed as
                // QueryType from the query namespace.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.QueryType)(GetElement(XName.Get("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")))); 
            }
            set
            {
                SetElement(XName.Get("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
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
                return XName.Get("QueryMessageType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment, since this maps a named complex type rather than a global element.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Matches the manager instance passed by the explicit conversion.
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
            // Maps the message-namespace Query element to QueryType. A duplicate key here would
            // throw during static initialization.
            localElementDictionary.Add(XName.Get("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.QueryType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
