/*
 * Wraps an SDMX v2.0 registry QueryableDatasourceType element. It has two child elements, DataUrl
 * and WSDLUrl, each holding xs:anyURI text that is read and written as a Uri, plus two xs:boolean
 * attributes, isRESTDatasource and isWebServiceDatasource. The static constructor fills the
 * name-to-type dictionary and then a sequence content model with DataUrl before WSDLUrl. Both are
 * shared by every instance and served to the LinqToXsd runtime through the IXMetaData members.
 * DatasourceType's QueryableDatasource getter reaches this class through the explicit XElement
 * operator.
 */
using Xml.Schema.Linq;
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    public class QueryableDatasourceType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Both entries map to System.Uri, and only the static constructor fills it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Holds DataUrl then WSDLUrl. It is set once, after the dictionary, and is the same object
        /// for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Casts such as the one in DatasourceType.QueryableDatasource use this to wrap a found
        /// child. It binds the wrapper to the compact type manager singleton.
        /// </summary>
        public static explicit operator QueryableDatasourceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QueryableDatasourceType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static QueryableDatasourceType()
        {
            // The dictionary is filled before the content model is built. A repeated call would
            // throw on the duplicate keys, which the once-only static constructor prevents.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DataUrl", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("WSDLUrl", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }

        public QueryableDatasourceType()
        {
        }

        public Uri DataUrl
        {
            get
            {
                XElement element = GetElement(XName.Get("DataUrl", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                // Parses the text of the DataUrl child through the built-in xs:anyURI datatype.
                return XTypedServices.ParseValue<Uri>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                SetElement(XName.Get("DataUrl", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        public Uri WSDLUrl
        {
            get
            {
                XElement element = GetElement(XName.Get("WSDLUrl", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                // WSDLUrl goes through the same xs:anyURI conversion as DataUrl.
                return XTypedServices.ParseValue<Uri>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                SetElement(XName.Get("WSDLUrl", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        public bool isRESTDatasource
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("isRESTDatasource", ""));
                // Read as a plain bool through xs:boolean. Unlike the nullable index flags on
                // ProvisionAgreementType, there is no branch here for an absent attribute.
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // Writes the bool back as xs:boolean text on the unqualified attribute.
                SetAttribute(XName.Get("isRESTDatasource", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        public bool isWebServiceDatasource
        {
            get
            {
                XAttribute attribute = Attribute(XName.Get("isWebServiceDatasource", ""));
                // Uses the same xs:boolean reading as isRESTDatasource, also without an
                // absent-attribute branch.
                return XTypedServices.ParseValue<bool>(attribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                SetAttribute(XName.Get("isWebServiceDatasource", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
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
                // The schema type name in the registry namespace, reported through IXMetaData.
                return XName.Get("QueryableDatasourceType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // The class has no instance fields, so cloning rests entirely on XTypedServices.
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(
                        XName.Get("DataUrl", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"),
                        typeof(Uri));
            localElementDictionary.Add(
                        XName.Get("WSDLUrl", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"),
                        typeof(Uri));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the DataUrl-then-WSDLUrl sequence built in the static constructor.
            return contentModel;
        }
    }
}
