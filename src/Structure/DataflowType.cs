/*
 * Wraps an XML element from the SDMX 2.0 structure namespace in a typed object. Callers read and
 * write its child elements and attributes through properties, while the XML tree itself stays the
 * store. The static constructor builds two pieces of shared metadata: a map from child element
 * names to the types they are read as, and an ordered sequence content model. The IXMetaData
 * members hand both to the LinqToXsd runtime. Repeating children (Name, Description, CategoryRef)
 * are reached through list wrappers cached in instance fields. Single children and attributes are
 * looked up on the element on every access, and KeyFamilyRefType in the next file is the typed
 * form of one of those children.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure
{
    
    
    /// <summary>
    /// Instances come from the parameterless constructor or from the explicit cast of an existing
    /// XElement defined below.
    /// </summary>
    public class DataflowType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Caches the list wrapper for Name children; it is null until the Name getter first runs,
        /// and becomes null again after Name is set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        
        /// <summary>
        /// Cached list wrapper for Description children, with the same null rules as NameField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        
        /// <summary>
        /// Cached list wrapper for CategoryRef children, with the same null rules as NameField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<CategoryRefType> CategoryRefField;
        
        /// <summary>
        /// Shared by every instance; it is filled once in the static constructor and exposed
        /// through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model of the five child elements in schema order, returned by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into a DataflowType through XTypedServices.ToXTypedElement,
        /// using the same type manager instance that the list wrappers and TypeManager use.
        /// </summary>
        public static explicit operator DataflowType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataflowType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static DataflowType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it and would otherwise hit a null reference inside the type
            // initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array length must equal the number of entries filled below. Its five slots hold
            // Name, Description, KeyFamilyRef, CategoryRef and Annotations in that order, and the
            // sequence keeps this order. Adding a child therefore means enlarging the array and
            // placing the new entry at its schema position.
            Xml.Schema.Linq.ContentModelEntity[] tempContentModelEntity = new Xml.Schema.Linq.ContentModelEntity[5];
            tempContentModelEntity[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            tempContentModelEntity[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            tempContentModelEntity[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            tempContentModelEntity[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CategoryRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            tempContentModelEntity[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(tempContentModelEntity);
        }
        
        public DataflowType()
        {
        }
        
        /// <summary>
        /// Returns a live list of Name children. The wrapper is built on first read and bound to
        /// this element and the qualified Name element name, so later reads return the same wrapper
        /// instance.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name
        {
            get
            {
                if ((NameField == null))
                {
                    NameField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return NameField;
            }
            set
            {
                // Assigning null only discards the cached wrapper, and the next read of Name
                // builds a fresh one.
                if ((value == null))
                {
                    NameField = null;
                }
                else
                {
                    // With no wrapper yet, Initialize creates one from the given values. Otherwise
                    // SetList replaces the contents of the existing wrapper, so a list reference
                    // that a caller obtained earlier still points at the object this property
                    // returns.
                    if ((NameField == null))
                    {
                        NameField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same create-on-read and set-or-initialize pattern as Name, for Description children;
        /// both are read as TextType according to the element dictionary.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description
        {
            get
            {
                if ((DescriptionField == null))
                {
                    DescriptionField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return DescriptionField;
            }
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
                        DescriptionField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single child that is not cached. Each read looks the element up again with GetElement
        /// and converts it through KeyFamilyRefType's explicit operator, so direct edits to the XML
        /// show up on the next read.
        /// </summary>
        public KeyFamilyRefType KeyFamilyRef
        {
            get
            {
                System.Xml.Linq.XElement tempXml = this.GetElement(System.Xml.Linq.XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((KeyFamilyRefType)(tempXml));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// List wrapper for CategoryRef children, following the same rules as Name with
        /// CategoryRefType as the item type.
        /// </summary>
        public System.Collections.Generic.IList<CategoryRefType> CategoryRef
        {
            get
            {
                if ((CategoryRefField == null))
                {
                    CategoryRefField = new Xml.Schema.Linq.XTypedList<CategoryRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CategoryRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return CategoryRefField;
            }
            set
            {
                if ((value == null))
                {
                    CategoryRefField = null;
                }
                else
                {
                    if ((CategoryRefField == null))
                    {
                        CategoryRefField = Xml.Schema.Linq.XTypedList<CategoryRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CategoryRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<CategoryRefType>(CategoryRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Read fresh from the element on each access, like KeyFamilyRef; the element found is cast
        /// to AnnotationsType from the common namespace.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations
        {
            get
            {
                System.Xml.Linq.XElement tempXml = this.GetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(tempXml));
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Attributes are looked up with an empty namespace, so id is an unqualified attribute even
        /// though the child elements live in the structure namespace. The value is parsed with the
        /// xs:string datatype.
        /// </summary>
        public string id
        {
            get
            {
                System.Xml.Linq.XAttribute tempXml = this.Attribute(System.Xml.Linq.XName.Get("id", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempXml, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified-attribute, xs:string handling as id.
        /// </summary>
        public string version
        {
            get
            {
                System.Xml.Linq.XAttribute tempXml = this.Attribute(System.Xml.Linq.XName.Get("version", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempXml, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// urn and uri are parsed with the xs:anyURI datatype and returned as System.Uri.
        /// </summary>
        public System.Uri urn
        {
            get
            {
                System.Xml.Linq.XAttribute tempXml = this.Attribute(System.Xml.Linq.XName.Get("urn", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(tempXml, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("urn", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public System.Uri uri
        {
            get
            {
                System.Xml.Linq.XAttribute tempXml = this.Attribute(System.Xml.Linq.XName.Get("uri", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(tempXml, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("uri", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Same unqualified-attribute, xs:string handling as id.
        /// </summary>
        public string agencyID
        {
            get
            {
                System.Xml.Linq.XAttribute tempXml = this.Attribute(System.Xml.Linq.XName.Get("agencyID", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempXml, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("agencyID", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// An absent isFinal attribute yields null rather than false, and only a present attribute
        /// is parsed as xs:boolean. This keeps the three states absent, true and false distinct.
        /// </summary>
        public System.Nullable<bool> isFinal
        {
            get
            {
                System.Xml.Linq.XAttribute tempXml = this.Attribute(System.Xml.Linq.XName.Get("isFinal", ""));
                if ((tempXml == null))
                {
                    return default(System.Nullable<bool>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(tempXml, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("isFinal", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same null-when-absent rule as isFinal.
        /// </summary>
        public System.Nullable<bool> isExternalReference
        {
            get
            {
                System.Xml.Linq.XAttribute tempXml = this.Attribute(System.Xml.Linq.XName.Get("isExternalReference", ""));
                if ((tempXml == null))
                {
                    return default(System.Nullable<bool>);
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(tempXml, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetAttribute(System.Xml.Linq.XName.Get("isExternalReference", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as object because the value is read against the union definition
        /// TimePeriodType.TypeDefinition through ParseUnionValue. Callers have to check the runtime
        /// type of the result before using it.
        /// </summary>
        public object validFrom
        {
            get
            {
                System.Xml.Linq.XAttribute tempXml = this.Attribute(System.Xml.Linq.XName.Get("validFrom", ""));
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(tempXml, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set
            {
                // Writes through SetUnionAttribute with the same TimePeriodType definition the
                // getter parses with.
                this.SetUnionAttribute(value, "validFrom", this, System.Xml.Linq.XName.Get("validFrom", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same union handling as validFrom, on the validTo attribute.
        /// </summary>
        public object validTo
        {
            get
            {
                System.Xml.Linq.XAttribute tempXml = this.Attribute(System.Xml.Linq.XName.Get("validTo", ""));
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(tempXml, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set
            {
                this.SetUnionAttribute(value, "validTo", this, System.Xml.Linq.XName.Get("validTo", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Hands the static element map to the LinqToXsd runtime. All instances share one
        /// dictionary, so changing it affects every DataflowType object.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Names the schema complex type rather than an element declaration, which is
                // consistent with TypeOrigin returning SchemaOrigin.Fragment below.
                return System.Xml.Linq.XName.Get("DataflowType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
        /// Returns the same manager instance the cast operator and list wrappers use, which keeps
        /// type lookups consistent across them.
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
        /// Creates a new clone of a Xml.Schema.Linq.XTypedElement object
        /// </summary>
        /// <returns>Cloned object</returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The DataflowType type argument tells CloneXTypedElement which typed class to
            // produce.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataflowType>(this);
        }
        
        /// <summary>
        /// Called once from the static constructor after the dictionary is created. Add throws on a
        /// repeated name, and inside a type initializer that would surface as a
        /// TypeInitializationException and make the class unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Name and Description both map to TextType, while KeyFamilyRef, CategoryRef and
            // Annotations map to their own typed classes.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(KeyFamilyRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CategoryRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the single sequence built in the static constructor; there is no per-instance
        /// model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
