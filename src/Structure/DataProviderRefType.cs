/*
 * Wraps an XML element that refers to a data provider, exposing its six child elements in the SDMX
 * v2.0 structure namespace as typed properties. Getters fetch a child through the base element and
 * parse its text with a built-in XSD datatype. Setters write the child back, and the three
 * ID-valued children are first checked against the common IDType definition. The static
 * constructor builds a shared name-to-type table and an ordered content model once for the type,
 * and the IXMetaData members hand these, the schema type name and the type manager to the LINQ to
 * XSD runtime.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using XTypedServices = Xml.Schema.Linq.XTypedServices;
using IXMetaData = Xml.Schema.Linq.IXMetaData;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    public class DataProviderRefType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance of the class, this table maps each allowed child element name
        /// to the CLR type its value is read as.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        /// <summary>
        /// Assigned once in the static constructor and never reassigned, this holds the children as
        /// a single ordered sequence.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Converts an existing XElement into this wrapper through the compact type manager, which
        /// is the same instance the TypeManager property reports, so a cast like
        /// (DataProviderRefType)element gives typed access to the element's children.
        /// </summary>
        public static explicit operator DataProviderRefType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DataProviderRefType>(
                xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static DataProviderRefType()
        {
            // The dictionary's field initializer has already run when this body starts, so the
            // table exists to be filled. Filling it here means it runs once per type, which
            // matters because Dictionary.Add throws on a repeated key.
            BuildElementDictionary();
            // The names follow the schema's sequence, from URN first to Constraint last. Adding a
            // child means adding its name here in the right position and also in
            // BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")));
        }
        public DataProviderRefType()
        {
        }
        public global::System.Uri URN {
            get {
                // Parses the URN child's text as xs:anyURI into a System.Uri.
                return XTypedServices.ParseValue<global::System.Uri>(base.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Stores the value with the anyURI datatype and does not apply the IDType check
                // that the ID properties use.
                base.SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        public string OrganisationSchemeAgencyID {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Checks the value against the common IDType definition before storing it, so a
                // string that fails that type's rules is refused instead of being written.
                base.SetElementWithValidation(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "OrganisationSchemeAgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        public string OrganisationSchemeID {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "OrganisationSchemeID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        public string DataProviderID {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "DataProviderID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        public string Version {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the three ID properties, Version is stored with plain SetElement and the
                // xs:string datatype, so no IDType check applies.
                base.SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType Constraint {
            get {
                // The cast turns the raw child XElement into the typed ConstraintType wrapper,
                // using a conversion defined for ConstraintType.
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType)base.GetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            }
            set {
                // This child is a complex element, so it is stored directly with no simple
                // datatype argument.
                base.SetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static table itself, so all instances share one dictionary, and a
                // change to it would be seen by every DataProviderRefType.
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Gives the XSD complex type this class maps to, qualified by the structure
                // namespace.
                return XName.Get("DataProviderRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        public override XTypedElement Clone()
        {
            // Copies the element with the runtime's generic clone helper, typed so the result is a
            // DataProviderRefType.
            return XTypedServices.CloneXTypedElement<DataProviderRefType>(this);
        }
        private static void BuildElementDictionary()
        {
            // Adds one entry per content-model name, six in all: URN maps to Uri, Constraint maps
            // to ConstraintType, and the other four map to string.
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"),typeof(global::System.Uri));
localElementDictionary.Add(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"),typeof(string));
localElementDictionary.Add(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"),typeof(string));
localElementDictionary.Add(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"),typeof(string));
localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"),typeof(string));
localElementDictionary.Add(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"),typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType));

        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, which is shared and not
            // rebuilt for each call.
            return contentModel;
        }
    }
}
