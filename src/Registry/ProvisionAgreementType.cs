/*
 * Wraps an XML element of the registry's provision agreement type as a typed object, so callers
 * read and write its children and attributes through properties instead of raw XElement calls.
 * Repeating Name and Description children are exposed as lists that are built on first use and
 * bound to this element. Single children go through the base class GetElement and SetElement.
 * Attributes are parsed or written as text against built-in XML Schema datatypes. A static table,
 * filled once in the static constructor, maps each child element name to its wrapper type, and the
 * IXMetaData members hand that table and the shared type manager to the library.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    using global::System.Linq;
    using global::System.Xml.Linq;
    using global::System.Xml.Schema;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Xml.Serialization;
    using global::Xml.Schema.Linq;
    using global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
    using global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    
    
    /// <summary>
    /// Unlike the two event types, this class declares no ordered child sequence; GetContentModel
    /// returns the library default instead.
    /// </summary>
    public class ProvisionAgreementType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cache for the Name list. It is null until the getter first runs, or after the setter is
        /// given null; in either case the next get builds a fresh list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> NameField;
        
        /// <summary>
        /// Follows the same caching rule as NameField, for the Description children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TextType> DescriptionField;
        
        /// <summary>
        /// Shared by every instance and filled only once, in the static constructor. It maps each
        /// child element name to the wrapper type used when that child is read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Converts a raw XElement by passing LinqToXsdTypeManager.Instance, the same manager the
        /// lists and IXMetaData.TypeManager use, so every path relies on one type manager.
        /// </summary>
        public static explicit operator ProvisionAgreementType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ProvisionAgreementType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static ProvisionAgreementType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            // BuildElementDictionary adds straight into localElementDictionary, so the allocation
            // on the previous line must come first; otherwise the first Add would throw
            // NullReferenceException.
            BuildElementDictionary();
        }
        
        public ProvisionAgreementType()
        {
        }
        
        /// <summary>
        /// The getter never returns null. When no list is cached it builds one bound to this
        /// element and the Name element name, then returns that same object on later calls.
        /// </summary>
        public IList<TextType> Name
        {
            get
            {
                if ((NameField == null))
                {
                    NameField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return NameField;
            }
            set
            {
                // Null only drops the cached list; the next get builds a new list bound to this
                // element again.
                if ((value == null))
                {
                    NameField = null;
                }
                else
                {
                    // The first assignment builds the list from the given items. Later assignments
                    // hand the items to SetList on the existing list, so the field keeps the same
                    // list object and a list obtained earlier from the getter stays the one in
                    // use.
                    if ((NameField == null))
                    {
                        NameField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList(NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Mirrors Name exactly but uses the Description element name, so change the two together.
        /// </summary>
        public IList<TextType> Description
        {
            get
            {
                if ((DescriptionField == null))
                {
                    DescriptionField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return DescriptionField;
            }
            set
            {
                if ((value == null))
                {
                    DescriptionField = null;
                }
                else
                {
                    if ((DescriptionField == null))
                    {
                        DescriptionField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList(DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Like the other single-child properties below, reading casts whatever the base GetElement
        /// returns for this name, and writing hands the value to SetElement under the same name.
        /// That name matches the key added for it in BuildElementDictionary.
        /// </summary>
        public DataflowRefType DataflowRef
        {
            get
            {
                return ((DataflowRefType)(GetElement(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                SetElement(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public MetadataflowRefType MetadataflowRef
        {
            get
            {
                return ((MetadataflowRefType)(GetElement(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                SetElement(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public DataProviderRefType DataProviderRef
        {
            get
            {
                return ((DataProviderRefType)(GetElement(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                SetElement(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public QueryableDatasourceType Datasource
        {
            get
            {
                return ((QueryableDatasourceType)(GetElement(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                SetElement(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public ConstraintType Constraint
        {
            get
            {
                return ((ConstraintType)(GetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                SetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public AnnotationsType Annotations
        {
            get
            {
                return ((AnnotationsType)(GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// From here on, attributes use names in no namespace, so they match unprefixed attributes
        /// on the element. Each one is read and written through a built-in XML Schema datatype,
        /// which here is string.
        /// </summary>
        public string id
        {
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written with the xs:anyURI datatype and surfaced as a Uri; urn below uses the
        /// same datatype.
        /// </summary>
        public Uri uri
        {
            get
            {
                return XTypedServices.ParseValue<Uri>(Attribute(XName.Get("uri", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("uri", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public Uri urn
        {
            get
            {
                return XTypedServices.ParseValue<Uri>(Attribute(XName.Get("urn", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("urn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Surfaced as a string but read and written with the xs:NMTOKEN datatype rather than plain
        /// string.
        /// </summary>
        public string action
        {
            get
            {
                return XTypedServices.ParseValue<string>(Attribute(XName.Get("action", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("action", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable so that an absent attribute can be told apart from false. With no
        /// indexTimeSeries attribute the getter returns null, while indexTimeSeries="false" yields
        /// false.
        /// </summary>
        public Nullable<bool> indexTimeSeries
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("indexTimeSeries", ""));
                // The absence check runs before parsing, so a missing attribute maps to an empty
                // Nullable and never reaches ParseValue.
                if ((attr == null))
                {
                    return new Nullable<bool>();
                }
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("indexTimeSeries", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Follows the same absent-versus-false rule as indexTimeSeries.
        /// </summary>
        public Nullable<bool> indexDataSet
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("indexDataSet", ""));
                if ((attr == null))
                {
                    return new Nullable<bool>();
                }
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("indexDataSet", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the same pattern again; the three index flags differ only in attribute name.
        /// </summary>
        public Nullable<bool> indexReportingPeriod
        {
            get
            {
                XAttribute attr = Attribute(XName.Get("indexReportingPeriod", ""));
                if ((attr == null))
                {
                    return new Nullable<bool>();
                }
                return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("indexReportingPeriod", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as object because the text is parsed against the TimePeriodType union, so the
        /// runtime type depends on which union member the value matches. validTo works the same
        /// way.
        /// </summary>
        public object validFrom
        {
            get
            {
                return XTypedServices.ParseUnionValue(Attribute(XName.Get("validFrom", "")), TimePeriodType.TypeDefinition);
            }
            set
            {
                // The attribute's local name is passed both as a string and inside the XName. Both
                // name the same attribute, so change them together.
                this.SetUnionAttribute(value, "validFrom", this, XName.Get("validFrom", ""), TimePeriodType.TypeDefinition);
            }
        }
        
        public object validTo
        {
            get
            {
                return XTypedServices.ParseUnionValue(Attribute(XName.Get("validTo", "")), TimePeriodType.TypeDefinition);
            }
            set
            {
                this.SetUnionAttribute(value, "validTo", this, XName.Get("validTo", ""), TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Hands the static name-to-type table to the library. Every instance returns the same
        /// dictionary object, so a change to it affects all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Reports the schema type this class stands for, as the qualified name
        /// ProvisionAgreementType in the registry namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ProvisionAgreementType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument fixes the clone's concrete type to this class, even though the
        /// declared return type is the XTypedElement base.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ProvisionAgreementType>(this);
        }
        
        /// <summary>
        /// Adds one entry for each child element the properties above expose, eight in all, with
        /// Name and Description both mapping to TextType. Dictionary.Add throws on a repeated key,
        /// and because this runs in the static constructor, such a failure would surface as
        /// TypeInitializationException on first use of the class.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(TextType));
            localElementDictionary.Add(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowRefType));
            localElementDictionary.Add(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataflowRefType));
            localElementDictionary.Add(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataProviderRefType));
            localElementDictionary.Add(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(QueryableDatasourceType));
            localElementDictionary.Add(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ConstraintType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(AnnotationsType));
        }
        
        /// <summary>
        /// No ordered child sequence is declared here, so the library's default content model is
        /// returned.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
#pragma warning restore 1591
