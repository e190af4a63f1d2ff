/*
 * Wraps an XML element of the SDMX 2.0 message type CrossSectionalDataType as a typed object and
 * exposes its DataSet child through a property that reads and writes the underlying XML tree. The
 * static constructor fills a shared dictionary from child name to type and builds a content model
 * of Header followed by DataSet. The explicit IXMetaData members hand that dictionary and content
 * model to the LINQ to XSD runtime, along with the schema name, origin and type manager. Instances
 * come from the public constructor, from Clone, or from casting an existing XElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.message
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// Represents the complex type hierarchy related to message.CrossSectionalDataType, which consists of
    /// 
    ///    element Header of type org.sdmx.resources.sdmxml.schemas.v2_0.message.HeaderType
    ///    element DataSet of type org.sdmx.resources.sdmxml.schemas.v2_0.cross.DataSet
    /// </summary>
    public class CrossSectionalDataType : MessageType, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Exposes a DataSet element and its typed accessors.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.DataSet DataSet
        {
            // Looks the child up by a qualified name in the cross namespace, not in the message
            // namespace of this type, so a DataSet element under any other namespace is not
            // matched.
            get
            {
                System.Xml.Linq.XElement ret = base.GetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross"));
                // The plain XElement is turned into the typed cross.DataSet by that class's
                // explicit conversion operator.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.DataSet)(ret));
            }
            set
            {
                // Writes under the same qualified name the getter reads; if the two names drifted
                // apart, a value set here would not be returned by get.
                base.SetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross"), value);
            }
        }
        
        /// <summary>
        /// Shared by all instances; the runtime reads it to learn which CLR type each child element
        /// name is wrapped as.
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
                return System.Xml.Linq.XName.Get("CrossSectionalDataType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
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
        /// Returns the singleton from the compact namespace; the explicit XElement conversion at
        /// the end of the class passes the same instance, so both paths resolve types through one
        /// manager.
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
        /// Creates a deep copy of the current CrossSectionalDataType object.
        /// </summary>
        /// <returns>
        /// A new CrossSectionalDataType object.
        /// </returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once, before first use of the type; the field initializer of
        /// _localElementDictionary runs before this body, so the dictionary already exists when
        /// BuildElementDictionary adds to it.
        /// </summary>
        static CrossSectionalDataType()
        {
            BuildElementDictionary();
            // Describes the children as an ordered sequence: Header first, then DataSet.
            _contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross"))});
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so a second call would fail; the static
        /// constructor is its one caller.
        /// </summary>
        private static void BuildElementDictionary()
        {
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(HeaderType));
            _localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.DataSet));
        }
        
        /// <summary>
        /// Returns the associated XML content descriptor for the current type.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, one object shared by every
            // instance.
            return _contentModel;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity _contentModel;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> _localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Creates the typed wrapper with no DataSet; assign the property afterwards to add one.
        /// </summary>
        public CrossSectionalDataType()
        {
        }
        
        /// <summary>
        /// Converts the expression into the runtime typed element.
        /// </summary>
        public static explicit operator CrossSectionalDataType(System.Xml.Linq.XElement xe)
        {
            // Wraps the given XElement as this type through the compact type manager, the same one
            // TypeManager reports.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CrossSectionalDataType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
    }
    
    #pragma warning restore 1591
}
