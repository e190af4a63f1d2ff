/*
 * Wraps a key-family reference element in the SDMX 2.0 structure namespace as a typed object. Its
 * four child elements, URN, KeyFamilyID, KeyFamilyAgencyID and Version, hold simple text values
 * rather than nested typed elements. As in DataflowType, a static constructor builds the element
 * map and an ordered sequence content model that the IXMetaData members return. Each property
 * reads or writes its child directly on the element without caching. Two setters validate against
 * IDType before writing, while the other two write with a built-in datatype.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure
{
    
    
    public class KeyFamilyRefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child name to a CLR simple type rather than a typed element class, because
        /// every child here carries plain text.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// DataflowType.KeyFamilyRef relies on this operator to turn the child element it finds
        /// into this type.
        /// </summary>
        public static explicit operator KeyFamilyRefType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KeyFamilyRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static KeyFamilyRefType()
        {
            // Created before BuildElementDictionary runs, since that method adds to it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Four slots, in the order URN, KeyFamilyID, KeyFamilyAgencyID, Version; the array
            // size must match the number of entries filled below.
            Xml.Schema.Linq.ContentModelEntity[] tempContentModelEntity = new Xml.Schema.Linq.ContentModelEntity[4];
            tempContentModelEntity[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            tempContentModelEntity[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            tempContentModelEntity[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KeyFamilyAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            tempContentModelEntity[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(tempContentModelEntity);
        }
        
        public KeyFamilyRefType()
        {
        }
        
        /// <summary>
        /// Parsed with the xs:anyURI datatype and returned as System.Uri; the setter writes with
        /// the same datatype.
        /// </summary>
        public System.Uri URN
        {
            get
            {
                System.Xml.Linq.XElement tempXml = this.GetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(tempXml, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Reads parse the text as a plain xs:string, but writes go through
        /// SetElementWithValidation against IDType. A value read back from existing XML is
        /// therefore not held to the IDType rule, while a value set here is checked. The string
        /// KeyFamilyID is passed along with the value.
        /// </summary>
        public string KeyFamilyID
        {
            get
            {
                System.Xml.Linq.XElement tempXml = this.GetElement(System.Xml.Linq.XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempXml, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "KeyFamilyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same split as KeyFamilyID: reads are plain, and writes are validated against the same
        /// IDType definition.
        /// </summary>
        public string KeyFamilyAgencyID
        {
            get
            {
                System.Xml.Linq.XElement tempXml = this.GetElement(System.Xml.Linq.XName.Get("KeyFamilyAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempXml, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("KeyFamilyAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "KeyFamilyAgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Unlike the two ID properties, the setter uses SetElement with the built-in string
        /// datatype, so no IDType check applies to Version.
        /// </summary>
        public string Version
        {
            get
            {
                System.Xml.Linq.XElement tempXml = this.GetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(tempXml, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, so all instances see the same entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("KeyFamilyRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Creates a new clone of a Xml.Schema.Linq.XTypedElement object
        /// </summary>
        /// <returns>Cloned object</returns>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The KeyFamilyRefType type argument tells CloneXTypedElement which typed class to
            // produce.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KeyFamilyRefType>(this);
        }
        
        /// <summary>
        /// Runs once in the static constructor; a repeated name would make Add throw and fail type
        /// initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyFamilyAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }
        
        /// <summary>
        /// Returns the single sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}

#pragma warning restore 1591
