/*
 * Gives typed access to a registry-namespace XML element with seven child elements. Five are
 * simple: URN, OrganisationSchemeAgencyID, OrganisationSchemeID, DataProviderID and Version. Two
 * are complex: Datasource and Constraint. Simple children are parsed and written through the LINQ
 * to XSD base class using XML Schema datatypes. Complex children are read by casting the child
 * element to its typed class. Static metadata built in the type initializer maps each child name
 * to a CLR type and fixes its place in the sequence. An explicit operator turns a plain XElement
 * into this type.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    /// <summary>
    /// Differs from AgencyRefType by using DataProviderID in place of AgencyID and by adding the
    /// two complex children at the end.
    /// </summary>
    public class DataProviderRefType : XTypedElement, IXMetaData
    {
        #region Public Properties
        public System.Uri URN
        {
            get
            {
                // The URN text is converted with xs:anyURI into a System.Uri, so the child must
                // hold something that datatype can parse.
                return XTypedServices.ParseValue<System.Uri>(base.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                // URN is written without the IDType check that the scheme and provider identifiers
                // get.
                base.SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        public string OrganisationSchemeAgencyID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The scheme agency identifier is validated against IDType.TypeDefinition on set.
                // On get it is parsed only as xs:string.
                base.SetElementWithValidation(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "OrganisationSchemeAgencyID", IDType.TypeDefinition);
            }
        }

        public string OrganisationSchemeID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The scheme identifier takes the same IDType check on write as the agency field
                // above it.
                base.SetElementWithValidation(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "OrganisationSchemeID", IDType.TypeDefinition);
            }
        }

        public string DataProviderID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // DataProviderID is the third child checked against IDType. URN and Version are
                // the only simple children written unchecked.
                base.SetElementWithValidation(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "DataProviderID", IDType.TypeDefinition);
            }
        }

        public string Version
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Version takes any string, because it is written with the built-in string
                // datatype rather than IDType.
                base.SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public DatasourceType Datasource
        {
            get
            {
                // Datasource is a complex child, so the getter casts what GetElement returns to
                // DatasourceType instead of parsing text, and it passes no datatype.
                return ((DatasourceType)(base.GetElement(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                // The setter takes the typed object itself, with no datatype argument, because the
                // child carries its own element structure.
                base.SetElement(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        public ConstraintType Constraint
        {
            get
            {
                // Constraint follows the same pattern as Datasource: a cast to ConstraintType on
                // read and the object passed as-is on write.
                return ((ConstraintType)(base.GetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                base.SetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        #endregion

        #region Non-Public Interface
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Exposes the class-wide name-to-type map. Its entries for Datasource and
                // Constraint point at their typed classes rather than at string or Uri.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name sits in the registry namespace, like all seven child names.
                return XName.Get("DataProviderRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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
                // Returns the single shared type manager, the same one the explicit conversion
                // uses.
                return compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Deep copying is left to XTypedServices.CloneXTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called once by the static constructor. A repeated name would make Dictionary.Add throw
        /// and fail type initialization for the whole class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            // The two complex children map to their own classes. This matches the casts in the
            // Datasource and Constraint getters.
            localElementDictionary.Add(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DatasourceType));
            localElementDictionary.Add(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ConstraintType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Initialized before the static constructor body runs, so the dictionary exists when
        /// BuildElementDictionary fills it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        static DataProviderRefType()
        {
            BuildElementDictionary();
            // The seven named entries repeat the property and dictionary order. Datasource and
            // Constraint come last, after Version, and any reordering must be made in all three
            // places.
            DataProviderRefType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }

        /// <summary>
        /// Builds an empty wrapper; no children exist until their properties are set.
        /// </summary>
        public DataProviderRefType()
        {
        }
        #region Explicit Conversions
        public static explicit operator DataProviderRefType(XElement xe)
        {
            // Converts an existing XElement into this type through the shared type manager, so the
            // wrapper reads and writes that element's children.
            return XTypedServices.ToXTypedElement<DataProviderRefType>(xe, compact.LinqToXsdTypeManager.Instance);
        }
        #endregion
    }
}
