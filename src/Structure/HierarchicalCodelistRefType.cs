#pragma warning disable 1591, 0465

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    #region Schema complexType <SchemaComponent binding="/Systems/ralralor/SdmxMl/Structure/HierarchicalCodelistRefType.cs" name="HierarchicalCodelistRefType" />

    /// <summary>
    ///   <para>Fragment:</para>
    ///   <code>
    ///     &lt;xs:complexType name="HierarchicalCodelistRefType"&gt;
    ///       &lt;xs:annotation&gt;
    ///         &lt;xs:documentation&gt;A type for the reference to a Hierarchical Codelist under a Category, allowing the usage of elements in Constraints and
    ///     Dataflows&lt;/xs:documentation&gt;
    ///       &lt;/xs:annotation&gt;
    ///       &lt;xs:sequence&gt;
    ///         &lt;xs:element ref="URN" minOccurs="0" maxOccurs="1" /&gt;
    ///         &lt;xs:element name="AgencyID" minOccurs="1" maxOccurs="1"
    ///     type="IDType" /&gt;
    ///         &lt;xs:element name="HierarchicalCodelistID" minOccurs="1"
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
    public class HierarchicalCodelistRefType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to its .NET value type. It is shared statically by all
        /// instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Holds the schema sequence. It is built once and read through GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts the <see cref="T:System.Xml.Linq.XElement"/> into a new instance of the
        /// <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.HierarchicalCodelistRefType"/> class.
        /// </summary>
        /// <param name="xe">
        /// The <see cref="T:System.Xml.Linq.XElement" /> that will be converted into a new instance of the
        /// <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.HierarchicalCodelistRefType"/> class.
        /// </param>
        /// <returns>
        /// A new instance of the <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.HierarchicalCodelistRefType"/> class that contains the value of
        /// <paramref name="xe"/>.
        /// </returns>
        public static explicit operator HierarchicalCodelistRefType(global::System.Xml.Linq.XElement xe)
        {
            // Converts using the same type manager that the TypeManager property returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<HierarchicalCodelistRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before first use, to set up the shared metadata fields.
        /// </summary>
        static HierarchicalCodelistRefType()
        {
            // Must exist before BuildElementDictionary adds entries to it.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a repeated name, which would make the class fail to
            // initialise.
            BuildElementDictionary();

            // The sequence order is URN, AgencyID, HierarchicalCodelistID, Version, matching the
            // schema fragment.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))
            });
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.HierarchicalCodelistRefType"/> class. This class serves as the entry point
        /// for the element '&lt;HierarchicalCodelistRef&gt;', see xml schema documentation for its content.
        /// </summary>
        public HierarchicalCodelistRefType()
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
                // The value is null when the optional URN element is absent. Otherwise the text is
                // parsed as xs:anyURI.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(this.GetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }

            set
            {
                // Only the anyURI datatype applies here, with no IDType check.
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
                // Plain string read. IDType is enforced only by the setter.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                // Checked against IDType before writing, so invalid values are rejected instead of
                // stored.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "AgencyID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gets or sets the value of the element as <see cref="T:System.String"/>. This property represents the
        /// underlying '&lt;HierarchicalCodelistID&gt;' element.
        /// </summary>
        /// <value>
        /// The <c>.NET</c> value of the element instance, or null if there is no such element.
        /// </value>
        public string HierarchicalCodelistID
        {
            get
            {
                // The element is required by the schema, but this getter returns null when it is
                // missing.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }

            set
            {
                // Validated against IDType, like AgencyID.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "HierarchicalCodelistID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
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
                // Written as plain xs:string. VersionType is not applied by this setter.
                this.SetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static map shared by all instances.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Must match the schema complexType name and namespace, because the type manager
                // identifies the type by this name.
                return global::System.Xml.Linq.XName.Get("HierarchicalCodelistRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Identifies the source as a schema complexType fragment.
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
        /// Creates a deep copy of the current <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.HierarchicalCodelistRefType"/> class.
        /// </summary>
        /// <returns>
        /// An <see cref="T:Xml.Schema.Linq.XTypedElement" />, containing a deep copy of the current
        /// <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.HierarchicalCodelistRefType"/> object.
        /// </returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns a deep copy that is independent of this instance's elements.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HierarchicalCodelistRefType>(this);
        }

        /// <summary>
        /// Keep these names in step with contentModel and the property accessors.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }

        /// <summary>
        /// Returns the shared model built once in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    #endregion Schema complexType <SchemaComponent name="HierarchicalCodelistRefType" />
}
#pragma warning restore 1591, 0465
