/*
 * Wraps an XML element from the SDMX 2.0 structure namespace in a typed object, so a concept's
 * children and attributes can be read and edited through properties while the data stays in the
 * underlying XML tree. Child elements are reached through lazily cached typed lists or
 * single-element getters and setters. Unqualified attributes are reached through string, Uri and
 * nullable bool properties that parse and format with built-in XML Schema datatypes. A static
 * constructor fills a name-to-type dictionary and a sequence content model once per type, and the
 * IXMetaData members hand these, the schema name and the shared type manager to the LINQ to XSD
 * runtime.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    /// <summary>
    /// Runtime metadata is static and shared by every instance; only the two list wrappers below
    /// are cached per instance.
    /// </summary>
    public class ConceptType : XTypedElement, IXMetaData {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> NameField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> DescriptionField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        /// <summary>
        /// Turns a plain XElement into a ConceptType through the same type manager that TypeManager
        /// reports, so casts and metadata agree.
        /// </summary>
        public static explicit operator ConceptType(XElement xe) {
            return XTypedServices.ToXTypedElement<ConceptType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        static ConceptType() {
            // Dictionary.Add throws on a repeated key, so this must run only once, which the
            // static constructor's single run per type ensures.
            BuildElementDictionary();
            // Records the schema order Name, Description, TextFormat, Annotations; its names match
            // the four dictionary keys and must stay in step with them.
            contentModel = 
    new SequenceContentModelEntity(
        new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
        new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
        new NamedContentModelEntity(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")));
        }
        public ConceptType() : 
                base() {
        }
        /// <summary>
        /// Each get returns the same cached list once created, so edits made through it act on this
        /// element's Name children.
        /// </summary>
        public IList<TextType> Name {
            get {
                if ((this.NameField == null)) {
                    this.NameField = new XTypedList<TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            // Null resets only the cached field, so the next get builds a new wrapper; a non-null
            // value either creates the wrapper from it or refills the existing one.
            set {
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    if ((this.NameField == null)) {
                        this.NameField = XTypedList<TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        // Reuses the existing wrapper instead of replacing it, so references
                        // callers already hold keep reflecting the current Name children.
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same lazy-create, reset-on-null and refill-on-set pattern as Name, under the
        /// Description element name.
        /// </summary>
        public IList<TextType> Description {
            get {
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new XTypedList<TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = XTypedList<TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        /// <summary>
        /// Single optional child: the getter looks up the TextFormat element and converts it with
        /// TextFormatType's explicit conversion, and the setter hands the value to SetElement under
        /// the same name.
        /// </summary>
        public TextFormatType TextFormat {
            get {
                XElement retValue = this.GetElement(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((TextFormatType)(retValue));
            }
            set {
                this.SetElement(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        /// <summary>
        /// Same single-child pattern as TextFormat, for the Annotations element.
        /// </summary>
        public AnnotationsType Annotations {
            get {
                XElement retValue = this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((AnnotationsType)(retValue));
            }
            set {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        /// <summary>
        /// Attribute names use the empty namespace, so these are unqualified attributes, read and
        /// written with the XSD string datatype.
        /// </summary>
        public string id {
            get {
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<System.String>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string agencyID {
            get {
                XAttribute attr = this.Attribute(XName.Get("agencyID", ""));
                return XTypedServices.ParseValue<System.String>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("agencyID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string version {
            get {
                XAttribute attr = this.Attribute(XName.Get("version", ""));
                return XTypedServices.ParseValue<System.String>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// uri and urn use the XSD anyURI datatype and surface as System.Uri rather than string.
        /// </summary>
        public Uri uri {
            get {
                XAttribute attr = this.Attribute(XName.Get("uri", ""));
                return XTypedServices.ParseValue<System.Uri>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("uri", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        public Uri urn {
            get {
                XAttribute attr = this.Attribute(XName.Get("urn", ""));
                return XTypedServices.ParseValue<System.Uri>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("urn", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        /// <summary>
        /// Nullable so that an absent attribute can be told apart from an explicit false.
        /// </summary>
        public Nullable<bool> isExternalReference {
            get {
                XAttribute attr = this.Attribute(XName.Get("isExternalReference", ""));
                // Returns null before any parsing when the attribute is missing; only a present
                // attribute reaches the boolean parse.
                if ((attr == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Boolean>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // The nullable value is passed as is, with the XSD boolean datatype used for
                // formatting.
                this.SetAttribute(XName.Get("isExternalReference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        /// <summary>
        /// coreRepresentation and coreRepresentationAgency are independent string attributes;
        /// nothing here requires them to be set together.
        /// </summary>
        public string coreRepresentation {
            get {
                XAttribute attr = this.Attribute(XName.Get("coreRepresentation", ""));
                return XTypedServices.ParseValue<System.String>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("coreRepresentation", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string coreRepresentationAgency {
            get {
                XAttribute attr = this.Attribute(XName.Get("coreRepresentationAgency", ""));
                return XTypedServices.ParseValue<System.String>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("coreRepresentationAgency", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        /// <summary>
        /// parent and parentAgency follow the same unvalidated string pattern as the other
        /// attributes.
        /// </summary>
        public string parent {
            get {
                XAttribute attr = this.Attribute(XName.Get("parent", ""));
                return XTypedServices.ParseValue<System.String>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("parent", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        public string parentAgency {
            get {
                XAttribute attr = this.Attribute(XName.Get("parentAgency", ""));
                return XTypedServices.ParseValue<System.String>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("parentAgency", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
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
                return XName.Get("ConceptType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copying is delegated entirely to XTypedServices; the lazily cached list fields play no
        /// part here.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        /// <summary>
        /// Name and Description both map to TextType, so the element name, not the wrapper type,
        /// tells those children apart.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextFormatType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AnnotationsType));
        }
        /// <summary>
        /// Returns the shared sequence model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
