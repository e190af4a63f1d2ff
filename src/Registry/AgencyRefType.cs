/*
 * Wraps an XML element in the SDMX 2.0 registry namespace as a typed object with five child
 * elements: URN, OrganisationSchemeAgencyID, OrganisationSchemeID, AgencyID and Version. Each
 * property goes through the LINQ to XSD base class, which finds the child by qualified name and
 * converts its text with an XML Schema datatype. Static tables, built once in the type
 * initializer, give the library the CLR type of each child and the schema order of the sequence.
 * The explicit conversion from XElement puts this typed view over an element that already exists.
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
    /// Holds no instance fields, so every property reads and writes child elements of the
    /// underlying XML directly.
    /// </summary>
    public class AgencyRefType : XTypedElement, IXMetaData
    {
        #region Public Properties
        public System.Uri URN
        {
            get
            {
                // Reads the URN child and parses its text with the built-in xs:anyURI datatype
                // into a System.Uri.
                return XTypedServices.ParseValue<System.Uri>(base.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                // URN and Version are written with SetElement and the plain built-in datatype, so
                // they get no IDType check. The three ID properties below do get that check.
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
                // Written through SetElementWithValidation against IDType.TypeDefinition, so a
                // value outside that simple type's rules is refused on set. The getter reads the
                // value back only as a plain xs:string.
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
                // Gets the same IDType validation as OrganisationSchemeAgencyID, under its own
                // element name.
                base.SetElementWithValidation(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "OrganisationSchemeID", IDType.TypeDefinition);
            }
        }

        public string AgencyID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The agency identifier is checked against IDType in the same way as the two
                // scheme fields.
                base.SetElementWithValidation(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", IDType.TypeDefinition);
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
                // Version is stored as a plain xs:string with no pattern check, so any text is
                // accepted here.
                base.SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region Non-Public Interface
        /// <summary>
        /// DebuggerBrowsable Never hides these explicit interface members from debugger variable
        /// windows. They exist for the LINQ to XSD services, not for callers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static map itself, not a copy, so any change to it would
                // affect every instance of the class.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name is paired with the same registry namespace that every child
                // name in this class uses.
                return XName.Get("AgencyRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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
                // Every instance hands back the one shared type manager singleton. The explicit
                // conversion below uses the same singleton.
                return compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Copying is handed entirely to XTypedServices.CloneXTypedElement; the class adds no
            // copying logic of its own.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Runs only from the static constructor. Dictionary.Add throws on a duplicate key, so
        /// listing a name twice would make type initialization fail and leave the class unusable.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Each key uses the same local name and namespace as its property above, so the two
            // must change together.
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Its field initializer runs before the static constructor body, as C# orders static
        /// initialization, so BuildElementDictionary always finds it non-null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        static AgencyRefType()
        {
            BuildElementDictionary();
            // The sequence lists the five children in the same order as the properties and the
            // dictionary. Keep all three in step when a child is added, removed or reordered.
            AgencyRefType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }

        /// <summary>
        /// Starts with no child elements; each value exists in the XML only after its property is
        /// assigned.
        /// </summary>
        public AgencyRefType()
        {
        }
        #region Explicit Conversions
        public static explicit operator AgencyRefType(XElement xe)
        {
            // Wraps the given element through the shared type manager rather than building new
            // XML, so property reads afterwards see that element's existing children.
            return XTypedServices.ToXTypedElement<AgencyRefType>(xe, compact.LinqToXsdTypeManager.Instance);
        }
        #endregion
    }
}
