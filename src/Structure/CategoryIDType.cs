/*
 * Gives typed read and write access to an XML element with three children in the SDMX v2.0
 * structure namespace: ID, CategoryVersion and a nested CategoryID. It reads and writes those
 * children through the LinqToXsd base class. CategoryID is of this same type, so an element with
 * ID "A" that holds a CategoryID with ID "B" forms a two-level path of category ids, and each
 * level is wrapped when it is read. The static constructor fills the shared name-to-type map and
 * the content model once. The IXMetaData members hand both to the library, together with the
 * shared type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    public class CategoryIDType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement as a CategoryIDType through the shared type manager; the
        /// CategoryID getter depends on this conversion to turn the nested child into a typed
        /// object.
        /// </summary>
        public static explicit operator CategoryIDType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategoryIDType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Maps each child element name to its CLR type; it is static, so all instances share one
        /// map, filled by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Ordered sequence of the three child names, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static CategoryIDType()
        {
            // The field initializer has already created the dictionary, so these Add calls cannot
            // hit null; a second call would throw on the duplicate keys.
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CategoryVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public CategoryIDType()
        {
        }
        
        public string ID
        {
            get
            {
                // Reads the ID child's text as a plain string, without the IDType check that the
                // setter applies.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike CategoryVersion, this value is checked against the IDType simple type
                // before it is written.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "ID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string CategoryVersion
        {
            get
            {
                // Read and written as an unrestricted xs:string on both sides.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("CategoryVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("CategoryVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public CategoryIDType CategoryID
        {
            get
            {
                // GetElement yields an XElement, and this cast runs the explicit operator above,
                // so the nested node comes back as a CategoryIDType.
                return ((CategoryIDType)(this.GetElement(global::System.Xml.Linq.XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set
            {
                this.SetElement(global::System.Xml.Linq.XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("CategoryIDType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
			   // Copies through the library's generic clone for this type, so the result can be
			   // cast back to CategoryIDType.
			   return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategoryIDType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Keys match the names in the content model; CategoryID maps back to this class, which
            // makes the structure recursive.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CategoryVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryIDType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
