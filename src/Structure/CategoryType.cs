/*
 * Wraps an SDMX-ML v2.0 structure element of type CategoryType in a typed LINQ to XSD object. It
 * exposes the repeated Name, Description, DataflowRef, MetadataflowRef and nested Category
 * children as lazily created lists, the single Annotations child, and the id, version, urn, uri
 * and isExternalReference attributes. Every accessor reads and writes the underlying XML through
 * the XTypedElement base and LinqToXsdTypeManager.Instance, so the only per-instance state is the
 * cached list wrappers. The static constructor fills a shared element-name-to-type map and an
 * ordered content model, which the IXMetaData members hand back to the library.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System;
    using System.Xml.Linq;   // requires System.Xml.Linq.dll
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;

    /// <summary>
    /// Creates a structure for a presentation category of structural metadata as defined in the SDMX Information Model.
    /// </summary>
    public class CategoryType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached wrapper for the Name children; it stays null until the Name getter first runs,
        /// and it becomes null again when Name is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList< Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;

        /// <summary>
        /// Cached wrapper for the Description children, created lazily in the same way as
        /// NameField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList< Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;

        /// <summary>
        /// Cached wrapper for the DataflowRef children, created on first access by the DataflowRef
        /// getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataflowRefType> DataflowRefField;

        /// <summary>
        /// Cached wrapper for the MetadataflowRef children, created on first access by the
        /// MetadataflowRef getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataflowRefType> MetadataflowRefField;

        /// <summary>
        /// Cached wrapper for the nested Category children, created on first access by the Category
        /// getter.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CategoryType> CategoryField;

        /// <summary>
        /// Shared by all instances; maps each child element name in the structure namespace to the
        /// CLR type that wraps it, and is filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the six child element names, built once in the static constructor
        /// and returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        #region Public Properties

        /// <summary>Gets or sets an internationalised name for the object.</summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name
        {
            // Builds the list on first access, bound to this element and the Name element name,
            // and reuses it afterwards, so callers get a non-null list even when the XML has no
            // Name children.
            get
            {
                // Casting to object makes this a reference comparison, bypassing any == overload
                // on the list type.
                if ((object)NameField == null)
                    NameField = new XTypedList< Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return NameField;
            }
            set
            {
                // A null value only drops the cached wrapper, so the next get builds a fresh one.
                if (value == null)
                    this.NameField = null;
                else
                {
                    // With no cached list, Initialize builds one from value; otherwise the values
                    // are passed to XTypedServices.SetList for the existing list, which keeps the
                    // same wrapper instance.
                    if ((object) this.NameField == null)
                        this.NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    else
                        XTypedServices.SetList(this.NameField, value);
                }
            }
        }

        /// <summary>Gets or sets an internationalised description for the object.</summary>
        public IList< Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description
        {
            // Follows the same lazy create-and-cache pattern as Name, keyed on the Description
            // element name.
            get
            {
                if ((object)DescriptionField == null)
                    DescriptionField = new XTypedList< Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Description", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return DescriptionField;
            }
            set
            {
                // As with Name, null clears only the cached wrapper, and a non-null value either
                // initializes a new list or is applied to the existing one.
                if (value == null)
                    this.DescriptionField = null;
                else
                {
                    if ((object) this.DescriptionField == null)
                        this.DescriptionField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Description", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    else
                        XTypedServices.SetList(this.DescriptionField, value);
                }
            }
        }

        public IList<DataflowRefType> DataflowRef
        {
            // Lazily creates and caches the list bound to the DataflowRef element name.
            get
            {
                if ((object)DataflowRefField == null)
                    DataflowRefField = new XTypedList<DataflowRefType>(this, LinqToXsdTypeManager.Instance, XName.Get("DataflowRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return DataflowRefField;
            }
            set
            {
                if (value == null)
                    this.DataflowRefField = null;
                else
                {
                    if ((object) this.DataflowRefField == null)
                        this.DataflowRefField = XTypedList<DataflowRefType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DataflowRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    else
                        XTypedServices.SetList(this.DataflowRefField, value);
                }
            }
        }

        public IList<MetadataflowRefType> MetadataflowRef
        {
            // Lazily creates and caches the list bound to the MetadataflowRef element name.
            get
            {
                if ((object)MetadataflowRefField == null)
                    MetadataflowRefField = new XTypedList<MetadataflowRefType>(this, LinqToXsdTypeManager.Instance, XName.Get("MetadataflowRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return MetadataflowRefField;
            }
            set
            {
                if (value == null)
                    this.MetadataflowRefField = null;
                else
                {
                    if ((object) this.MetadataflowRefField == null)
                        this.MetadataflowRefField = XTypedList<MetadataflowRefType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MetadataflowRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    else
                        XTypedServices.SetList(this.MetadataflowRefField, value);
                }
            }
        }

        /// <summary>
        /// Each item is itself a CategoryType, so categories nest to any depth through this list.
        /// </summary>
        public IList<CategoryType> Category
        {
            get
            {
                // The first read creates the list, so an element with no Category children yields
                // an empty list rather than null.
                if ((object)CategoryField == null)
                    CategoryField = new XTypedList<CategoryType>(this, LinqToXsdTypeManager.Instance, XName.Get("Category", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return CategoryField;
            }
            set
            {
                if (value == null)
                    this.CategoryField = null;
                else
                {
                    if ((object) this.CategoryField == null)
                        this.CategoryField = XTypedList<CategoryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Category", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    else
                        XTypedServices.SetList(this.CategoryField, value);
                }
            }
        }

        /// <summary>
        /// Use to reference additional descriptors (for example, a preformatted table, a URL, or a media object such as a .gif file). Annotations can be located at the beginning of almost every element in an SDMX-ML messages and datasets.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations
        {
            // Reads a single Annotations child rather than a list; the setter stores the given
            // value under the same name through SetElement.
            get { return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)GetElement(XName.Get("Annotations", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); }
            set { SetElement(XName.Get("Annotations", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value); }
        }

        /// <summary>Provides the machine-readable ID for an object</summary>
        public System.String id
        {
            // The attribute name uses the empty namespace, so id is matched as an unqualified
            // attribute, and its text is parsed with the built-in xs:string datatype.
            get { return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        /// <summary>Holds the version number of the object</summary>
        public System.String version
        {
            // Same unqualified-attribute and xs:string handling as id.
            get { return XTypedServices.ParseValue<System.String>(Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
            set { SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype); }
        }

        /// <summary>URN Provides a unique identifier for the object.</summary>
        public System.Uri urn
        {
            // Parsed with the xs:anyURI datatype into System.Uri; uri below uses the same
            // conversion.
            get { return XTypedServices.ParseValue<System.Uri>(Attribute(XName.Get("urn", "")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype); }
            set { SetAttribute(XName.Get("urn", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype); }
        }

        /// <summary>URI Provides a link to a service endpoint where this object may be retrieved. If not defined, it is the defining agency resource.</summary>
        public System.Uri uri
        {
            get { return XTypedServices.ParseValue<System.Uri>(Attribute(XName.Get("uri", "")), XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype); }
            set { SetAttribute(XName.Get("uri", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype); }
        }

        /// <summary>Provides the indicator that the object resides in an external resource. If it is not defined, it is assumed to be false.</summary>
        public System.Nullable<System.Boolean> isExternalReference
        {
            get
            {
                // The attribute is fetched first so that its absence can be told apart from a
                // parsed value.
                var value = Attribute(XName.Get("isExternalReference", ""));
                // A missing attribute returns null instead of reaching ParseValue; for example, no
                // isExternalReference attribute gives null, while "true" or "1" parse as
                // xs:boolean to true.
                if ((object)value == null) return default( System.Nullable<System.Boolean>);
                return XTypedServices.ParseValue<System.Boolean>(value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            // Writes the value with the xs:boolean datatype.
            set { SetAttribute(XName.Get("isExternalReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype); }
        }

        /// <summary>
        /// Lets the library look up the CLR type for a child element by its qualified name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return localElementDictionary; } }
        /// <summary>
        /// Gives the qualified schema type name, which is distinct from the child element names
        /// that the properties use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { get { return XName.Get("CategoryType", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }

        /// <summary>
        /// Produces a copy typed as CategoryType through XTypedServices, so callers need not cast
        /// the result of the base Clone.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CategoryType>(this);
        }


        /// <summary>
        /// Each Add throws ArgumentException on a repeated key, so every child name may appear only
        /// once; the method is called only from the static constructor, after the dictionary
        /// exists.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Name", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("Description", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("DataflowRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(DataflowRefType));
            localElementDictionary.Add(XName.Get("MetadataflowRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataflowRefType));
            localElementDictionary.Add(XName.Get("Category", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryType));
            localElementDictionary.Add(XName.Get("Annotations", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        /// <summary>
        /// The dictionary is created before BuildElementDictionary because that method adds to it
        /// and would fail on a null map. The sequence order of Name, Description, DataflowRef,
        /// MetadataflowRef, Category and Annotations is the child order the content model
        /// describes, with Annotations last.
        /// </summary>
        static CategoryType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel =
                new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get("Name", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("Description", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("DataflowRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("MetadataflowRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("Category", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("Annotations", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))
            }
            );
        }

        /// <summary>
        /// Wraps an existing XElement as a CategoryType through the shared type manager, for
        /// example (CategoryType)element.
        /// </summary>
        public static explicit operator CategoryType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CategoryType>(xe, LinqToXsdTypeManager.Instance);
        }


        #endregion

        /// <summary>
        /// Hands the library the static sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; }
    }
}
