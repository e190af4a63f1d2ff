/*
 * Gives typed read and write access to the attributes of a text format element, which has no child
 * content of its own. Each property reads or writes one unqualified attribute on the underlying
 * XElement on every call and caches nothing, so changes made directly to the XElement show up at
 * once. Values are parsed and written through XML Schema built-in datatypes: NMTOKEN and string
 * for the text properties, and boolean, integer, double and duration for the nullable ones. The
 * IXMetaData members report the schema name, the shared type manager and a default content model.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {

    public class TextFormatType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Explicit cast from XElement, delegated to XTypedServices with the shared type manager.
        /// </summary>
        public static explicit operator TextFormatType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TextFormatType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public TextFormatType() {
        }
        
        public string textType {
            get {
                // The value is read with the built-in NMTOKEN datatype only; it is not checked
                // here against the TextTypeType enumeration list.
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get(@"textType", ""));
                // Unlike the nullable properties below, this getter does not test for a missing
                // attribute, and the possibly null XAttribute goes straight to ParseValue.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                // Each setter writes through the same built-in datatype its getter parses with, so
                // a value set here reads back under the same rules.
                base.SetAttribute(System.Xml.Linq.XName.Get(@"textType", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        public System.Nullable<bool> isSequence {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get(@"isSequence", ""));
                // An absent attribute gives null rather than false, so callers can tell "not set"
                // apart from an explicit false. Present text follows xs:boolean, so "true" and "1"
                // both give true.
                if ((xa == null)) {
                    return ((System.Nullable<bool>)(default(System.Nullable<bool>)));
                }
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            set {
                // The setter takes a Nullable<bool>; what a null value does to the attribute is
                // decided by SetAttribute.
                base.SetAttribute(System.Xml.Linq.XName.Get(@"isSequence", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public System.Nullable<decimal> minLength {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get(@"minLength", ""));
                if ((xa == null)) {
                    return ((System.Nullable<decimal>)(default(System.Nullable<decimal>)));
                }
                // The text is parsed as xs:integer but held as a decimal, so minLength="10" reads
                // back as 10m.
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get(@"minLength", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        public System.Nullable<decimal> maxLength {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get(@"maxLength", ""));
                if ((xa == null)) {
                    return ((System.Nullable<decimal>)(default(System.Nullable<decimal>)));
                }
                // Follows the same pattern as minLength: an absent attribute gives null, and
                // present text is read as xs:integer into a decimal.
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get(@"maxLength", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }

        public System.Nullable<double> startValue {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get(@"startValue", ""));
                if ((xa == null)) {
                    return ((System.Nullable<double>)(default(System.Nullable<double>)));
                }
                // Parsed as xs:double, which also allows the special values INF, -INF and NaN, so
                // startValue="INF" gives positive infinity.
                return new System.Nullable<double>(Xml.Schema.Linq.XTypedServices.ParseValue<double>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get(@"startValue", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        public System.Nullable<double> endValue {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get(@"endValue", ""));
                if ((xa == null)) {
                    return ((System.Nullable<double>)(default(System.Nullable<double>)));
                }
                // An absent endValue gives null rather than zero, so a missing value can be told
                // apart from an explicit 0.
                return new System.Nullable<double>(Xml.Schema.Linq.XTypedServices.ParseValue<double>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get(@"endValue", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        public System.Nullable<double> interval {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get(@"interval", ""));
                if ((xa == null)) {
                    return ((System.Nullable<double>)(default(System.Nullable<double>)));
                }
                // interval follows the same null-or-xs:double rule as startValue and endValue.
                return new System.Nullable<double>(Xml.Schema.Linq.XTypedServices.ParseValue<double>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get(@"interval", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        public System.Nullable<System.TimeSpan> timeInterval {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get(@"timeInterval", ""));
                if ((xa == null)) {
                    return ((System.Nullable<System.TimeSpan>)(default(System.Nullable<System.TimeSpan>)));
                }
                // The text must be an xs:duration and becomes a TimeSpan, so timeInterval="P1D"
                // reads as one day and "PT30M" as thirty minutes.
                return new System.Nullable<System.TimeSpan>(Xml.Schema.Linq.XTypedServices.ParseValue<System.TimeSpan>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype));
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get(@"timeInterval", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Duration).Datatype);
            }
        }
        
        public System.Nullable<decimal> decimals {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get(@"decimals", ""));
                if ((xa == null)) {
                    return ((System.Nullable<decimal>)(default(System.Nullable<decimal>)));
                }
                // decimals is read like minLength, as xs:integer into a nullable decimal; for
                // example decimals="2" gives 2m.
                return new System.Nullable<decimal>(Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get(@"decimals", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }

        public string pattern {
            get {
                System.Xml.Linq.XAttribute xa = base.Attribute(System.Xml.Linq.XName.Get(@"pattern", ""));
                // pattern uses the plain xs:string datatype, so its text is not held to NMTOKEN
                // rules. As with textType, there is no null check before parsing.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(xa, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get(@"pattern", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Reports the qualified schema type name TextFormatType in the structure
                // namespace.
                return System.Xml.Linq.XName.Get(@"TextFormatType", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TextFormatType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No child elements are modelled, so the default content model is returned and all
            // data lives in attributes.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
