/*
 * Wraps an SDMX structure element that refers to a representation map by agency ID and map ID. A
 * representationType attribute names the kind of scheme being referenced. Both child elements are
 * read as strings and written through the common IDType validator. The attribute reads as
 * "Codelist" when it is missing. The static constructor sets that default, fills the shared
 * element dictionary and builds a sequence model that puts RepresentationMapAgencyID before
 * RepresentationMapID. ComponentMapType.RepresentationMapRef returns instances of this class
 * through the explicit XElement cast defined here.
 */
using Xml.Schema.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.message;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    public class RepresentationMapRefType : XTypedElement, IXMetaData {
        [DebuggerNonUserCode()]
        public static explicit operator RepresentationMapRefType(XElement xe) {
            // ComponentMapType.RepresentationMapRef depends on this operator when it casts its
            // child element.
            return XTypedServices.ToXTypedElement<RepresentationMapRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        static RepresentationMapRefType() {
            // "Codelist" is one of the three values RepresentationTypeType enumerates. The getter
            // returns it when the attribute is absent.
            representationTypeDefaultValue = "Codelist";
            // Created before BuildElementDictionary, which only adds entries to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Order matters here: the agency ID comes first and the map ID second, matching the
            // dictionary entries below.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("RepresentationMapAgencyID", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), new NamedContentModelEntity(XName.Get("RepresentationMapID", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")));
        }
        [DebuggerNonUserCode()]
        public RepresentationMapRefType() {
        }
        [DebuggerNonUserCode()]
        public string RepresentationMapAgencyID {
            get {
                XElement el = GetElement(XName.Get("RepresentationMapAgencyID", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // IDType validation applies only on write; the getter returns whatever text is
                // present.
                SetElementWithValidation(XName.Get("RepresentationMapAgencyID", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "RepresentationMapAgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        [DebuggerNonUserCode()]
        public string RepresentationMapID {
            get {
                XElement el = GetElement(XName.Get("RepresentationMapID", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("RepresentationMapID", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "RepresentationMapID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        [DebuggerNonUserCode()]
        public string representationType {
            get {
                XAttribute attr = Attribute(XName.Get("representationType", @""));
                // With no attribute this yields "Codelist". With
                // representationType="CategoryScheme" it yields that string unchanged.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype, representationTypeDefaultValue);
            }
            set {
                // Writes are checked as NMTOKEN under an unqualified attribute name.
                SetAttribute(XName.Get("representationType", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static field itself, so every instance shares one dictionary.
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("RepresentationMapRefType", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        [DebuggerNonUserCode()]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<RepresentationMapRefType>(this);
        }
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate name, so this runs once, from the static
            // constructor.
            localElementDictionary.Add(XName.Get("RepresentationMapAgencyID", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("RepresentationMapID", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static string representationTypeDefaultValue;
    }
}
