/*
 * Typed view over a registry element with URN, AgencyID, ReportingTaxonomyID and Version children.
 * A static constructor fills a shared name-to-type dictionary and a sequence content model over
 * those four names, and the IXMetaData members expose both to the library. The properties read
 * children through GetElement and ParseValue and write them through SetElement. The two ID
 * properties write through SetElementWithValidation with IDType.TypeDefinition. Objects are
 * created with the parameterless constructor or cast from an existing XElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    public class ReportingTaxonomyRefType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Filled once by BuildElementDictionary during static construction and never replaced
        /// afterwards. It pairs each child name with its CLR type, for example ReportingTaxonomyID
        /// with string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Fixes the child order as URN, AgencyID, ReportingTaxonomyID, Version. Its names must
        /// stay in step with the dictionary entries.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Goes through the compact type manager with only this type as the type argument, since
        /// there is no separate content class.
        /// </summary>
        public static explicit operator ReportingTaxonomyRefType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReportingTaxonomyRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance) ;
        }
        static ReportingTaxonomyRefType()
        {
            // Created before the call below because BuildElementDictionary adds to it directly. If
            // the order were reversed, the Add calls would hit a null reference inside the type
            // initializer.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // Lists the same four names as the dictionary, in schema order.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
																																																						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
																																																						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
																																																						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReportingTaxonomyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
																																																						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }

        public ReportingTaxonomyRefType()
        {
        }

        /// <summary>
        /// Uses the anyURI datatype in both directions, so callers work with a Uri and not text.
        /// </summary>
        public global::System.Uri URN
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(GetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }


        public string AgencyID
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Routes the assignment through SetElementWithValidation with the AgencyID name
                // and IDType.TypeDefinition, whereas reads parse an ordinary string.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }


        public string ReportingTaxonomyID
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("ReportingTaxonomyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Validated on write in the same way as AgencyID, using IDType.TypeDefinition
                // under the ReportingTaxonomyID name.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("ReportingTaxonomyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "ReportingTaxonomyID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }


        public string Version
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Written with SetElement and the string datatype only, so unlike the ID setters
                // no validator is passed.
                SetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Hands the static table to the library; it is the same for every instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }


        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("ReportingTaxonomyRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }


        /// <summary>
        /// Fragment origin, matching the other registry reference type rather than the Element
        /// origin of QueryMessage.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }


        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }


        /// <summary>
        /// CloneXTypedElement is given this type as the type argument, so the copy comes back as a
        /// ReportingTaxonomyRefType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReportingTaxonomyRefType>(this);
        }

        /// <summary>
        /// Each name is added exactly once; adding a duplicate key would make Dictionary.Add throw
        /// during static initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportingTaxonomyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
        }
        /// <summary>
        /// Returns the one sequence object built in the static constructor.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

    }
}
