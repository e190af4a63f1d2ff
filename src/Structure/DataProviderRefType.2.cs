namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure
{
    #pragma warning disable 1591
    
    /// <summary>
    /// <para>The .NET class representing the "DataProviderRefType" element.</para>
    /// </summary>
    /// <remarks>
    /// <para>The following is the definition of the W3C XML Schema "DataProviderRefType" element in namespace http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure</para>
    /// <para>
    /// </para>
    /// </remarks>
    /// <example>
    /// <para>This sample shows how to create an instance of the element in C#.</para>
    /// <code>
    /// DataProviderRefType element = new DataProviderRefType();
    /// </code>
    /// <para>
    /// For more details see the design details for
    /// the <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.DataProviderRefType"/> class.
    /// </para>
    /// </example>
    public class DataProviderRefType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type of its value. It is static, so it is shared
        /// by every instance and filled once by the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// The expected order of child elements: URN, OrganisationSchemeAgencyID,
        /// OrganisationSchemeID, DataProviderID, Version, Constraint. It is built once and shared
        /// by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        #region Element Conversions
        
        public static explicit operator DataProviderRefType(global::System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement rather than copying it. It uses the same type manager
            // that TypeManager returns, so both paths resolve child types the same way.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataProviderRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        #endregion

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method adds
        /// to it and would throw a NullReferenceException on a null field.
        /// </summary>
        static DataProviderRefType()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // Dictionary.Add throws on a duplicate key, so each child name may be registered only
            // once.
            BuildElementDictionary();
            // The array order is the sequence order of the schema type. Keep it matching the
            // schema and the order in BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        /// <summary>
        /// The default constructor.
        /// </summary>
        public DataProviderRefType() : 
                base()
        {
        }

        #region Element Properties
        
        /// <summary>
        /// <para>The .NET property representing the "URN" element.</para>
        /// </summary>
        /// <value>The value of the element in the <see cref="System.Uri"/> type.</value>
        /// <remarks>
        /// <para>
        /// The documentation for the "URN" element has not been provided.
        /// </para>
        /// </remarks>
        public global::System.Uri URN
        {
            get
            {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // Reads the child as an xs:anyURI value and converts it to System.Uri.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                // Checked only against the built-in anyURI datatype; no schema-specific facets
                // apply, unlike the ID properties.
                this.SetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// <para>The .NET property representing the "OrganisationSchemeAgencyID" element.</para>
        /// </summary>
        /// <value>The value of the element in the <see cref="System.String"/> type.</value>
        /// <remarks>
        /// <para>
        /// The documentation for the "OrganisationSchemeAgencyID" element has not been provided.
        /// </para>
        /// </remarks>
        public string OrganisationSchemeAgencyID
        {
            get
            {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // Reads as a plain xs:string. The IDType rules are applied only when the value is
                // set, not when it is read back.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Checked against the common IDType rules before being written. The literal name
                // passed here is the property name, so keep it in step if the property is renamed.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "OrganisationSchemeAgencyID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>The .NET property representing the "OrganisationSchemeID" element.</para>
        /// </summary>
        /// <value>The value of the element in the <see cref="System.String"/> type.</value>
        /// <remarks>
        /// <para>
        /// The documentation for the "OrganisationSchemeID" element has not been provided.
        /// </para>
        /// </remarks>
        public string OrganisationSchemeID
        {
            get
            {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Same IDType check as OrganisationSchemeAgencyID.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "OrganisationSchemeID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>The .NET property representing the "DataProviderID" element.</para>
        /// </summary>
        /// <value>The value of the element in the <see cref="System.String"/> type.</value>
        /// <remarks>
        /// <para>
        /// The documentation for the "DataProviderID" element has not been provided.
        /// </para>
        /// </remarks>
        public string DataProviderID
        {
            get
            {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Same IDType check as the other ID properties.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "DataProviderID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// <para>The .NET property representing the "Version" element.</para>
        /// </summary>
        /// <value>The value of the element in the <see cref="System.String"/> type.</value>
        /// <remarks>
        /// <para>
        /// The documentation for the "Version" element has not been provided.
        /// </para>
        /// </remarks>
        public string Version
        {
            get
            {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written as a plain xs:string with no IDType check, so any string is accepted
                // here.
                this.SetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// <para>The .NET property representing the "Constraint" element.</para>
        /// </summary>
        /// <value>The value of the element in the <see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType"/> type.</value>
        /// <remarks>
        /// <para>
        /// The documentation for the "Constraint" element has not been provided.
        /// </para>
        /// <para>The element has fixed content type 'Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType'.</para>
        /// </remarks>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType Constraint
        {
            get
            {
                global::System.Xml.Linq.XElement element = this.GetElement(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // Converts the child through ConstraintType's explicit operator from XElement.
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType)(element));
            }
            set
            {
                // Stores the typed value's XML as the Constraint child. No simple datatype applies
                // because the content is a complex type.
                this.SetElement(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        #endregion

        #region IXmlMetaData Members
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Must match the schema type name exactly, since this name identifies the class's
                // schema type in the type manager.
                return global::System.Xml.Linq.XName.Get("DataProviderRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks a class built from a schema type rather than from a top-level
                // element declaration.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Returns a new DataProviderRefType, so callers get the same typed class back rather
            // than a base XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataProviderRefType>(this);
        }

        /// <summary>
        /// Entries must match the content model names and the property value types; a mismatch
        /// would map a child to the wrong type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType));
        }
        
        /// <summary>
        /// Returns the shared static model, so every instance reports the same object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
    #pragma warning restore 1591
}
