/*
 * Wraps an XML element of the SDMX v2.0 registry type DatasourceType so callers can read and write
 * its two children as properties instead of through raw XLinq calls: SimpleDatasource as a Uri,
 * and QueryableDatasource as a nested typed element. The static constructor fills a name-to-type
 * dictionary and a sequence content model once for the class. The LinqToXsd runtime reaches both
 * of these through the explicit IXMetaData members.
 */
using Xml.Schema.Linq;
using System;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    public class DatasourceType : XTypedElement, IXMetaData
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        /// <summary>
        /// Holds SimpleDatasource first, then QueryableDatasource. It is built once, and
        /// GetContentModel returns this same object every time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps a raw XElement as this type, using the same type manager singleton that
        /// IXMetaData.TypeManager returns.
        /// </summary>
        public static explicit operator DatasourceType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DatasourceType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static DatasourceType()
        {
            // Runs before the content model is built. A second call would throw on the duplicate
            // keys, but that cannot happen because a static constructor runs only once.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SimpleDatasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("QueryableDatasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }

        public DatasourceType()
        {
        }

        public Uri SimpleDatasource
        {
            get
            {
                XElement element = GetElement(XName.Get("SimpleDatasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                // Parses the child's text into a Uri through the built-in xs:anyURI datatype.
                return XTypedServices.ParseValue<Uri>(element, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                SetElement(XName.Get("SimpleDatasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        public QueryableDatasourceType QueryableDatasource
        {
            get
            {
                XElement element = GetElement(XName.Get("QueryableDatasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                // The child is a complex type, so the QueryableDatasourceType explicit operator
                // wraps it instead of parsing it with a datatype.
                return (QueryableDatasourceType)element;
            }
            set
            {
                SetElement(XName.Get("QueryableDatasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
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
                return XName.Get("DatasourceType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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

        /// <summary>
        /// The class has no instance fields of its own, so copying is left entirely to
        /// XTypedServices.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // SimpleDatasource holds plain URI text, which is why it maps to System.Uri and not to
            // a generated type.
            localElementDictionary.Add(
                        XName.Get("SimpleDatasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"),
                        typeof(Uri));
            localElementDictionary.Add(
                        XName.Get("QueryableDatasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"),
                        typeof(QueryableDatasourceType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
