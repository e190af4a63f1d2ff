/*
 * Exposes an SDMX v2.0 registry ProvisionAgreementType element as a typed object. The repeatable
 * Name and Description children become lists of TextType, and the single reference, datasource,
 * constraint and annotations children become typed properties. The unqualified attributes become
 * string, Uri, nullable bool or union-valued properties. Single children and attributes are read
 * and written directly on the underlying XElement, while the two lists are cached wrapper objects
 * bound to this instance. The static constructor fills the element-name dictionary once, and
 * GetContentModel returns the library default instead of a sequence.
 */
using Xml.Schema.Linq;
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry
{
    public class ProvisionAgreementType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Lazily created wrapper over the Name children. It stays null until the Name getter first
        /// runs or a non-null list is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;

        /// <summary>
        /// The same kind of lazy wrapper as NameField, but for the Description children.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;

        /// <summary>
        /// Maps all eight child element names to their content types. It is shared across instances
        /// and filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Wraps an existing XElement as this type through XTypedServices and the compact type
        /// manager singleton.
        /// </summary>
        public static explicit operator ProvisionAgreementType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ProvisionAgreementType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static ProvisionAgreementType()
        {
            // Only the dictionary is set up here. There is no content model field to build,
            // because GetContentModel returns the default.
            BuildElementDictionary();
        }

        public ProvisionAgreementType()
        {
        }

        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name
        {
            get
            {
                // Creates the wrapper on first access, bound to this element and the qualified
                // Name. As a result, an element with no Name children still yields a list object
                // and not null.
                if ((NameField == null))
                    NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                // Later reads return the same cached wrapper.
                return NameField;
            }
            set
            {
                // Assigning null only drops the cached wrapper and does not remove any existing
                // Name elements. The next get then builds a fresh wrapper over the same name.
                if ((value == null))
                {
                    NameField = null;
                    return;
                }
                // When no wrapper exists yet, Initialize builds one from the supplied items;
                // otherwise the items go to XTypedServices.SetList for the wrapper already cached.
                // For example, assigning two TextType items on a fresh instance goes through
                // Initialize, and assigning three more afterwards goes through SetList.
                if ((NameField == null))
                    NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                else
                    XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(NameField, value);
            }
        }

        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description
        {
            get
            {
                // Uses the same lazy creation as Name, keyed on the Description element name.
                if ((DescriptionField == null))
                    DescriptionField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return DescriptionField;
            }
            set
            {
                // Null clears only the cached Description wrapper, the same way the Name setter
                // does.
                if ((value == null))
                {
                    DescriptionField = null;
                    return;
                }
                // Uses Initialize on the first assignment and SetList once a wrapper exists, just
                // as the Name setter does.
                if ((DescriptionField == null))
                    DescriptionField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                else
                    XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(DescriptionField, value);
            }
        }

        public DataflowRefType DataflowRef
        {
            get
            {
                // Looks up a single child by its qualified name, and the explicit DataflowRefType
                // operator does the wrapping.
                XElement element = GetElement(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return (DataflowRefType)element;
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
                XElement element = GetElement(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                // MetadataflowRef works like DataflowRef and DataProviderRef: one child is wrapped
                // through its type's explicit operator.
                return (MetadataflowRefType)element;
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
                XElement element = GetElement(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return (DataProviderRefType)element;
            }
            set
            {
                SetElement(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// The property and the child element are both named Datasource, but the content is read as
        /// QueryableDatasourceType, which matches the dictionary entry for Datasource.
        /// </summary>
        public QueryableDatasourceType Datasource
        {
            get
            {
                XElement element = GetElement(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return (QueryableDatasourceType)element;
            }
            set
            {
                SetElement(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Constraint and Annotations use types from the common namespace, but their child elements
        /// live in the registry namespace, as the XName passed here shows.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType Constraint
        {
            get
            {
                XElement element = GetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType)element;
            }
            set
            {
                SetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations
        {
            get
            {
                XElement element = GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)element;
            }
            set
            {
                SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        public string id
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("id", ""));
                // The attributes are unqualified, which is why the namespace is empty. The id
                // attribute is parsed as xs:string.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public Uri uri
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("uri", ""));
                // Both uri and urn are parsed into Uri values through xs:anyURI.
                return XTypedServices.ParseValue<Uri>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("uri", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        public Uri urn
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("urn", ""));
                return XTypedServices.ParseValue<Uri>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("urn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        public string action
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("action", ""));
                // The action attribute is typed as xs:NMTOKEN, a single name token, both when
                // reading and when writing.
                return XTypedServices.ParseValue<string>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("action", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        public Nullable<bool> indexTimeSeries
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("indexTimeSeries", ""));
                // A missing attribute returns null before any parsing happens, so callers can tell
                // an absent attribute apart from false.
                if ((attribute == null))
                    return default(Nullable<bool>);
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("indexTimeSeries", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        public Nullable<bool> indexDataSet
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("indexDataSet", ""));
                // Follows the same absent-means-null rule as indexTimeSeries.
                if ((attribute == null))
                    return default(Nullable<bool>);
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("indexDataSet", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        public Nullable<bool> indexReportingPeriod
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("indexReportingPeriod", ""));
                // Same absent-means-null rule again.
                if ((attribute == null))
                    return default(Nullable<bool>);
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("indexReportingPeriod", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        public Object validFrom
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("validFrom", ""));
                // validFrom is a union typed by TimePeriodType.TypeDefinition. The result is
                // therefore an Object whose runtime type depends on which member type the text
                // parses as.
                return XTypedServices.ParseUnionValue(attribute, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set
            {
                // SetUnionAttribute receives the value, the attribute's local name as a string,
                // and this instance, and writes the value against the same union definition.
                SetUnionAttribute(value, "validFrom", this, XName.Get("validFrom", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }

        public Object validTo
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("validTo", ""));
                // validTo uses the same union parsing as validFrom.
                return XTypedServices.ParseUnionValue(attribute, Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set
            {
                SetUnionAttribute(value, "validTo", this, XName.Get("validTo", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The qualified schema type name reported to the runtime, in the registry
                // namespace.
                return XName.Get("ProvisionAgreementType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks the type as defined in a schema fragment, as the two datasource types do.
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // The same type manager singleton that the explicit operator and the list wrappers
                // use.
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // The only instance fields here are the two list caches; copying is handed entirely to
            // XTypedServices.
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // Name and Description both map to common TextType, so the lists and the dictionary
            // agree on the item type.
            localElementDictionary.Add(
                        XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"),
                        typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(
                        XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"),
                        typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(
                        XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"),
                        typeof(DataflowRefType));
            localElementDictionary.Add(
                        XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"),
                        typeof(MetadataflowRefType));
            localElementDictionary.Add(
                        XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"),
                        typeof(DataProviderRefType));
            // Datasource maps to QueryableDatasourceType, the same type its property casts to.
            localElementDictionary.Add(
                        XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"),
                        typeof(QueryableDatasourceType));
            localElementDictionary.Add(
                        XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"),
                        typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.ConstraintType));
            localElementDictionary.Add(
                        XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"),
                        typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default content model, not a sequence, because this type builds none in
            // its static constructor.
            return ContentModelEntity.Default;
        }
    }
}
