/*
 * Wraps an SDMX 2.0 ProvisionAgreementRefType element. Its nine possible children are a URN,
 * organisation scheme identifiers, data provider and dataflow identifiers and versions, and a
 * Constraint. Each property reads its child with GetElement and then either parses it (anyURI for
 * URN, xs:string for the identifiers and versions) or casts it to ConstraintType. Writes to the
 * ID-named children are checked against IDType, while URN and the two version children are set
 * with a plain datatype. Unlike the other wrappers here, the static constructor also builds a
 * sequence content model naming the nine children in order, which GetContentModel returns. Both
 * the element dictionary and the content model are static and shared by every instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    public class ProvisionAgreementRefType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Maps each of the nine child element names to the CLR type its property exposes. It is
        /// shared by all instances.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// The ordered sequence of child names, built once in the static constructor and returned
        /// by GetContentModel. It is null only until type initialization finishes.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Uses the same compact type manager singleton that the TypeManager member returns.
        /// </summary>
        public static explicit operator ProvisionAgreementRefType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProvisionAgreementRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds to it. The content model
        /// does not read the dictionary, so only that first pair of steps depends on order. The
        /// sequence names the same nine children as the dictionary, so adding a child means adding
        /// it to both, in its position within the sequence.
        /// </summary>
        static ProvisionAgreementRefType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }

        public ProvisionAgreementRefType() {
        }

        /// <summary>
        /// Parsed with the xs:anyURI datatype into System.Uri. It is written with the same datatype
        /// rather than through IDType validation, so no ID rules apply to it.
        /// </summary>
        public System.Uri URN {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// Read as plain xs:string but written through SetElementWithValidation against IDType, so
        /// the ID rules hold only for values set here. OrganisationSchemeID, DataProviderID,
        /// DataflowAgencyID and DataflowID follow the same pattern with their own element names.
        /// </summary>
        public string OrganisationSchemeAgencyID {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "OrganisationSchemeAgencyID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }

        public string OrganisationSchemeID {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "OrganisationSchemeID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }

        public string DataProviderID {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "DataProviderID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Version children are written with SetElement and the plain xs:string datatype, so unlike
        /// the ID properties they are not checked against IDType. DataflowVersion below behaves the
        /// same way.
        /// </summary>
        public string DataProviderVersion {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        public string DataflowAgencyID {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "DataflowAgencyID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }

        public string DataflowID {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "DataflowID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }

        public string DataflowVersion {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// The Constraint child is returned as a ConstraintType wrapper through that type's
        /// explicit conversion. SetElement is given the wrapper itself with no datatype argument,
        /// as with the other element-typed properties in this document.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType Constraint {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// <summary>
        /// Explicit interface implementation, reachable only through an IXMetaData reference. It
        /// returns the static dictionary, so every instance reports the same map.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Names the schema type ProvisionAgreementRefType in the structure namespace, not any
        /// element that carries it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("ProvisionAgreementRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        /// <summary>
        /// Reports a fragment origin, the same value the other two wrappers in this document
        /// return.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same compact manager singleton used by the cast operator, so metadata
        /// lookups and conversions resolve types alike.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones through XTypedServices with the concrete type argument, so the copy is again a
        /// ProvisionAgreementRefType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProvisionAgreementRefType>(this);
        }

        /// <summary>
        /// Mirrors the static constructor's sequence entry for entry: nine names in all. URN maps
        /// to System.Uri, Constraint maps to ConstraintType, and the seven identifier and version
        /// children map to string. Add throws on a repeated key, which would fail the static
        /// constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationSchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProviderVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataflowAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataflowVersion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType));
        }

        /// <summary>
        /// Returns the shared sequence built at type initialization; this is the only wrapper in
        /// this document that does not return ContentModelEntity.Default. Every instance receives
        /// the same object.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
