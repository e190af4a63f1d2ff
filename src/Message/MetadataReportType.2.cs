/*
 * Wraps an XML element of the SDMX 2.0 message type MetadataReportType as a typed object and
 * exposes its MetadataSet child, taken from the metadatareport namespace. Its shape matches the
 * generic metadata message, but the child's namespace and CLR type differ. A static constructor
 * maps Header and MetadataSet to their types in a shared dictionary and builds a sequence content
 * model of Header then MetadataSet. The explicit IXMetaData members give these to the LINQ to XSD
 * runtime along with the schema name, origin and compact type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.message
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// Represents the complex type hierarchy related to message.MetadataReportType, which consists of
    /// 
    ///    element Header of type org.sdmx.resources.sdmxml.schemas.v2_0.message.HeaderType
    ///    element MetadataSet of type org.sdmx.resources.sdmxml.schemas.v2_0.metadatareport.MetadataSet
    /// </summary>
    public class MetadataReportType : MessageType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Exposes a MetadataSet element and its typed accessors.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport.MetadataSet MetadataSet
        {
            // Reads the child named MetadataSet in the metadatareport namespace; the
            // genericmetadata element of that local name is a different XName and is not returned.
            get
            {
                System.Xml.Linq.XElement ret = base.GetElement(System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport"));
                // The explicit operator of metadatareport.MetadataSet wraps the found element as
                // that typed class.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport.MetadataSet)(ret));
            }
            set
            {
                // Writes under the qualified name the getter reads, keeping get and set on the
                // same child.
                base.SetElement(System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport"), value);
            }
        }
        
        /// <summary>
        /// Static and shared, so every instance reports the same name-to-type mapping to the
        /// runtime.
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
                return System.Xml.Linq.XName.Get("MetadataReportType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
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
        /// Returns the compact namespace singleton; the explicit cast below passes the same
        /// manager, so lookups agree.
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
        /// Creates a deep copy of the current MetadataReportType object.
        /// </summary>
        /// <returns>
        /// A new MetadataReportType object.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// The dictionary's field initializer has already run when this body starts, so adding
        /// entries to it is valid.
        /// </summary>
        static MetadataReportType()
        {
            BuildElementDictionary();
            // Content model as a sequence: Header, then the metadatareport MetadataSet.
            _contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport"))});
        }
        
        /// <summary>
        /// Dictionary.Add rejects duplicate keys, so this may run only once; the static constructor
        /// is what calls it.
        /// </summary>
        private static void BuildElementDictionary()
        {
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(HeaderType));
            // Registers the metadatareport MetadataSet type, not the genericmetadata one used by
            // GenericMetadataType.
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/metadatareport"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport.MetadataSet));
        }
        
        /// <summary>
        /// Returns the associated XML content descriptor for the current type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Gives back the single content model instance from the static constructor.
            return _contentModel;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity _contentModel;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> _localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Makes an instance with no MetadataSet child until the property is set.
        /// </summary>
        public MetadataReportType()
        {
        }
        
        /// <summary>
        /// Converts the expression into the runtime typed element.
        /// </summary>
        public static explicit operator MetadataReportType(System.Xml.Linq.XElement xe)
        {
            // Turns an existing XElement into this typed class through the compact type manager
            // also returned by TypeManager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataReportType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
    }
    
    #pragma warning restore 1591
}
