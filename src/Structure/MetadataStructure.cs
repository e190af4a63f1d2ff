#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    using System.Xml.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.common;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    using System.Collections;
    using System.Xml.Linq;
    using System.Linq;
    using System.Collections.Generic;
    using System.Xml.Schema.Linq;
    
    
    /// <summary>
    ///MetadataStructureDefinitionsType defines the structure of a Metadata Structure Definition, which describes an SDMX Reporting Structures,
    ///including ReportStructures and their group and identifier components.  This structure provides the description for one or more metadata
    ///sets.
    ///MetadataStructureDefinition contains an balance of attributes and elements.  Due to versioning constraints, new elements must be added as
    ///attributes. 
    ///The base element is extended to add the Name, Description, and EnterpriseSchemaClassificationGroup
    ///attributes. Other new elements are added as optional. 
    ///</summary>
    public class MetadataStructureDefinitionType : XTypedElement, IXMetaData {
        /// <summary>
        /// Backing fields are hidden from the debugger so that a watch window shows the public
        /// properties instead.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ReportStructureType> ReportStructureField;
        
        /// <summary>
        /// Creates an element with no children and no attributes. Nothing here adds Name or
        /// ReportStructure, even though the content model lists both without a "?".
        /// </summary>
        public MetadataStructureDefinitionType() {
        }
        
        /// <summary>
        ///Name of this metadata structure definition, which may be localized
        ///</summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
            get {
                // The wrapper list is built on the first read and then cached. It is bound to this
                // element and to the structure-namespace Name element, so items added through it
                // become Name children of this element.
                if ((this.NameField == null)) {
                    this.NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, ((ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance)), XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                // Assigning null only drops the cached wrapper. This code removes no Name
                // elements, and the next read builds a new wrapper over this element.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one and loads the given items into
                    // it. Otherwise SetList replaces the contents of the existing wrapper, so a
                    // list obtained earlier from the getter stays the same object.
                    if ((this.NameField == null)) {
                        this.NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, ((ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance)), value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///description of this Metadata structure definition, which may be localized
        ///</summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
            get {
                // Same lazy-wrapper rule as Name, bound to Description children.
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, ((ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance)), XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                // As with Name, null only clears the cached wrapper.
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, ((ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance)), value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Optional association to the identifiers of data sets to which this metadata structure definition applies.  If not present, then the Metadata
        ///Structure Definition may apply to any data sets with a structure of the type specified by the abstract concept referenced by the MetadataflowDefinition.
        ///</summary>
        public TargetIdentifiersType TargetIdentifiers {
            get {
                // GetElement looks up the single TargetIdentifiers child. The cast goes through
                // TargetIdentifiersType's explicit operator, which wraps the element with the
                // shared type manager.
                XElement return_ = this.GetElement(XName.Get("TargetIdentifiers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((TargetIdentifiersType)(return_));
            }
            set {
                // TargetIdentifiers is a single optional child, unlike the list-backed Name,
                // Description and ReportStructure.
                this.SetElement(XName.Get("TargetIdentifiers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        ///Contains references to one or more ReportStructures for which this Metadata Structure Definition can describe metadata sets.  At least one
        ///ReportStructure must be present. Each ReportStructure must reference a different MetadataTarget.
        ///</summary>
        public IList<ReportStructureType> ReportStructure {
            get {
                // Same lazy-wrapper rule as Name, bound to ReportStructure children. The list may
                // be empty here even though the content model expects at least one.
                if ((this.ReportStructureField == null)) {
                    this.ReportStructureField = new XTypedList<ReportStructureType>(this, ((ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance)), XName.Get("ReportStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.ReportStructureField;
            }
            set {
                // Null only clears the cached wrapper; existing ReportStructure children are not
                // removed by this code.
                if ((value == null)) {
                    this.ReportStructureField = null;
                }
                else {
                    if ((this.ReportStructureField == null)) {
                        this.ReportStructureField = XTypedList<ReportStructureType>.Initialize(this, ((ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance)), value, XName.Get("ReportStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.ReportStructureField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Local container for any specialized annotation for this element.  This extensibility element has been retained from SDMX v1.0 standard for
        ///legacy support. See the main Annotations element, part of the IdentifiableType in the common namespace, for the primary mechanism for non-enumerated
        ///annotations in SDMX v2.0 messages.
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                XElement return_ = this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(return_));
            }
            set {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        ///Simple restatement of the identification of the structures; must be unique with the agency.  The ID field references a CodeType as defined in
        ///the SDMXCommon schema.
        ///</summary>
        public string id {
            get {
                // Attributes use the empty namespace, so they are written unqualified, without the
                // structure-namespace prefix.
                XAttribute return_ = this.Attribute(XName.Get("id", ""));
                // Parsed as a plain xs:string. No CodeType pattern is checked here, so any text
                // passes through.
                return XTypedServices.ParseValue<string>(return_, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Simple restatement of the AgencyID of the agency maintaining the structures. 
        ///</summary>
        public string agencyID {
            get {
                XAttribute return_ = this.Attribute(XName.Get("agencyID", ""));
                return XTypedServices.ParseValue<string>(return_, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("agencyID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Simple restatement of the version of this metadata structure definition for the purpose of referencing the definition from a URN of URL string.
        ///This field references a VersionType as defined in the SDMXCommon schema.
        ///</summary>
        public string version {
            get {
                XAttribute return_ = this.Attribute(XName.Get("version", ""));
                // Version is also a plain string. A value such as "1.0" is neither parsed nor
                // compared as a number here.
                return XTypedServices.ParseValue<string>(return_, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///Simple restatement of the location to retrieve the defining structure.
        ///</summary>
        public System.Uri urn {
            get {
                XAttribute return_ = this.Attribute(XName.Get("urn", ""));
                // Text read as anyURI is handed back as System.Uri, so callers compare Uri objects
                // rather than raw attribute text.
                return XTypedServices.ParseValue<System.Uri>(return_, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("urn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        ///The location of the defining structure in a SDMX-ML Structure format.
        ///</summary>
        public System.Uri uri {
            get {
                XAttribute return_ = this.Attribute(XName.Get("uri", ""));
                return XTypedServices.ParseValue<System.Uri>(return_, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("uri", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        ///If it can be determined from the structure that the structure is only being used as a reference to a 
        ///structure defined elsewhere, this Boolean flag may be set to true. This allows applications to quickly 
        ///parse for referenced structures if necessary.
        ///</summary>
        public Nullable<bool> isExternalReference {
            get {
                XAttribute return_ = this.Attribute(XName.Get("isExternalReference", ""));
                // A missing attribute yields null rather than false, so "not stated" and "stated
                // false" remain distinguishable.
                if ((return_ == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(return_, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("isExternalReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///Is this object considered final.  This is typically used when reporting structures from non-maintenance agencies.  This attribute allows the sender to specify
        ///that any structures that extend this structure MUST be considered complete.  I.E. Structure X extends version 2.1 of Structure Y.  If Structure Y
        ///is specified as isFinal==true, then the isFinal attribute of Structure X should NOT be set to true (it should be set to false or not specified). This
        ///is interpreted as meaning that the extended structure is not complete.
        ///This attribute applies only to the ReportStructure and MetadtaStructureDefinition.  It has no effect when used in conjunction with other types of
        ///structures.
        ///</summary>
        public Nullable<bool> isFinal {
            get {
                XAttribute return_ = this.Attribute(XName.Get("isFinal", ""));
                // As with isExternalReference, an absent isFinal reads as null, not false.
                if ((return_ == null)) {
                    return new Nullable<bool>();
                }
                return new Nullable<bool>(XTypedServices.ParseValue<bool>(return_, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
            }
            set {
                this.SetAttribute(XName.Get("isFinal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        ///An optional date-time that indicates the start of the validity period for this object.
        ///</summary>
        public object validFrom {
            get {
                XAttribute return_ = this.Attribute(XName.Get("validFrom", ""));
                // The property is typed object because TimePeriodType is a union. ParseUnionValue
                // returns whichever member type the text matches, so callers must check the
                // runtime type of the result.
                return XTypedServices.ParseUnionValue(return_, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                // Written against the same union definition the getter reads with, so reads and
                // writes share one set of member types.
                this.SetUnionAttribute(value, "validFrom", this, XName.Get("validFrom", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        ///An optional date-time that indicates the end of the validity period for this object.
        ///</summary>
        public object validTo {
            get {
                XAttribute return_ = this.Attribute(XName.Get("validTo", ""));
                // Same union handling as validFrom. Nothing here checks that validTo falls after
                // validFrom.
                return XTypedServices.ParseUnionValue(return_, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "validTo", this, XName.Get("validTo", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator MetadataStructureDefinitionType(XElement xe) {
            // Lets an XElement be viewed as this type through the shared type manager. Casts of
            // GetElement results in parent types rely on operators of this kind.
            return XTypedServices.ToXTypedElement<MetadataStructureDefinitionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Must equal the complex type name in the structure namespace so that it matches
                // the schema type.
                return XName.Get("MetadataStructureDefinitionType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                // All types here use the one type manager instance from the compact namespace, the
                // same one the list wrappers above are given.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        static MetadataStructureDefinitionType() {
            // The dictionary must exist before BuildElementDictionary adds to it, or the first Add
            // would throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The array length must equal the number of members assigned below. Their order
            // follows the sequence Name, Description, TargetIdentifiers, ReportStructure,
            // Annotations.
            ContentModelEntity[] members = new ContentModelEntity[5];
            members[0] = new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            members[1] = new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            members[2] = new NamedContentModelEntity(XName.Get("TargetIdentifiers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            members[3] = new NamedContentModelEntity(XName.Get("ReportStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            members[4] = new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            // contentModel has no initializer, so this assignment is the only value it ever gets.
            contentModel = new SequenceContentModelEntity(members);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>()  or ((Name , Description? , TargetIdentifiers? , ReportStructure+ , Annotations?))</summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        public override XTypedElement Clone() {
            // Returns the base XTypedElement type, so callers cast the copy back to
            // MetadataStructureDefinitionType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
            // appear only once. The type paired with a name is the class that child elements of
            // that name map to.
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(XName.Get("TargetIdentifiers", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TargetIdentifiersType));
            localElementDictionary.Add(XName.Get("ReportStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ReportStructureType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
    }
    
    /// <summary>
    ///TargetIdentifiersType describes a mechanism to provide references to data sets to which a Metadata Structure Definition is intended to apply.
    ///</summary>
    public class TargetIdentifiersType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<PartialTargetIdentifierType> PartialTargetIdentifierField;
        
        /// <summary>
        /// Starts with neither FullTargetIdentifier nor PartialTargetIdentifier, so the caller must
        /// supply one of them.
        /// </summary>
        public TargetIdentifiersType() {
        }
        
        /// <summary>
        ///Allows a full data set identifier to be used as a target for the metadata structure definition. This would be a fully qualified URN to a dataset,
        ///such as "urn:sdmx:org.sdmx.infomode.datasetreference.SDMX_DataSet=Eurostat:Euroindicators(3.2)".
        ///</summary>
        public FullTargetIdentifierType FullTargetIdentifier {
            get {
                // Returns the single FullTargetIdentifier child, cast through
                // FullTargetIdentifierType.
                XElement return_ = this.GetElement(XName.Get("FullTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((FullTargetIdentifierType)(return_));
            }
            set {
                // Setting this leaves any PartialTargetIdentifier children in place, so keeping to
                // one alternative or the other is up to the caller.
                this.SetElement(XName.Get("FullTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        ///The target identifier can also refer to a structural component of the target - the component is usually a dimension or attribute of the DataStructureDefinition.
        ///</summary>
        public IList<PartialTargetIdentifierType> PartialTargetIdentifier {
            get {
                // Same lazy-wrapper rule as in MetadataStructureDefinitionType, bound to
                // PartialTargetIdentifier children.
                if ((this.PartialTargetIdentifierField == null)) {
                    this.PartialTargetIdentifierField = new XTypedList<PartialTargetIdentifierType>(this, ((ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance)), XName.Get("PartialTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.PartialTargetIdentifierField;
            }
            set {
                // Null only drops the cached wrapper; no PartialTargetIdentifier children are
                // removed here.
                if ((value == null)) {
                    this.PartialTargetIdentifierField = null;
                }
                else {
                    // Initialize for a first assignment, and SetList afterwards, so a list already
                    // handed out keeps its identity.
                    if ((this.PartialTargetIdentifierField == null)) {
                        this.PartialTargetIdentifierField = XTypedList<PartialTargetIdentifierType>.Initialize(this, ((ILinqToXsdTypeManager)(Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance)), value, XName.Get("PartialTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.PartialTargetIdentifierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        ///Local container for any specialized annotation for this element.  This extensibility element has been retained from SDMX v1.0 standard for
        ///legacy support. See the main Annotations element, part of the IdentifiableType in the common namespace, for the primary mechanism for non-enumerated
        ///annotations in SDMX v2.0 messages.
        ///</summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                XElement return_ = this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(return_));
            }
            set {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public static explicit operator TargetIdentifiersType(XElement xe) {
            return XTypedServices.ToXTypedElement<TargetIdentifiersType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TargetIdentifiersType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        static TargetIdentifiersType() {
            // Created before BuildElementDictionary runs, for the same reason as in
            // MetadataStructureDefinitionType.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Three members, in the order FullTargetIdentifier, PartialTargetIdentifier,
            // Annotations. The array length must match.
            ContentModelEntity[] members = new ContentModelEntity[3];
            members[0] = new NamedContentModelEntity(XName.Get("FullTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            members[1] = new NamedContentModelEntity(XName.Get("PartialTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            members[2] = new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new SequenceContentModelEntity(members);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>((FullTargetIdentifier | PartialTargetIdentifier+) , Annotations?)</summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // One entry per child name, since a repeated name would make Add throw.
            localElementDictionary.Add(XName.Get("FullTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(FullTargetIdentifierType));
            localElementDictionary.Add(XName.Get("PartialTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(PartialTargetIdentifierType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
    }
}

#pragma warning restore 1591
