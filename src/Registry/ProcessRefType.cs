/*
 * Typed view over a registry element with URN, AgencyID, ProcessID and Version children. The
 * static constructor builds two tables shared by the type: a map from child name to CLR type, and
 * a sequence content model listing the same four names in order. The IXMetaData members hand both
 * tables to the library. Each property reads one child through GetElement or writes it through
 * SetElement, converting with an XML Schema datatype. The AgencyID and ProcessID setters instead
 * go through SetElementWithValidation with IDType.TypeDefinition. Instances come from the
 * parameterless constructor or the explicit XElement cast.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    public class ProcessRefType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Shared by all instances and filled only in the static constructor. It maps each child
        /// element name to the CLR type its value converts to; for example, URN maps to Uri.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model listing the children in the order URN, AgencyID, ProcessID, Version. A
        /// new child needs an entry both here and in BuildElementDictionary, under the same name.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Converts an XElement through the compact type manager. Only one type argument is given
        /// because this type has no separate content type, unlike QueryMessage.
        /// </summary>
        public static explicit operator ProcessRefType(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ProcessRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance) ;
        }
        static ProcessRefType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw inside the type
            // initializer and leave the type unusable.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The four names repeat, in the same order, the keys added in BuildElementDictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
																																																				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
																																																				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
																																																				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ProcessID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), 
																																																				new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }

        public ProcessRefType()
        {
        }

        /// <summary>
        /// URN is converted with the anyURI datatype, so the getter yields a Uri and the setter
        /// accepts one.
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
                // Unlike the URN and Version setters, this one passes the name AgencyID and
                // IDType.TypeDefinition to SetElementWithValidation, so the ID validator takes
                // part in the assignment. The getter still parses a plain string.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }


        public string ProcessID
        {
            get
            {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(GetElement(global::System.Xml.Linq.XName.Get("ProcessID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Follows the same pattern as AgencyID: a plain string read, and a write that goes
                // through IDType.TypeDefinition.
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("ProcessID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "ProcessID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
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
                // Version is written with plain SetElement and the string datatype; no ID
                // validator is involved.
                SetElement(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }


        /// <summary>
        /// Returns the shared static table, so every instance reports the same mapping.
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
                return global::System.Xml.Linq.XName.Get("ProcessRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }


        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports Fragment, whereas QueryMessage reports Element.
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
        /// Delegates to CloneXTypedElement with this type as the type argument, so the result is a
        /// ProcessRefType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ProcessRefType>(this);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException if a key is already present, so each name may
        /// appear only once. Because this runs from the static constructor, such a failure would
        /// break the whole type.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.Uri));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ProcessID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
        }
        /// <summary>
        /// Returns the sequence built once in the static constructor; it is shared by all
        /// instances.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }

    }
}
