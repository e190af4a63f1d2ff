/*
 * Gives typed read and write access to an XML element that holds a concept scheme in the SDMX v2.0
 * structure namespace. The element has repeated Name, Description and Concept children, an
 * optional Annotations child, and string, Uri, Boolean and time-period attributes. The three list
 * properties create an XTypedList wrapper on first use and cache it in a private field.
 * Annotations and every attribute are read and written through the base element on each call. A
 * static constructor fills a shared map from child element name to CLR type and builds a sequence
 * content model. The IXMetaData members hand these, the schema type name and the compact type
 * manager to the LINQ to XSD runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using System.Xml.XPath;
    using System.Diagnostics.CodeAnalysis;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Concept scheme which contains multiple concepts.
    /// </summary>
    public class ConceptSchemeType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached wrapper over the Name children; null until the Name getter first runs, and null
        /// again after Name is set to null.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ConceptType> ConceptField;
        /// <summary>
        /// Shared by all instances: maps each local child element name to the CLR type used for it.
        /// The static constructor fills it once.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Shared sequence model that lists the child elements in the order Name, Description,
        /// Concept, Annotations.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast to this element type from XElement.
        /// </summary>
        /// <param name="xe">
        /// XElement to cast from.
        /// </param>
        /// <returns>
        /// The resulting ConceptSchemeType instance.
        /// </returns>
        public static explicit operator ConceptSchemeType(XElement xe)
        {
            // Delegates the wrapping to the runtime and passes the same compact type manager that
            // IXMetaData.TypeManager reports.
            return XTypedServices.ToXTypedElement<ConceptSchemeType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static ConceptSchemeType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to this static field directly and would throw a NullReferenceException if it
            // were null.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Order matters here: the four names form a sequence, so Name comes before
            // Description, then Concept, then Annotations.
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                                new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                                new NamedContentModelEntity(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                                new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public ConceptSchemeType()
        {
        }
        
        /// <summary>
        /// Gets or sets an XTypedList&lt;TextType&gt; wrapper over all the child Name elements.
        /// </summary>
        /// <seealso cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType"></seealso>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name
        {
            get
            {
                // Lazy creation: the first get builds a wrapper bound to this element and to the
                // Name element name, and later gets return the same cached instance.
                if ((this.NameField == null))
                {
                    this.NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set
            {
                // Null only clears the cached wrapper field, so the next get builds a fresh
                // wrapper.
                if ((value == null))
                {
                    this.NameField = null;
                }
                else
                {
                    // With no wrapper cached, Initialize builds one bound to this element from the
                    // given items. With a wrapper already cached, SetList hands it the new items,
                    // and the existing instance is kept.
                    if ((this.NameField == null))
                    {
                        this.NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets an XTypedList&lt;TextType&gt; wrapper over all the child Description elements.
        /// </summary>
        /// <seealso cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType"></seealso>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description
        {
            get
            {
                // Same lazy caching as Name, keyed on the Description element name; both lists use
                // TextType as the item type.
                if ((this.DescriptionField == null))
                {
                    this.DescriptionField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set
            {
                if ((value == null))
                {
                    this.DescriptionField = null;
                }
                else
                {
                    // Same three-way setter as Name: null clears the cache, no cache means
                    // Initialize, and an existing cache means SetList.
                    if ((this.DescriptionField == null))
                    {
                        this.DescriptionField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets an XTypedList&lt;ConceptType&gt; wrapper over all the child Concept elements.
        /// </summary>
        public IList<ConceptType> Concept
        {
            get
            {
                // Same caching pattern, with ConceptType items, which matches the Concept entry in
                // the element dictionary.
                if ((this.ConceptField == null))
                {
                    this.ConceptField = new XTypedList<ConceptType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.ConceptField;
            }
            set
            {
                if ((value == null))
                {
                    this.ConceptField = null;
                }
                else
                {
                    if ((this.ConceptField == null))
                    {
                        this.ConceptField = XTypedList<ConceptType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ConceptField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the Annotations element.
        /// </summary>
        /// <seealso cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType"></seealso>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations
        {
            get
            {
                // Not cached: each get asks the base element for the Annotations child again and
                // casts it, so no field is kept for it.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(base.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set
            {
                base.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// <summary>
        /// Gets or sets the <i>id</i> attribute.
        /// </summary>
        public string id
        {
            get
            {
                // Attribute names use the empty namespace, unlike the child elements, which are in
                // the structure namespace. The value is parsed as xs:string, and agencyID and
                // version follow the same pattern.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the <i>agencyID</i> attribute.
        /// </summary>
        public string agencyID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("agencyID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("agencyID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the <i>version</i> attribute.
        /// </summary>
        public string version
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the <i>uri</i> attribute.
        /// </summary>
        public Uri uri
        {
            get
            {
                // Parsed with the xs:anyURI datatype into a System.Uri; urn below uses the same
                // datatype.
                return XTypedServices.ParseValue<Uri>(base.Attribute(XName.Get("uri", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("uri", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the <i>urn</i> attribute.
        /// </summary>
        public Uri urn
        {
            get
            {
                return XTypedServices.ParseValue<Uri>(base.Attribute(XName.Get("urn", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("urn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the <i>isExternalReference</i> attribute.
        /// </summary>
        public Boolean? isExternalReference
        {
            get
            {
                // A missing attribute returns null before ParseValue<Boolean> is reached, because
                // a plain Boolean cannot express absence. For example, isExternalReference="true"
                // gives true, and no attribute gives null.
                XAttribute attr = base.Attribute(XName.Get("isExternalReference", ""));
                if ((attr == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<Boolean>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("isExternalReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the <i>isFinal</i> attribute.
        /// </summary>
        public Boolean? isFinal
        {
            get
            {
                // Same absent-to-null rule as isExternalReference.
                XAttribute attr = base.Attribute(XName.Get("isFinal", ""));
                if ((attr == null))
                {
                    return null;
                }
                return XTypedServices.ParseValue<Boolean>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("isFinal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the <i>validFrom</i> attribute.
        /// </summary>
        public object validFrom
        {
            get
            {
                // Typed as object because TimePeriodType is a union. The value is parsed against
                // that union definition, so callers have to check the runtime type of what comes
                // back.
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("validFrom", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set
            {
                // Writing passes the property name, the attribute XName and the same
                // TimePeriodType definition that is used for reading.
                base.SetUnionAttribute(value, "validFrom", this, XName.Get("validFrom", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the <i>validTo</i> attribute.
        /// </summary>
        public object validTo
        {
            get
            {
                // Same union handling as validFrom.
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("validTo", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set
            {
                base.SetUnionAttribute(value, "validTo", this, XName.Get("validTo", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }

        /// <summary>
        /// Returns the shared static map itself, so every instance exposes the same dictionary
        /// object.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name this class maps to, in the structure namespace.
                return XName.Get("ConceptSchemeType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports this type's origin to the runtime as a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The runtime does the copying. The result is typed as XTypedElement, so callers must cast
        /// it back to ConceptSchemeType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a duplicate key, so each element name can
        /// appear only once here. Name and Description both map to TextType.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ConceptType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the shared sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
