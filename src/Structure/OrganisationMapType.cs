/*
 * Wraps an XML element that pairs an organisation identifier with a target organisation
 * identifier, plus an optional organisationAlias attribute, as a typed object over LINQ to XML.
 * The static constructor runs once: it fills the shared name-to-type dictionary, then builds a
 * two-entry sequence content model. The IXMetaData members hand the dictionary, content model,
 * schema name and type manager to the Xml.Schema.Linq library. Reads parse child element or
 * attribute text as xs:string, while the element setters validate against the common IDType.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;
using LinqToXsdTypeManager = Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
	public class OrganisationMapType : XTypedElement, IXMetaData
	{
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        private const string schemaNamespaceString = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure";

        /// <summary>
        /// Casts an untyped XElement to this typed view through the shared type manager, so
        /// existing XML can be read and edited through the properties below.
        /// </summary>
        public static explicit operator OrganisationMapType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<OrganisationMapType>(xe, LinqToXsdTypeManager.Instance);
        }

        static OrganisationMapType()
        {
            BuildElementDictionary();
            // Order matters here: OrganisationID is placed before TargetOrganisationID in the
            // sequence that describes this type's children.
            contentModel = new SequenceContentModelEntity(
				new ContentModelEntity [] {
				new NamedContentModelEntity(XName.Get("OrganisationID", schemaNamespaceString)),
				new NamedContentModelEntity(XName.Get("TargetOrganisationID", schemaNamespaceString))});
        }

		public OrganisationMapType() {}

		public string OrganisationID {
				get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("OrganisationID", schemaNamespaceString)), 
						XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
				// Writing checks the value against IDType, but the getter reads it back only as a
				// plain string, so stricter rules apply on write than on read.
				set { SetElementWithValidation(XName.Get("OrganisationID", schemaNamespaceString), value, "OrganisationID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition); }
			}

		public string TargetOrganisationID {
				get { return XTypedServices.ParseValue<string>(GetElement(XName.Get("TargetOrganisationID", schemaNamespaceString)), 
						XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
				set { SetElementWithValidation(XName.Get("TargetOrganisationID", schemaNamespaceString), value, "TargetOrganisationID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition); }
			}

		public string organisationAlias {
			// The attribute name has an empty namespace, so it matches an unqualified
			// organisationAlias attribute, not one in the structure namespace.
			get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("organisationAlias", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { SetAttribute(XName.Get("organisationAlias", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("OrganisationMapType", schemaNamespaceString); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<OrganisationMapType>(this); }

        /// <summary>
        /// Runs once from the static constructor. A second call would throw, because Dictionary.Add
        /// rejects keys that are already present.
        /// </summary>
        private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("OrganisationID", schemaNamespaceString), typeof(string));
			localElementDictionary.Add(XName.Get("TargetOrganisationID", schemaNamespaceString), typeof(string));
		}

        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; } 
	}
}
