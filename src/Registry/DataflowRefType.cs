/*
 * Presents a registry-namespace XML element as a typed object with six children. Four are simple
 * values: URN, AgencyID, DataflowID and Version. Two are complex: Datasource and Constraint. Reads
 * and writes of the simple children go through the LINQ to XSD base class with XML Schema
 * datatypes, and the complex children are cast to their typed classes. A static name-to-type map
 * and a sequence content model are built once in the type initializer and shared by all instances.
 * The explicit operator from XElement attaches this view to existing XML.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    /// <summary>
    /// Unlike the provider and agency reference types, this class has no organisation scheme
    /// fields. It identifies its target by AgencyID and DataflowID alone.
    /// </summary>
    public class DataflowRefType : XTypedElement, IXMetaData
    {
        #region Public Properties
        public System.Uri URN
        {
            get
            {
                // Parses the URN child through the built-in xs:anyURI datatype into a System.Uri.
                return XTypedServices.ParseValue<System.Uri>(base.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                // URN is set with the plain datatype, so no IDType validation runs for it.
                base.SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        public string AgencyID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // AgencyID is validated against IDType.TypeDefinition when set, yet read back as a
                // plain xs:string.
                base.SetElementWithValidation(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", IDType.TypeDefinition);
            }
        }

        public string DataflowID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // DataflowID gets the same IDType check as AgencyID. Together they are the only
                // validated children of this class.
                base.SetElementWithValidation(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "DataflowID", IDType.TypeDefinition);
            }
        }

        public string Version
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Version accepts any string, because only the built-in string datatype is applied
                // on write.
                base.SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public DatasourceType Datasource
        {
            get
            {
                // Reads the complex Datasource child by casting it to DatasourceType; no text
                // parsing takes place.
                return ((DatasourceType)(base.GetElement(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                // The typed object is passed straight to SetElement, without a datatype, because
                // it is a structured child.
                base.SetElement(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        public ConstraintType Constraint
        {
            get
            {
                // Constraint is handled like Datasource: a cast on read and the object passed
                // directly on write.
                return ((ConstraintType)(base.GetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set
            {
                base.SetElement(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        #endregion

        #region Non-Public Interface
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the static map shared by every instance rather than a per-object copy.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema name uses the same registry namespace as all six children.
                return XName.Get("DataflowRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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
                // Always the one shared type manager instance, also used by the explicit
                // conversion below.
                return compact.LinqToXsdTypeManager.Instance;
            }
        }

        public override XTypedElement Clone()
        {
            // Copying is left entirely to XTypedServices.CloneXTypedElement.
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Runs once from the static constructor. Since Dictionary.Add rejects duplicate keys, a
        /// repeated name would throw and break type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            // Datasource and Constraint map to their typed classes, matching the casts in their
            // getters.
            localElementDictionary.Add(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DatasourceType));
            localElementDictionary.Add(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ConstraintType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// The C# field initializer runs before the static constructor body, so the map is ready
        /// when it is filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion
        static DataflowRefType()
        {
            BuildElementDictionary();
            // Six entries in the same order as the properties and the dictionary, with Datasource
            // and Constraint last. A change in one list must be made in the other two.
            DataflowRefType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("Constraint", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }

        /// <summary>
        /// Creates an element with no children; each one appears once its property is assigned.
        /// </summary>
        public DataflowRefType()
        {
        }
        #region Explicit Conversions
        public static explicit operator DataflowRefType(XElement xe)
        {
            // Attaches this typed view to an existing XElement through the shared type manager
            // instead of creating new XML.
            return XTypedServices.ToXTypedElement<DataflowRefType>(xe, compact.LinqToXsdTypeManager.Instance);
        }
        #endregion
    }
}
