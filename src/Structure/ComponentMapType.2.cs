/*
 * Wraps an SDMX structure element that maps one concept to a target concept. It exposes five child
 * elements and two unqualified attributes as properties over the underlying XElement. Text
 * children are read as plain strings and written through schema validators, while
 * RepresentationMapRef and ToTextFormat come back as typed wrappers made by casting the child
 * XElement. The static constructor sets the preferredLanguage default and fills the shared
 * name-to-type dictionary once. It builds no sequence model, and GetContentModel returns the
 * library's default entity.
 */
using Xml.Schema.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.message;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    public class ComponentMapType : XTypedElement, IXMetaData {
        [DebuggerNonUserCode()]
        public static explicit operator ComponentMapType(XElement xe) {
            return XTypedServices.ToXTypedElement<ComponentMapType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        static ComponentMapType() {
            // The preferredLanguage getter uses this value when the attribute is absent. It is set
            // in the static constructor, so it is in place before any instance is read.
            preferredLanguageDefaultValue = "en";
            // Created before BuildElementDictionary runs, because that method only adds to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        [DebuggerNonUserCode()]
        public ComponentMapType() {
        }
        [DebuggerNonUserCode()]
        public string MapConceptRef {
            get {
                XElement el = GetElement(XName.Get("MapConceptRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Writes must pass the common IDType validator, but the getter accepts any string.
                SetElementWithValidation(XName.Get("MapConceptRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "MapConceptRef", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        [DebuggerNonUserCode()]
        public string MapTargetConceptRef {
            get {
                XElement el = GetElement(XName.Get("MapTargetConceptRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("MapTargetConceptRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "MapTargetConceptRef", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        [DebuggerNonUserCode()]
        public RepresentationMapRefType RepresentationMapRef {
            get {
                XElement el = GetElement(XName.Get("RepresentationMapRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // The explicit cast goes through RepresentationMapRefType's operator, which wraps
                // the child with the compact type manager.
                return (RepresentationMapRefType)el;
            }
            set {
                // Unlike the string setters, this calls SetElement with no validator, because the
                // value is a typed element and not text.
                SetElement(XName.Get("RepresentationMapRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        [DebuggerNonUserCode()]
        public TextFormatType ToTextFormat {
            get {
                XElement el = GetElement(XName.Get("ToTextFormat", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return (TextFormatType)el;
            }
            set {
                SetElement(XName.Get("ToTextFormat", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        [DebuggerNonUserCode()]
        public string ToValueType {
            get {
                XElement el = GetElement(XName.Get("ToValueType", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                // Read as NMTOKEN, the built-in type that ToValueTypeType restricts.
                return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Checked against ToValueTypeType, so only Value, Name or Description pass. A
                // value such as "Label" is rejected by the enumeration.
                SetElementWithValidation(XName.Get("ToValueType", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "ToValueType", ToValueTypeType.TypeDefinition);
            }
        }
        [DebuggerNonUserCode()]
        public string componentAlias {
            get {
                XAttribute attr = Attribute(XName.Get("componentAlias", @""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("componentAlias", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerNonUserCode()]
        public string preferredLanguage {
            get {
                XAttribute attr = Attribute(XName.Get("preferredLanguage", @""));
                // Because a default is passed, a missing attribute reads as "en" instead of null.
                // An explicit value such as "fr" is returned as written.
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Language).Datatype, preferredLanguageDefaultValue);
            }
            set {
                // Writes are checked against the xs:language datatype, so the value must be a
                // language tag.
                SetAttribute(XName.Get("preferredLanguage", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Language).Datatype);
            }
        }
        [DebuggerNonUserCode()]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ComponentMapType>(this);
        }
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("MapConceptRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("MapTargetConceptRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            // The two complex children are registered with their wrapper classes, while the three
            // text children map to string.
            localElementDictionary.Add(XName.Get("RepresentationMapRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(RepresentationMapRefType));
            localElementDictionary.Add(XName.Get("ToTextFormat", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextFormatType));
            localElementDictionary.Add(XName.Get("ToValueType", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ComponentMapType", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        [DebuggerNonUserCode()]
        ContentModelEntity IXMetaData.GetContentModel() {
            // This type declares no sequence, so the library's default entity is returned instead
            // of a model built in the static constructor.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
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
        private static string preferredLanguageDefaultValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
    }
}
