/*
 * Wraps an SDMX structure element that pairs a source code reference with a target code reference.
 * Both child elements and an optional CodeAlias attribute are exposed as string properties over
 * the underlying XElement. The static constructor runs once for the type and fills two shared
 * tables: a dictionary from element name to CLR type, and a sequence content model that puts
 * MapCodeRef before MapTargetCodeRef. The explicit interface members give the LinqToXsd runtime
 * these tables, the schema type name and the compact namespace's type manager, for use when
 * casting, validating and cloning.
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
    public class CodeMapType : XTypedElement, IXMetaData {
        [DebuggerNonUserCode()]
        public static explicit operator CodeMapType(XElement xe) {
            return XTypedServices.ToXTypedElement<CodeMapType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        static CodeMapType() {
            // The dictionary must exist before BuildElementDictionary adds to it; swapping these
            // two lines would throw a NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence records schema order, MapCodeRef first and then MapTargetCodeRef.
            // GetContentModel returns this one shared instance.
            contentModel = new SequenceContentModelEntity(new NamedContentModelEntity(XName.Get("MapCodeRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), new NamedContentModelEntity(XName.Get("MapTargetCodeRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")));
        }
        [DebuggerNonUserCode()]
        public CodeMapType() {
        }
        [DebuggerNonUserCode()]
        public string MapCodeRef {
            get {
                // The getter reads the child as a plain xs:string. Only the setter applies the
                // stricter IDType check.
                XElement el = GetElement(XName.Get("MapCodeRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The value is validated against the common IDType definition before the child
                // element is written.
                SetElementWithValidation(XName.Get("MapCodeRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "MapCodeRef", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        [DebuggerNonUserCode()]
        public string MapTargetCodeRef {
            get {
                XElement el = GetElement(XName.Get("MapTargetCodeRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return XTypedServices.ParseValue<string>(el, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(XName.Get("MapTargetCodeRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "MapTargetCodeRef", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        [DebuggerNonUserCode()]
        public string CodeAlias {
            get {
                // The empty namespace matches an unqualified CodeAlias attribute, not one in the
                // structure namespace.
                XAttribute attr = Attribute(XName.Get("CodeAlias", @""));
                return XTypedServices.ParseValue<string>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(XName.Get("CodeAlias", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static field itself, so every instance sees the same dictionary.
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [DebuggerNonUserCode()]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("CodeMapType", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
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
        [DebuggerNonUserCode()]
        public override XTypedElement Clone() {
            // The runtime performs the clone, and the type argument makes the copy come back as a
            // CodeMapType.
            return XTypedServices.CloneXTypedElement<CodeMapType>(this);
        }
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so this method must run only once; the
            // static constructor ensures that. Both children map to string because their content
            // is text IDs.
            localElementDictionary.Add(XName.Get("MapCodeRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("MapTargetCodeRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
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
    }
}
