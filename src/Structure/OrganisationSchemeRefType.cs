#pragma warning disable 1591, 0465

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    #region Schema complexType <SchemaComponent binding="/Systems/ralralor/SdmxMl/Structure/OrganisationSchemeRefType.cs" name="OrganisationSchemeRefType" />

    /// <summary>
    ///   <para>Fragment:</para>
    ///   <code>
    ///     &lt;xs:complexType name="OrganisationSchemeRefType"&gt;
    ///       &lt;xs:annotation&gt;
    ///         &lt;xs:documentation&gt;A type for the reference to an Organisation Scheme&lt;/xs:documentation&gt;
    ///       &lt;/xs:annotation&gt;
    ///       &lt;xs:sequence&gt;
    ///         &lt;xs:element ref="URN" minOccurs="0" maxOccurs="1" /&gt;
    ///         &lt;xs:element name="AgencyID" minOccurs="1" maxOccurs="1"
    ///     type="IDType" /&gt;
    ///         &lt;xs:element name="OrganisationSchemeID" minOccurs="1"
    ///     maxOccurs="1" type="IDType" /&gt;
    ///         &lt;xs:element name="Version" minOccurs="0" maxOccurs="1"
    ///     type="VersionType" /&gt;
    ///       &lt;/xs:sequence&gt;
    ///     &lt;/xs:complexType&gt;
    ///   </code>
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Xml.Schema.Linq.CodeGenerator", "16.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrganisationSchemeRefType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to its .NET value type. It is static and shared by every
        /// instance of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Holds the schema sequence for this type. It is built once and shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts the <see cref="T:System.Xml.Linq.XElement"/> into a new instance of the
        /// <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationSchemeRefType"/> class.
        /// </summary>
        /// <param name="xe">
        /// The <see cref="T:System.Xml.Linq.XElement" /> that will be converted into a new instance of the
        /// <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationSchemeRefType"/> class.
        /// </param>
        /// <returns>
        /// A new instance of the <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationSchemeRefType"/> class that contains the value of
        /// <paramref name="xe"/>.
        /// </returns>
        public static explicit operator OrganisationSchemeRefType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps the element using the same type manager instance that TypeManager exposes.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrganisationSchemeRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before first use of the class, to build the shared metadata.
        /// </summary>
        static OrganisationSchemeRefType()
        {
            // Must be assigned before BuildElementDictionary, which only adds entries to the
            // existing dictionary.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Duplicate names would make Dictionary.Add throw inside the static constructor. The
            // class would then fail to initialise.
            BuildElementDictionary();

            // The order follows the schema sequence: URN, AgencyID, OrganisationSchemeID, Version.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))
            });
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationSchemeRefType"/> class. This class serves as the entry point
        /// for the element '&lt;OrganisationSchemeRef&gt;', see xml schema documentation for its content.
        /// </summary>
        public OrganisationSchemeRefType()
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
                // The value is null when no URN element exists. Otherwise the text is parsed as
                // xs:anyURI.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(this.GetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }

            set
            {
                // Uses the anyURI datatype only, with no IDType validation.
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
                // Plain string read with no IDType check, so a loaded document may contain any
                // text here.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                // Validates the value against IDType before writing it, so a value outside that
                // type is not stored.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "AgencyID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element as <see cref="T:System.String"/>. This property represents the
        /// underlying '&lt;OrganisationSchemeID&gt;' element.
        /// </summary>
        /// <value>
        /// The <c>.NET</c> value of the element instance, or null if there is no such element.
        /// </value>
        public string OrganisationSchemeID
        {
            get
            {
                // The schema requires this element, but the getter returns null if it is absent
                // rather than failing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                // Validated against IDType, like AgencyID.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "OrganisationSchemeID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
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
                // The value is null when the optional Version element is absent.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                // Written as xs:string. VersionType from the schema fragment is not applied here.
                this.SetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // The shared static map is returned, so every instance sees the same entries.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Must equal the schema complexType name and namespace, because the type manager
                // uses this name.
                return global::System.Xml.Linq.XName.Get("OrganisationSchemeRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
                // The same instance is used by the explicit conversion operator.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Creates a deep copy of the current <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationSchemeRefType"/> class.
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.XTypedElement" />, containing a deep copy of the current
        /// <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationSchemeRefType"/> object.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns a deep copy, so the clone and the original do not share child elements.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OrganisationSchemeRefType>(this);
        }

        /// <summary>
        /// Names here must match the names used in contentModel and in the accessors.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }

        /// <summary>
        /// Returns the one model built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    #endregion Schema complexType <SchemaComponent name="OrganisationSchemeRefType" />
}
#pragma warning restore 1591, 0465
