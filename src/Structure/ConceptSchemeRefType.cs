#pragma warning disable 1591, 0465

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    #region Schema complexType <SchemaComponent binding="/Systems/ralralor/SdmxMl/Structure/ConceptSchemeRefType.cs" name="ConceptSchemeRefType" />

    /// <summary>
    ///   <para>Fragment:</para>
    ///   <code>
    ///     &lt;xs:complexType name="ConceptSchemeRefType"&gt;
    ///       &lt;xs:annotation&gt;
    ///         &lt;xs:documentation&gt;A type for the reference to a Concept Scheme&lt;/xs:documentation&gt;
    ///       &lt;/xs:annotation&gt;
    ///       &lt;xs:sequence&gt;
    ///         &lt;xs:element ref="URN" minOccurs="0" maxOccurs="1" /&gt;
    ///         &lt;xs:element name="AgencyID" minOccurs="1" maxOccurs="1"
    ///     type="IDType" /&gt;
    ///         &lt;xs:element name="ConceptSchemeID" minOccurs="1" maxOccurs="1"
    ///     type="IDType" /&gt;
    ///         &lt;xs:element name="Version" minOccurs="0" maxOccurs="1"
    ///     type="VersionType" /&gt;
    ///       &lt;/xs:sequence&gt;
    ///     &lt;/xs:complexType&gt;
    ///   </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "16.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ConceptSchemeRefType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to its .NET value type. It is static and shared by every
        /// instance, and it is filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Holds the schema sequence for this type. It is shared by all instances and is read
        /// through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts the <see cref="T:System.Xml.Linq.XElement"/> into a new instance of the
        /// <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptSchemeRefType"/> class.
        /// </summary>
        /// <param name="xe">
        /// The <see cref="T:System.Xml.Linq.XElement" /> that will be converted into a new instance of the
        /// <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptSchemeRefType"/> class.
        /// </param>
        /// <returns>
        /// A new instance of the <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptSchemeRefType"/> class that contains the value of
        /// <paramref name="xe"/>.
        /// </returns>
        public static explicit operator ConceptSchemeRefType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps the given element using the same type manager that TypeManager returns, so
            // conversion and metadata look up types from one registry.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConceptSchemeRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per application domain, before first use, and builds the shared metadata.
        /// </summary>
        static ConceptSchemeRefType()
        {
            // Must be created before BuildElementDictionary runs, because that method only adds
            // entries and would otherwise hit a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a duplicate key, so each child name may appear only once in
            // BuildElementDictionary.
            BuildElementDictionary();

            // The entries follow the schema order: URN, AgencyID, ConceptSchemeID, Version.
            // Reordering them would make the model disagree with the schema sequence.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))
            });
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptSchemeRefType"/> class. This class serves as the entry point
        /// for the element '&lt;ConceptSchemeRef&gt;', see xml schema documentation for its content.
        /// </summary>
        public ConceptSchemeRefType()
        {
        }

        /// <summary>
        /// Gets or sets the value of the element as <see cref="T:System.Uri"/>. This property represents the
        /// underlying '&lt;URN&gt;' element.
        /// </summary>
        /// <value>
        /// The <c>.NET</c> value of the element instance, or null if there is no such element.
        /// </value>
        public global::System.Uri URN
        {
            get
            {
                // The element is optional, so the value is null when no URN element is present.
                // Otherwise the text is parsed as xs:anyURI.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(this.GetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }

            set
            {
                // Only the anyURI datatype is applied here; no IDType check is made, unlike the
                // two ID setters.
                this.SetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element as <see cref="T:System.String"/>. This property represents the
        /// underlying '&lt;AgencyID&gt;' element.
        /// </summary>
        /// <value>
        /// The <c>.NET</c> value of the element instance, or null if there is no such element.
        /// </value>
        public string AgencyID
        {
            get
            {
                // Reads the text as a plain string. IDType is not checked on read, so a parsed
                // document can yield any text here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                // The value is checked against IDType before it is written, so a value outside
                // that type is rejected by the setter rather than stored.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "AgencyID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element as <see cref="T:System.String"/>. This property represents the
        /// underlying '&lt;ConceptSchemeID&gt;' element.
        /// </summary>
        /// <value>
        /// The <c>.NET</c> value of the element instance, or null if there is no such element.
        /// </value>
        public string ConceptSchemeID
        {
            get
            {
                // Read without an IDType check, in the same way as AgencyID. The schema requires
                // this element, but the getter does not enforce it.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                // IDType is checked here, as for AgencyID. Both ID setters share the same type
                // definition.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "ConceptSchemeID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element as <see cref="T:System.String"/>. This property represents the
        /// underlying '&lt;Version&gt;' element.
        /// </summary>
        /// <value>
        /// The <c>.NET</c> value of the element instance, or null if there is no such element.
        /// </value>
        public string Version
        {
            get
            {
                // Version is optional, so the value is null when the element is absent.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                // Stored as a plain xs:string. The VersionType named in the schema fragment is not
                // applied by this setter.
                this.SetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static map, so changes to it would affect every instance.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Must match the complexType name and namespace in the schema, because the type
                // manager identifies the type by this name.
                return global::System.Xml.Linq.XName.Get("ConceptSchemeRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as a schema complexType fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // The same registry is used by the explicit conversion operator.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a deep copy of the current <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptSchemeRefType"/> class.
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.XTypedElement" />, containing a deep copy of the current
        /// <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptSchemeRefType"/> object.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns a new typed wrapper over a copy, so edits to the clone do not change this
            // instance's elements.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConceptSchemeRefType>(this);
        }

        /// <summary>
        /// Each name must match a name in contentModel and in the property accessors, or typed
        /// lookup for that child will not find it.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }

        /// <summary>
        /// Returns the single static model built in the static constructor. It is not rebuilt for
        /// each call.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    #endregion Schema complexType <SchemaComponent name="ConceptSchemeRefType" />
}
#pragma warning restore 1591, 0465
