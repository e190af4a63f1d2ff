/*
 * Wraps an XML element whose children, in the order URN, CategorySchemeID, CategorySchemeAgencyID,
 * CategorySchemeVersion and CategoryID, describe a reference to a category. URN is read and
 * written as anyURI and surfaces as a System.Uri. The two scheme and agency IDs are checked
 * against IDType when they are set, and the version is plain text. CategoryID returns the
 * recursive CategoryIDType, so a reference can carry a path of category ids of any depth. The
 * name-to-type map and the sequence content model are static, built once in the static
 * constructor, and handed to the library through the IXMetaData members.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    public class CategoryRefType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Wraps an existing XElement as a CategoryRefType using the same type manager that the
        /// TypeManager property returns.
        /// </summary>
        public static explicit operator CategoryRefType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategoryRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Shared map from child element name to CLR type, filled once by BuildElementDictionary
        /// from the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
        
        /// <summary>
        /// Shared content model listing the five children in their sequence order; it is set in the
        /// static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        static CategoryRefType()
        {
            // The dictionary already exists from its field initializer, so filling it first is
            // safe; calling this again would throw, because Dictionary.Add rejects duplicate keys.
            BuildElementDictionary();
            // The sequence order here matches the order of the keys registered in
            // BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CategorySchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CategorySchemeVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public CategoryRefType()
        {
        }
        
        public global::System.Uri URN
        {
            get
            {
                // Parses the child's text with the built-in anyURI datatype, so callers get a Uri
                // object rather than raw text.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(this.GetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                // Writes the Uri using the same anyURI datatype that the getter parses with, so
                // the value round-trips.
                this.SetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public string CategorySchemeID
        {
            get
            {
                // Returns whatever string the XML holds; the IDType check happens only in the
                // setter.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated against IDType before it is written, as CategorySchemeAgencyID is
                // below.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "CategorySchemeID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string CategorySchemeAgencyID
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("CategorySchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Uses the same IDType definition as CategorySchemeID, so both identifiers follow
                // one rule.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("CategorySchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "CategorySchemeAgencyID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string CategorySchemeVersion
        {
            get
            {
                // The version is read as an unrestricted string.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("CategorySchemeVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Unlike the two IDs, the version is written with the plain string datatype and
                // has no IDType check.
                this.SetElement(global::System.Xml.Linq.XName.Get("CategorySchemeVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public CategoryIDType CategoryID
        {
            get
            {
                // The cast goes through CategoryIDType's explicit operator, and the result may
                // itself hold a further CategoryID, so a caller walks the category path level by
                // level.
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
                return global::System.Xml.Linq.XName.Get("CategoryRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
                // Same manager instance that the explicit operator passes when wrapping, so both
                // routes resolve types the same way.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
			   // Clones through the library's generic helper for this type, so the copy can be
			   // cast back to CategoryRefType.
			   return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategoryRefType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // URN maps to System.Uri, in line with the anyURI parsing in the property.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CategorySchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CategorySchemeVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            // CategoryID maps to CategoryIDType, which lets the library wrap this child with that
            // class.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryIDType));
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
