/*
 * Wraps an SDMX v2.0 structure element that maps one concept scheme onto another. It holds two
 * ConceptSchemeRefType references, repeating Name, Description and ConceptMap children, an
 * Annotations child and an id attribute. Static setup fills a name-to-type dictionary and a
 * six-step sequence content model, which the LINQ to XSD runtime reads through the IXMetaData
 * members. The three repeating children are exposed as XTypedList wrappers that are created lazily
 * and cached in private fields. The single children and the attribute are read from the XML on
 * every access. Each ConceptMap entry is a ConceptMapType pairing one ConceptID with a
 * TargetConceptID.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// <para>English: ConceptSchemeMapType defines the mapping between one concept scheme (ConceptSchemeRef) and another concept scheme (TargetConceptSchemeRef). Mapping is defined between equivalent concepts in different schemes by mapping ConceptID entries.</para>
    /// </summary>
    public class ConceptSchemeMapType : XTypedElement, IXMetaData
    {
        #region Private fields.
        /// <summary>
        /// Cached list wrapper for the Name children. It stays null until the Name getter first
        /// runs or a non-null list is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;
        /// <summary>
        /// Cached wrapper for the Description children, with the same lazy lifecycle as NameField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;
        /// <summary>
        /// Cached wrapper for the ConceptMap children, each typed as ConceptMapType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptMapType> ConceptMapField;
        #endregion

        #region Private static fields

        /// <summary>
        /// Shared map from each child element name to the CLR type the runtime should build for it.
        /// Name and Description both map to TextType, and the two scheme references both map to
        /// ConceptSchemeRefType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Six-entry sequence model, built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        #region Conversion operators
        /// <summary>
        /// Cast entry point for a loaded XElement, resolved through the compact type manager
        /// instance.
        /// </summary>
        public static explicit operator global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptSchemeMapType(System.Xml.Linq.XElement xe)
        {
                return XTypedServices.ToXTypedElement<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptSchemeMapType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        #endregion

        static ConceptSchemeMapType()
        {
            // Fills the dictionary before the content model is built. Being static, this runs
            // once, so the Add calls in BuildElementDictionary never meet existing keys.
            BuildElementDictionary();
            // The order here is the child order of the sequence: Name, Description,
            // ConceptSchemeRef, TargetConceptSchemeRef, ConceptMap, Annotations. Reordering these
            // entries changes the model the runtime is given.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("TargetConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("ConceptMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")));
        }

        /// <summary>
        /// <para>English: ConceptSchemeMapType defines the mapping between one concept scheme (ConceptSchemeRef) and another concept scheme (TargetConceptSchemeRef). Mapping is defined between equivalent concepts in different schemes by mapping ConceptID entries.</para>
        /// </summary>
        public ConceptSchemeMapType() : 
                base()
        {
        }

        #region Public properties.
        /// <summary>
        /// Returns a list bound to this element and the Name element name. It is created on first
        /// read and reused afterwards.
        /// </summary>
        public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name
        {
            get
            {
                // The first access creates the wrapper, and later reads return that same object,
                // so two reads of Name give the same list instance.
                if ((this.NameField == null))
                {
                    this.NameField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            // The setter has three cases, chosen by whether the value is null and whether the
            // wrapper exists yet.
            set
            {
                // Null only clears the cached wrapper field. The next read of Name then creates a
                // fresh wrapper bound to the same element name.
                if ((value == null))
                {
                    this.NameField = null;
                }
                else if ((this.NameField == null))
                {
                    // No wrapper exists yet, so Initialize builds one bound to this element from
                    // the supplied items. For example, assigning a two-item list before Name has
                    // ever been read takes this path.
                    this.NameField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                else
                {
                    // A wrapper already exists, for example after an earlier read of Name. SetList
                    // replaces its contents with the supplied items, and the field keeps the same
                    // wrapper object.
                    XTypedServices.SetList(this.NameField, value);
                }
            }
        }
        /// <summary>
        /// Uses the same lazy wrapper and three-way setter as Name, bound to the Description
        /// element name.
        /// </summary>
        public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description
        {
            get
            {
                if ((this.DescriptionField == null))
                {
                    this.DescriptionField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set
            {
                if ((value == null))
                {
                    this.DescriptionField = null;
                }
                else if ((this.DescriptionField == null))
                {
                    this.DescriptionField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                else
                {
                    XTypedServices.SetList(this.DescriptionField, value);
                }
            }
        }
        /// <summary>
        /// Reads the single ConceptSchemeRef child and casts it to ConceptSchemeRefType. The setter
        /// uses plain SetElement and passes no type definition, unlike the ID setters in
        /// ConceptMapType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptSchemeRefType ConceptSchemeRef
        {
            get
            {
                return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptSchemeRefType)this.GetElement(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            }
            set
            {
                this.SetElement(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        /// <summary>
        /// A second reference with the same type as ConceptSchemeRef but stored under the
        /// TargetConceptSchemeRef name, which the content model places directly after
        /// ConceptSchemeRef.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptSchemeRefType TargetConceptSchemeRef
        {
            get
            {
                return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptSchemeRefType)this.GetElement(XName.Get("TargetConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            }
            set
            {
                this.SetElement(XName.Get("TargetConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        /// <summary>
        /// Lazy list of ConceptMapType entries; each entry carries one ConceptID-to-TargetConceptID
        /// pairing between the two schemes.
        /// </summary>
        public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptMapType> ConceptMap
        {
            get
            {
                // Uses the same create-on-first-read caching as Name.
                if ((this.ConceptMapField == null))
                {
                    this.ConceptMapField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptMapType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("ConceptMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.ConceptMapField;
            }
            // Follows the same three cases as the Name setter: null clears the cache, a first
            // assignment goes through Initialize, and later ones go through SetList.
            set
            {
                if ((value == null))
                {
                    this.ConceptMapField = null;
                }
                else if ((this.ConceptMapField == null))
                {
                    this.ConceptMapField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptMapType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("ConceptMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                else
                {
                    XTypedServices.SetList(this.ConceptMapField, value);
                }
            }
        }
        /// <summary>
        /// Reads the Annotations child and casts it to AnnotationsType. The type comes from the
        /// Common namespace, while the element name is in the structure namespace.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations
        {
            get
            {
                return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            }
            set
            {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        /// <summary>
        /// id is an attribute with an empty namespace and the plain string datatype, so it sits
        /// outside both the element dictionary and the content model.
        /// </summary>
        public string id
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Returns the shared static dictionary itself, so any change made through it affects every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name ConceptSchemeMapType in the structure namespace, which is the name the
        /// runtime uses for this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ConceptSchemeMapType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// Reports the Fragment origin, the same as ConceptMapType does.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance that the conversion operator and the list
        /// wrappers use.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region XTypedElement Overrides
        /// <summary>
        /// Copies through CloneXTypedElement with ConceptSchemeMapType as the type argument. The
        /// result therefore has this class's type under the XTypedElement return type.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ConceptSchemeMapType>(this);
        }
        #endregion

        #region Private methods.
        /// <summary>
        /// Registers all six child elements named in the content model. A second call would throw
        /// on the duplicate keys, so only the static constructor calls it.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptSchemeRefType));
            localElementDictionary.Add(XName.Get("TargetConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptSchemeRefType));
            localElementDictionary.Add(XName.Get("ConceptMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptMapType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        #endregion

        #region IXMetaData Methods
        /// <summary>
        /// Returns the six-step sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
