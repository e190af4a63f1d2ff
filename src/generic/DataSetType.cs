/*
 * Presents one XML element as a typed object, reading and writing its child elements and
 * attributes through accessors that find each by XML name and convert text with XML Schema
 * datatypes. Child elements are looked up in the generic schema namespace, while every attribute
 * is looked up with an empty namespace. The static constructor fills a shared name-to-type table
 * once, before the type is first used, and the IXMetaData members hand that table to the type
 * manager together with the schema name and origin. The repeated Group and Series children are
 * reached through lists that are created lazily and bound to this element. Their cached fields are
 * the only per-instance state besides the element itself.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic {
    using System;
    using System.Xml.Schema;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    [DebuggerNonUserCode()]
    public class DataSetType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list over the Group child elements; it stays null until Group is first read or
        /// assigned, and assigning null resets it to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<GroupType> GroupField;
        
        /// <summary>
        /// Same lazy cache as GroupField, but for the Series children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SeriesType> SeriesField;
        
        /// <summary>
        /// Shared by all instances: maps each allowed child element name to its CLR type, and is
        /// filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Asks the type manager for a DataSetType over an existing XElement, so an explicit cast
        /// such as (DataSetType)element works on elements obtained from plain LINQ to XML queries.
        /// </summary>
        public static explicit operator DataSetType(XElement xe) {
            return XTypedServices.ToXTypedElement<DataSetType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static DataSetType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public DataSetType() {
        }

        /// <summary>
        /// The getter only parses the child's text as a plain xs:string, but the setter checks the
        /// new value against IDType.TypeDefinition, so writes meet a stricter check than reads.
        /// </summary>
        public string KeyFamilyRef {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElementWithValidation(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), value, "KeyFamilyRef", IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Attributes here is a child element in the generic namespace cast to ValuesType, not an
        /// XML attribute like the unqualified properties further down.
        /// </summary>
        public ValuesType Attributes {
            get {
                return ((ValuesType)(base.GetElement(XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"))));
            }
            set {
                base.SetElement(XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), value);
            }
        }

        /// <summary>
        /// The first read creates an XTypedList bound to this element and the Group name, and later
        /// reads return that same list instance.
        /// </summary>
        public IList<GroupType> Group {
            get {
                if ((GroupField == null)) {
                    GroupField = new XTypedList<GroupType>(this, LinqToXsdTypeManager.Instance, XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"));
                }
                return GroupField;
            }
            set {
                // A null value only drops the cached list; the next read builds a new one over the
                // same element name.
                if ((value == null)) {
                    GroupField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one from the given items.
                    // Otherwise SetList puts the items into the existing list, so a reference held
                    // from an earlier read stays the list in use.
                    if ((GroupField == null)) {
                        GroupField = XTypedList<GroupType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"));
                    }
                    else {
                        XTypedServices.SetList(GroupField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same three branches as Group (lazy create on read, drop on null, initialize
        /// or refill on assignment), using SeriesField and the Series element name.
        /// </summary>
        public IList<SeriesType> Series {
            get {
                if ((SeriesField == null)) {
                    SeriesField = new XTypedList<SeriesType>(this, LinqToXsdTypeManager.Instance, XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"));
                }
                return SeriesField;
            }
            set {
                if ((value == null)) {
                    SeriesField = null;
                }
                else {
                    if ((SeriesField == null)) {
                        SeriesField = XTypedList<SeriesType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"));
                    }
                    else {
                        XTypedServices.SetList(SeriesField, value);
                    }
                }
            }
        }

        public AnnotationsType Annotations {
            get {
                return ((AnnotationsType)(base.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"))));
            }
            set {
                base.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), value);
            }
        }

        /// <summary>
        /// From here on the attributes are unqualified, so XName.Get uses an empty namespace. The
        /// getter converts the text through the xs:anyURI datatype into a Uri.
        /// </summary>
        public Uri keyFamilyURI {
            get {
                return XTypedServices.ParseValue<Uri>(base.Attribute(XName.Get("keyFamilyURI", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("keyFamilyURI", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// The remaining string attributes share this pattern: the attribute, present or not, goes
        /// straight to ParseValue, unlike publicationYear, which tests for a missing attribute
        /// first.
        /// </summary>
        public string datasetID {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("datasetID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("datasetID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string dataProviderSchemeAgencyId {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("dataProviderSchemeAgencyId", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("dataProviderSchemeAgencyId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string dataProviderSchemeId {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("dataProviderSchemeId", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("dataProviderSchemeId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string dataProviderID {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("dataProviderID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("dataProviderID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string dataflowAgencyID {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("dataflowAgencyID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("dataflowAgencyID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string dataflowID {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("dataflowID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("dataflowID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Read and written with the xs:NMTOKEN datatype rather than plain xs:string, so the value
        /// is converted and checked as a single name token.
        /// </summary>
        public string action {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("action", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("action", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Typed as object because TimePeriodType is a union, and the value returned depends on
        /// which member type the text matches. The setter passes the property name and this element
        /// along for the union check. reportingEndDate, validFromDate, validToDate and
        /// publicationPeriod work the same way.
        /// </summary>
        public object reportingBeginDate {
            get {
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("reportingBeginDate", "")), TimePeriodType.TypeDefinition);
            }
            set {
                base.SetUnionAttribute(value, "reportingBeginDate", this, XName.Get("reportingBeginDate", ""), TimePeriodType.TypeDefinition);
            }
        }

        public object reportingEndDate {
            get {
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("reportingEndDate", "")), TimePeriodType.TypeDefinition);
            }
            set {
                base.SetUnionAttribute(value, "reportingEndDate", this, XName.Get("reportingEndDate", ""), TimePeriodType.TypeDefinition);
            }
        }

        public object validFromDate {
            get {
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("validFromDate", "")), TimePeriodType.TypeDefinition);
            }
            set {
                base.SetUnionAttribute(value, "validFromDate", this, XName.Get("validFromDate", ""), TimePeriodType.TypeDefinition);
            }
        }

        public object validToDate {
            get {
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("validToDate", "")), TimePeriodType.TypeDefinition);
            }
            set {
                base.SetUnionAttribute(value, "validToDate", this, XName.Get("validToDate", ""), TimePeriodType.TypeDefinition);
            }
        }

        /// <summary>
        /// Unlike the other attributes, this getter checks for a missing attribute itself and
        /// returns null in that case, because ParseValue&lt;DateTime&gt; yields a non-nullable
        /// value. A present attribute is parsed as xs:gYear into a DateTime.
        /// </summary>
        public Nullable<DateTime> publicationYear {
            get {
                XAttribute attr = base.Attribute(XName.Get("publicationYear", ""));
                if ((attr == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<DateTime>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
                }
            }
            set {
                base.SetAttribute(XName.Get("publicationYear", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype);
            }
        }

        public object publicationPeriod {
            get {
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("publicationPeriod", "")), TimePeriodType.TypeDefinition);
            }
            set {
                base.SetUnionAttribute(value, "publicationPeriod", this, XName.Get("publicationPeriod", ""), TimePeriodType.TypeDefinition);
            }
        }

        /// <summary>
        /// Gives the type manager the shared element table built by the static constructor; every
        /// caller receives the same dictionary instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class stands for, in the generic namespace, not the name of
        /// any element instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices; the result is typed as the base XTypedElement, so callers
        /// cast it back to DataSetType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Registers the five child elements that the accessors above use. Dictionary.Add throws on
        /// a repeated name, so each name may appear only once, and the method must run only once,
        /// as the static constructor ensures.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(string));
            localElementDictionary.Add(XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(ValuesType));
            localElementDictionary.Add(XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(GroupType));
            localElementDictionary.Add(XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(SeriesType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(AnnotationsType));
        }
        
        /// <summary>
        /// Returns the shared default content model rather than one built for these children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
