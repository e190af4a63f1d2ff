/*
 * Wraps an XML element of the SDMX 2.0 message type QueryMessageType as a typed object and exposes
 * its Query child. Unlike the payload children of the other message types, the Query element lives
 * in the message namespace, while its CLR type comes from the query namespace. A static
 * constructor registers Header and Query in a shared name-to-type dictionary and builds a content
 * model with Header before Query. Explicit IXMetaData members pass these, the schema name, origin
 * and compact type manager to the LINQ to XSD runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.message
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// Represents the complex type hierarchy related to message.QueryMessageType, which consists of
    /// 
    ///    element Header of type org.sdmx.resources.sdmxml.schemas.v2_0.message.HeaderType
    ///    element Query of type org.sdmx.resources.sdmxml.schemas.v2_0.query.QueryType
    /// </summary>
    public class QueryMessageType : MessageType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Exposes a Query element and its typed accessors.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.QueryType Query
        {
            // Matches the child by the name Query in the message namespace, the same namespace as
            // Header; a Query element in the query namespace would not be found.
            get
            {
                System.Xml.Linq.XElement ret = base.GetElement(System.Xml.Linq.XName.Get("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                // Converted by the explicit operator of query.QueryType, whose namespace differs
                // from the element's own.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.QueryType)(ret));
            }
            set
            {
                // Writes under the same message-namespace name the getter reads, so get returns
                // what set stored.
                base.SetElement(System.Xml.Linq.XName.Get("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), value);
            }
        }
        
        /// <summary>
        /// Static dictionary shared across instances, pairing each child name with the CLR type it
        /// is wrapped as.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return _localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("QueryMessageType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the compact namespace type manager, also used by the explicit XElement cast
        /// below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a deep copy of the current QueryMessageType object.
        /// </summary>
        /// <returns>
        /// A new QueryMessageType object.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The field initializer for _localElementDictionary runs before this body, so the
        /// dictionary is allocated before being filled.
        /// </summary>
        static QueryMessageType()
        {
            BuildElementDictionary();
            // Records the children as an ordered sequence: Header, then Query.
            _contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))});
        }
        
        /// <summary>
        /// Adding an existing key throws, so this must run once; the static constructor is its
        /// caller.
        /// </summary>
        private static void BuildElementDictionary()
        {
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(HeaderType));
            // Query maps to query.QueryType even though its element name is in the message
            // namespace.
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.QueryType));
        }
        
        /// <summary>
        /// Returns the associated XML content descriptor for the current type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the shared content model created in the static constructor.
            return _contentModel;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity _contentModel;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> _localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Yields an instance with no Query child until the property is assigned.
        /// </summary>
        public QueryMessageType()
        {
        }
        
        /// <summary>
        /// Converts the expression into the runtime typed element.
        /// </summary>
        public static explicit operator QueryMessageType(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as this type using the same compact type manager that
            // TypeManager returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<QueryMessageType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
    }
    
    #pragma warning restore 1591
}
