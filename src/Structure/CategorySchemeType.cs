/*
 * Wraps an XML element of the SDMX v2.0 structure type CategorySchemeType in typed C# properties
 * through the LINQ to XSD runtime. The static constructor runs once per type and builds two things
 * every instance shares: a map from child element name to CLR type, and a sequence content model
 * of Name, Description, Category and Annotations. The Name, Description and Category properties
 * create their typed list wrappers only when first used; Annotations reads and writes a single
 * child element. Attributes are parsed and written against XML Schema built-in datatypes or the
 * TimePeriodType union. The IXMetaData members give the runtime the shared map, the content model,
 * the schema type name and the compact type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///This class represents the class branch for the CategorySchemeType namespace element.
    ///Contains the arguments that define a Category Scheme, a hierarchical grouping of
    ///Category references.
    ///</summary>
    public class CategorySchemeType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached wrapper for the Name children. It stays null until the getter or a non-null
        /// setter creates it, and a null assignment resets it to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CategoryType> CategoryField;
        
        /// <summary>
        /// Static, so one instance serves every CategorySchemeType object. It is filled once by
        /// BuildElementDictionary inside the static constructor and maps each typed child element
        /// name to its CLR type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model whose entries run Name, Description, Category, Annotations, in the
        /// same order as the named children declared in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement rather than building a new one. It passes the same compact
        /// type manager instance that the TypeManager member returns.
        /// </summary>
        public static explicit operator CategorySchemeType(global::System.Xml.Linq.XElement xe)
        {
            return XTypedServices.ToXTypedElement<CategorySchemeType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        static CategorySchemeType()
        {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // only calls Add on it and would hit a null field otherwise.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        #region XClass Constructors
        public CategorySchemeType()
        {
        }
        #endregion
        #region Element Properties
        /// <summary>
        ///This accessor represents the element Name in the schema under the namespace http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure
        ///This is the human-readable name of the object.
        ///</summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name
        {
            // The getter never returns null. When no list is cached it builds one bound to this
            // element and the structure-namespace Name, so an element without Name children still
            // gives a list, which may be empty.
            get
            {
                if ((NameField == null))
                {
                    NameField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return NameField;
            }
            set
            {
                // A null assignment only throws away the cached list object. The next get then
                // builds a fresh wrapper bound to the same element name.
                if ((value == null))
                {
                    NameField = null;
                }
                else
                {
                    // On the first non-null assignment, Initialize builds the wrapper from the
                    // given values. Once a wrapper exists, later assignments pass the values to
                    // SetList against that same wrapper object.
                    if ((NameField == null))
                    {
                        NameField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///This accessor represents the element Description in the schema under the namespace http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure
        ///This is a description of the object.  The description may be provided in multiple
        ///languages.
        ///</summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description
        {
            // Follows the same lazy pattern as Name. The separate XName is what keeps Description
            // entries apart from Name entries, even though both lists hold TextType.
            get
            {
                if ((DescriptionField == null))
                {
                    DescriptionField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return DescriptionField;
            }
            // Setter rules match Name: null drops the cache, the first assignment goes through
            // Initialize, and later ones go through SetList.
            set
            {
                if ((value == null))
                {
                    DescriptionField = null;
                }
                else
                {
                    if ((DescriptionField == null))
                    {
                        DescriptionField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///This accessor represents the element Category in the schema under the namespace http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure
        ///This is a category to be used to classify artefacts (for example, dataflows or code
        ///lists.)
        ///</summary>
        public global::System.Collections.Generic.IList<CategoryType> Category
        {
            // Built like Name, but its items are CategoryType, which matches the Category entry in
            // the element dictionary.
            get
            {
                if ((CategoryField == null))
                {
                    CategoryField = new XTypedList<CategoryType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return CategoryField;
            }
            // Same three branches as the other list setters: null clears the cached field, the
            // first value initializes the list, and later values go through SetList.
            set
            {
                if ((value == null))
                {
                    CategoryField = null;
                }
                else
                {
                    if ((CategoryField == null))
                    {
                        CategoryField = XTypedList<CategoryType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(CategoryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///This accessor represents the element Annotations in the schema under the namespace http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure
        ///This section contains additional metadata for the object (anything that is not
        ///easily represented by other constructs).
        ///</summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations
        {
            // A single optional child, not a list. The base GetElement result is cast to
            // AnnotationsType, and no wrapper is cached here.
            get
            {
                return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)base.GetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            }
            set
            {
                // The child is written by name through the base SetElement, so this property keeps
                // no field of its own.
                base.SetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        #endregion
        #region Attribute Properties
        public string id
        {
            get
            {
                // The value is read from the unqualified attribute named id and parsed as
                // xs:string.
                return XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string agencyID
        {
            get
            {
                // Same pattern as id, for the unqualified agencyID attribute.
                return XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("agencyID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("agencyID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string version
        {
            get
            {
                // The value is parsed as xs:string, so it is returned as plain text with no
                // version parsing.
                return XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public global::System.Uri urn
        {
            get
            {
                // The attribute is parsed with the xs:anyURI datatype and comes back as a
                // System.Uri.
                return XTypedServices.ParseValue<global::System.Uri>(base.Attribute(global::System.Xml.Linq.XName.Get("urn", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("urn", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public global::System.Uri uri
        {
            get
            {
                // Handled like urn: the xs:anyURI datatype with a System.Uri result.
                return XTypedServices.ParseValue<global::System.Uri>(base.Attribute(global::System.Xml.Linq.XName.Get("uri", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("uri", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public global::System.Nullable<bool> isExternalReference
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("isExternalReference", ""));
                // A bool cannot express absence, so a missing attribute returns null here and
                // ParseValue is only called when the attribute exists. This keeps an absent
                // attribute distinct from an explicit false.
                if ((attr == null))
                {
                    return null;
                }
                return new global::System.Nullable<bool>(XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set
            {
                // The setter passes the nullable value and the xs:boolean datatype through to the
                // base SetAttribute.
                base.SetAttribute(global::System.Xml.Linq.XName.Get("isExternalReference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public global::System.Nullable<bool> isFinal
        {
            get
            {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("isFinal", ""));
                // As with isExternalReference, null means the attribute is absent, and a parsed
                // false means it was present with a false value.
                if ((attr == null))
                {
                    return null;
                }
                return new global::System.Nullable<bool>(XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set
            {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("isFinal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public object validFrom
        {
            get
            {
                // The result is typed object because TimePeriodType is a union. ParseUnionValue
                // resolves the value against the union definition, so callers must inspect or cast
                // what comes back.
                return XTypedServices.ParseUnionValue(base.Attribute(global::System.Xml.Linq.XName.Get("validFrom", "")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set
            {
                // The union setter gets the property name string as well as the attribute XName
                // and the TimePeriodType definition.
                base.SetUnionAttribute(value, "validFrom", this, global::System.Xml.Linq.XName.Get("validFrom", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        public object validTo
        {
            get
            {
                // Parsed against the same TimePeriodType union as validFrom, so it also returns an
                // untyped object.
                return XTypedServices.ParseUnionValue(base.Attribute(global::System.Xml.Linq.XName.Get("validTo", "")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set
            {
                base.SetUnionAttribute(value, "validTo", this, global::System.Xml.Linq.XName.Get("validTo", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        #endregion
        /// <summary>
        /// Explicit interface implementations keep these metadata members off the public surface of
        /// the class. This one returns the shared static map rather than a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // The schema type name lives in the structure namespace, the same namespace used
                // for all four child element names.
                return global::System.Xml.Linq.XName.Get("CategorySchemeType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // The type reports Fragment as its schema origin.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same compact manager singleton used by the explicit conversion operator and
                // by every list wrapper in this class.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            // The clone comes from XTypedServices.CloneXTypedElement, with this instance as the
            // source.
            return XTypedServices.CloneXTypedElement(this);
        }
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a duplicate key, so this method must run only once, and
            // only the static constructor calls it. Name and Description both map to TextType.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence model built in the static constructor. No new model is
            // built per call.
            return contentModel;
        }
    }
}
