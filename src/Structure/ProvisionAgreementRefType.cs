/*
 * Wraps an XML element that refers to a provision agreement, exposing nine child elements in the
 * SDMX v2.0 structure namespace as typed properties. These cover the organisation scheme, the data
 * provider, the dataflow and an optional constraint. Each getter looks up its child by qualified
 * name and parses the text with a built-in XSD datatype. Five ID setters validate against the
 * common IDType before writing, while URN, the two version setters and Constraint store their
 * values without that check. A static constructor builds the shared name-to-type table and the
 * ordered content model once, and the IXMetaData members expose them with the schema name and type
 * manager to the LINQ to XSD runtime.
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
    public class ProvisionAgreementRefType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances, this table maps each of the nine child element names to the CLR
        /// type its value is parsed into.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        /// <summary>
        /// Built once in the static constructor, this records the children as one ordered sequence
        /// that the runtime reads through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Turns an existing XElement into this wrapper through the compact type manager, the same
        /// instance that TypeManager returns, so a cast such as (ProvisionAgreementRefType)element
        /// exposes typed properties over that element.
        /// </summary>
        public static explicit operator ProvisionAgreementRefType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ProvisionAgreementRefType>(
                xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static ProvisionAgreementRefType()
        {
            // The dictionary field is initialised before this body runs, so it is ready to fill
            // here. Running the fill only from the static constructor keeps it to a single pass,
            // since a second pass would throw on the first duplicate key.
            BuildElementDictionary();
            // The nine names are listed in schema order: the organisation scheme and data provider
            // references, then the dataflow reference, then Constraint. A new child needs an entry
            // in the matching position here and a type in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")));
        }
        public ProvisionAgreementRefType()
        {
        }
        public global::System.Uri URN {
            get {
                // Parses the URN child's text as xs:anyURI and returns it as a System.Uri.
                return XTypedServices.ParseValue<global::System.Uri>(base.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Stores the value with the anyURI datatype and does not apply an IDType check.
                base.SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        public string OrganisationSchemeAgencyID {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Validates against the common IDType before writing, so a value that breaks that
                // type's rules is refused and never reaches the element.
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
        /// <summary>
        /// The version children differ from the ID children only in their setter. For example,
        /// setting DataflowID calls SetElementWithValidation with IDType, but setting
        /// DataflowVersion calls SetElement with the xs:string datatype.
        /// </summary>
        public string DataProviderVersion {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Stored as a plain xs:string, so no IDType check applies to this value.
                base.SetElement(XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string DataflowAgencyID {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // This setter validates against IDType in the same way as the organisation scheme
                // and data provider IDs.
                base.SetElementWithValidation(XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "DataflowAgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        public string DataflowID {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "DataflowID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        public string DataflowVersion {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Like DataProviderVersion, this is written without IDType validation.
                base.SetElement(XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType Constraint {
            get {
                // The cast converts the raw child element into the typed ConstraintType wrapper
                // through a conversion defined for ConstraintType.
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType)base.GetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            }
            set {
                // Constraint is a complex child, so the wrapper is stored directly with no simple
                // datatype.
                base.SetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static table directly, so every ProvisionAgreementRefType sees the
                // same dictionary and any change to it would affect all of them.
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Gives the qualified XSD complex type name that this class represents.
                return XName.Get("ProvisionAgreementRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Marks the type as coming from a schema fragment.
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
            // Clones the element with the runtime's generic helper, so the result is again a
            // ProvisionAgreementRefType.
            return XTypedServices.CloneXTypedElement<ProvisionAgreementRefType>(this);
        }
        private static void BuildElementDictionary()
        {
            // Adds nine entries, one for each name in the content model: URN maps to Uri,
            // Constraint maps to ConstraintType, and the seven ID and version children map to
            // string.
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"),typeof(global::System.Uri));
localElementDictionary.Add(XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"),typeof(string));
localElementDictionary.Add(XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"),typeof(string));
localElementDictionary.Add(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"),typeof(string));
localElementDictionary.Add(XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"),typeof(string));
localElementDictionary.Add(XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"),typeof(string));
localElementDictionary.Add(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"),typeof(string));
localElementDictionary.Add(XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"),typeof(string));
localElementDictionary.Add(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"),typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.ConstraintType));

        }
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence built once in the static constructor.
            return contentModel;
        }
    }
}
