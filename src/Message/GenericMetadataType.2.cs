/*
 * Wraps an XML element of the SDMX 2.0 message type GenericMetadataType as a typed object and
 * gives read and write access to its MetadataSet child from the genericmetadata namespace. A
 * static constructor registers the Header and MetadataSet child names with their CLR types in a
 * shared dictionary. It also records a content model in which Header comes before MetadataSet. The
 * runtime reaches these through the explicit IXMetaData members, together with the schema name,
 * origin and the compact type manager. Objects come from the constructor, from Clone, or from an
 * explicit cast of an XElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.message
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// Represents the complex type hierarchy related to message.GenericMetadataType, which consists of
    /// 
    ///    element Header of type org.sdmx.resources.sdmxml.schemas.v2_0.message.HeaderType
    ///    element MetadataSet of type org.sdmx.resources.sdmxml.schemas.v2_0.genericmetadata.MetadataSet
    /// </summary>
    public class GenericMetadataType : MessageType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Exposes a MetadataSet element and its typed accessors.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata.MetadataSet MetadataSet
        {
            // Finds the child by its name in the genericmetadata namespace; a MetadataSet element
            // in the metadatareport namespace has the same local name but does not match here.
            get
            {
                System.Xml.Linq.XElement ret = base.GetElement(System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"));
                // Converted with the explicit operator of genericmetadata.MetadataSet, not the
                // metadatareport class of the same name.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata.MetadataSet)(ret));
            }
            set
            {
                // Uses the same qualified name as the getter, so a value written here is the one
                // read back.
                base.SetElement(System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), value);
            }
        }
        
        /// <summary>
        /// One static dictionary serves every instance, mapping each child element name to its CLR
        /// type.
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
                return System.Xml.Linq.XName.Get("GenericMetadataType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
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
        /// Points to the type manager in the compact namespace, which the explicit cast below also
        /// uses.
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
        /// Creates a deep copy of the current GenericMetadataType object.
        /// </summary>
        /// <returns>
        /// A new GenericMetadataType object.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Static field initializers run before this body, so _localElementDictionary is already
        /// allocated when it is filled.
        /// </summary>
        static GenericMetadataType()
        {
            BuildElementDictionary();
            // Ordered sequence of the two children: Header, then MetadataSet.
            _contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"))});
        }
        
        /// <summary>
        /// Each Add throws if its key is already present, so this must run only once; the static
        /// constructor guarantees that.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // HeaderType is the message-namespace header type, resolved within this namespace.
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(HeaderType));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata.MetadataSet));
        }
        
        /// <summary>
        /// Returns the associated XML content descriptor for the current type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Hands out the one shared content model set in the static constructor.
            return _contentModel;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity _contentModel;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> _localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Produces an instance without a MetadataSet; set the property to supply one.
        /// </summary>
        public GenericMetadataType()
        {
        }
        
        /// <summary>
        /// Converts the expression into the runtime typed element.
        /// </summary>
        public static explicit operator GenericMetadataType(System.Xml.Linq.XElement xe)
        {
            // Builds the typed view of an existing XElement using the same compact type manager
            // that TypeManager returns.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericMetadataType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
    }
    
    #pragma warning restore 1591
}
