/*
 * Wraps an XML element that pairs two organisation identifiers with an optional alias, giving
 * typed read and write access straight over the element's content. The two identifiers are child
 * elements in the structure namespace, and the alias is an unqualified attribute. A static
 * constructor builds, once for the type, a name-to-type dictionary and a two-step sequence content
 * model. The IXMetaData members hand these to the runtime together with the shared type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure
{
    using System = global::System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager;
    
    
    /// <summary>
    ///<para>Espace de noms cible : http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure</para><xs:documentation>Describes a mapping between two organisations.</xs:documentation></summary>
    public class OrganisationMapType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each local child element name to its CLR type. It is shared by every instance and
        /// filled only by the static constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model of the children in schema order: OrganisationID first, then
        /// TargetOrganisationID.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Creates a new OrganisationMapType instance.</summary>
        public OrganisationMapType()
        {
        }
        
        public string OrganisationID
        {
            get
            {
                // No value is cached in this object, so each get looks the child up again by its
                // qualified name.
                XElement item = this.GetElement(XName.Get("OrganisationID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // Reading parses with the built-in xs:string datatype, so no IDType check is
                // applied on the way out.
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes go through validation against the common IDType definition, so the IDType
                // rules apply on write but not on read.
                this.SetElementWithValidation(XName.Get("OrganisationID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "OrganisationID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        public string TargetOrganisationID
        {
            get
            {
                XElement item = this.GetElement(XName.Get("TargetOrganisationID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Same split as OrganisationID: the value is validated as IDType on write and
                // parsed as a plain string on read.
                this.SetElementWithValidation(XName.Get("TargetOrganisationID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "TargetOrganisationID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        public string organisationAlias
        {
            get
            {
                // The empty namespace makes this an unqualified attribute, unlike the two child
                // elements.
                XAttribute item = this.Attribute(XName.Get("organisationAlias", ""));
                return XTypedServices.ParseValue<string>(item, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Only the xs:string datatype is applied here, so the alias gets none of the
                // IDType checks the identifiers get.
                this.SetAttribute(XName.Get("organisationAlias", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("OrganisationMapType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Casts the element as a OrganisationMapType.</summary>
        /// <param name="xe">The element to cast.</param>
        /// <returns>The instance of OrganisationMapType.</returns>
        public static explicit operator OrganisationMapType(XElement xe)
        {
            // Goes through the same shared type manager that TypeManager reports, so casts and
            // metadata lookups agree.
            return XTypedServices.ToXTypedElement<OrganisationMapType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Clone the current instance.</summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<OrganisationMapType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so each child name may appear only once
            // here.
            localElementDictionary.Add(XName.Get("OrganisationID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("TargetOrganisationID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        static OrganisationMapType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it. Swapping these two lines would make the type's initialisation fail.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The array length matches the two named children. An added child needs a slot here
            // and an entry in BuildElementDictionary.
            ContentModelEntity[] contents = new ContentModelEntity[2];
            contents[0] = new NamedContentModelEntity(XName.Get("OrganisationID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contents[1] = new NamedContentModelEntity(XName.Get("TargetOrganisationID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            // The sequence keeps array order, so the child at index 0 comes before the one at
            // index 1.
            contentModel = new SequenceContentModelEntity(contents);
        }
    }
}
