/*
 * Wraps an XML element of the query schema's CategorySchemeWhereType as a typed object with three
 * string children: AgencyID, ID and Version. An XElement enters through the explicit cast, which
 * binds it with the shared LinqToXsdTypeManager. The properties then find each child by its
 * qualified name and read or write it as xs:string. The static constructor builds two tables once
 * for the whole type, a name-to-type map and a sequence content model, and the IXMetaData members
 * hand these and the schema name to the LINQ to XSD runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.query
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    
    
    public class CategorySchemeWhereType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element's qualified name to its CLR type, which is string for all three.
        /// It is shared by every instance and filled once, in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the three child names in the order the schema gives them; GetContentModel
        /// returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Binds an existing XElement rather than building new XML, using the shared type manager
        /// instance.
        /// </summary>
        public static explicit operator CategorySchemeWhereType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CategorySchemeWhereType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static CategorySchemeWhereType()
        {
            // Must be created before BuildElementDictionary runs, because that method calls Add on
            // this field.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entries run AgencyID, then ID, then Version, which is the child order of the
            // schema type.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), 
                        new NamedContentModelEntity(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), 
                        new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the CategorySchemeWhereType class.
        /// </summary>
        public CategorySchemeWhereType()
        {
        }
        
        public string AgencyID
        {
            get
            {
                // Finds the AgencyID child in the query namespace and parses its text with the
                // built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Stores the value under the same qualified name and xs:string datatype that the
                // getter reads with, so a set value reads back unchanged.
                this.SetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string ID
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public string Version
        {
            get
            {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                // Qualified name of the schema type this class stands for, in the query namespace.
                return XName.Get("CategorySchemeWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");
            }
        }
        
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Copies the element through the library's generic clone helper, typed to this class
            // so the result is again a CategorySchemeWhereType.
            return XTypedServices.CloneXTypedElement<CategorySchemeWhereType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so this method must run only once. The
            // static constructor is its only caller, and it runs once per type.
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
