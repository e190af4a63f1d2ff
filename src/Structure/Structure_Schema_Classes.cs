/*
 * Typed wrappers over LINQ to XML elements for a structure schema. TextFormatType reads and writes
 * attributes on its element, converting each through a built-in XML Schema datatype, while
 * KeyFamiliesType exposes repeated child elements as a list tied to its element. Three sealed
 * classes hold nothing but a static validator that limits an NMTOKEN to a fixed set of words, with
 * whitespace collapsed. Every typed element gets its type manager from the one singleton in the
 * compact namespace, both when cast from an XElement and when reporting metadata. Static
 * constructors build per-type lookup tables and content models once, before any instance is used.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
#pragma warning disable 1591
    
    
    /// <summary>
    ///Format for structural metadata text.</summary>
    public class TextFormatType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Casting an existing XElement goes through XTypedServices.ToXTypedElement with the shared
        /// type manager, so the element is mapped to this type by the same manager the metadata
        /// properties report.
        /// </summary>
        public static explicit operator TextFormatType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<TextFormatType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public TextFormatType() {
        }
        
        /// <summary>
        /// Unlike the nullable properties below, the attribute lookup is handed straight to the
        /// parser with no check for absence. The value is typed as a built-in NMTOKEN; the words
        /// allowed for it are listed by TextTypeType, but this property passes the built-in
        /// datatype, not that validator.
        /// </summary>
        public string textType {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("textType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("textType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Every nullable property below follows the same steps: look up the unqualified attribute,
        /// return null when it is absent, otherwise parse its text with the named schema datatype
        /// and wrap the result. For example, isSequence="true" yields true, and a missing attribute
        /// yields null rather than false.
        /// </summary>
        public global::System.Nullable<bool> isSequence {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("isSequence", ""));
                if ((attr == null)) {
                    return default(global::System.Nullable<bool>);
                }
                return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            // Writes go through SetAttribute with the same boolean datatype the getter parses
            // with, so a written value reads back as the same bool.
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("isSequence", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed with the xs:integer datatype but held as decimal, which covers integer values too
        /// large for long. For example, minLength="5" reads as 5m, and an absent attribute reads as
        /// null.
        /// </summary>
        public global::System.Nullable<decimal> minLength {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("minLength", ""));
                if ((attr == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("minLength", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Same absence and parsing rules as minLength; nothing here checks that maxLength is at
        /// least minLength.
        /// </summary>
        public global::System.Nullable<decimal> maxLength {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("maxLength", ""));
                if ((attr == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("maxLength", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:double; for example, startValue="1.5" reads as 1.5, and an absent attribute
        /// reads as null, not 0.
        /// </summary>
        public global::System.Nullable<double> startValue {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("startValue", ""));
                if ((attr == null)) {
                    return default(global::System.Nullable<double>);
                }
                return new global::System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("startValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written independently of startValue; no ordering between the two bounds is
        /// enforced in this class.
        /// </summary>
        public global::System.Nullable<double> endValue {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("endValue", ""));
                if ((attr == null)) {
                    return default(global::System.Nullable<double>);
                }
                return new global::System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("endValue", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// Another xs:double attribute with the same steps; zero or negative values are not
        /// rejected here.
        /// </summary>
        public global::System.Nullable<double> interval {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("interval", ""));
                if ((attr == null)) {
                    return default(global::System.Nullable<double>);
                }
                return new global::System.Nullable<double>(global::Xml.Schema.Linq.XTypedServices.ParseValue<double>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype));
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("interval", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Double).Datatype);
            }
        }
        
        /// <summary>
        /// The xs:duration datatype maps to TimeSpan. For example, timeInterval="PT1H30M" reads as
        /// one hour and thirty minutes, and an absent attribute reads as null.
        /// </summary>
        public global::System.Nullable<global::System.TimeSpan> timeInterval {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("timeInterval", ""));
                if ((attr == null)) {
                    return default(global::System.Nullable<global::System.TimeSpan>);
                }
                return new global::System.Nullable<global::System.TimeSpan>(global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.TimeSpan>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Duration).Datatype));
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("timeInterval", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Duration).Datatype);
            }
        }
        
        /// <summary>
        /// A count held as decimal and parsed as xs:integer, like minLength; decimals="2" reads as
        /// 2m.
        /// </summary>
        public global::System.Nullable<decimal> decimals {
            get {
                global::System.Xml.Linq.XAttribute attr = base.Attribute(global::System.Xml.Linq.XName.Get("decimals", ""));
                if ((attr == null)) {
                    return default(global::System.Nullable<decimal>);
                }
                return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype));
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("decimals", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as a plain xs:string and, like textType, passed to the parser without an absence
        /// check; the pattern text is only stored here and never applied to any value.
        /// </summary>
        public string pattern {
            get {
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(global::System.Xml.Linq.XName.Get("pattern", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(global::System.Xml.Linq.XName.Get("pattern", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type in the structure namespace, reported to the library
        /// through the explicit interface member.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("TextFormatType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// Marks the type as coming from a schema fragment; the other typed element in this
        /// namespace reports the same origin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton used by the explicit cast, so conversion and metadata agree
        /// on one type manager.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Returns a deep copy of the current object.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy is made by XTypedServices.CloneXTypedElement typed to TextFormatType, so
            // the result can be cast back to this class.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TextFormatType>(this);
        }
        
        /// <summary>
        /// The default content model declares no child elements, matching a type that carries only
        /// attributes.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Allowed values for type of text format.  Based on XML Schema Built-in Datatypes. See http://www.w3.org/TR/xmlschema-2/#built-in-datatypes.</summary>
    public sealed class TextTypeType {
        
        /// <summary>
        /// The private constructor means the class cannot be instantiated; it serves only to hold
        /// the static validator, which restricts an NMTOKEN to the listed words after collapsing
        /// whitespace.
        /// </summary>
        private TextTypeType() {
        }
        
        /// <summary>
        ///Type definition</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration), new object[] {
                    "String",
                    "BigInteger",
                    "Integer",
                    "Long",
                    "Short",
                    "Decimal",
                    "Float",
                    "Double",
                    "Boolean",
                    "DateTime",
                    "Date",
                    "Time",
                    "Year",
                    "Month",
                    "Day",
                    "MonthDay",
                    "YearMonth",
                    "Duration",
                    "URI",
                    "Timespan",
                    "Count",
                    "InclusiveValueRange",
                    "ExclusiveValueRange",
                    "Incremental",
                    "ObservationalTimePeriod"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Same shape as TextTypeType: a static validator allowing exactly two NMTOKEN words, Mandatory
    /// and Conditional. Because whitespace is collapsed, surrounding spaces around either word are
    /// removed before the value is compared.
    /// </summary>
    public sealed class UsageStatusType {
        
        /// <summary>
        /// Private so no instances exist; callers use only the static TypeDefinition.
        /// </summary>
        private UsageStatusType() {
        }
        
        /// <summary>
        ///Type definition</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration), new object[] {
                    "Mandatory",
                    "Conditional"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Same holder pattern with five allowed NMTOKEN words: Codelist, Concept, Category,
    /// Organisation and External.
    /// </summary>
    public sealed class RepresentationSchemeTypeType {
        
        /// <summary>
        /// Private so no instances exist; only the static validator is used.
        /// </summary>
        private RepresentationSchemeTypeType() {
        }
        
        /// <summary>
        ///Type definition</summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration), new object[] {
                    "Codelist",
                    "Concept",
                    "Category",
                    "Organisation",
                    "External"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    /// Wraps an element whose content is a sequence of KeyFamily children, each typed as
    /// KeyFamilyType. Children are reached through a list object that is built lazily, while the
    /// lookup table and content model are shared static state built once by the static constructor.
    /// </summary>
    public class KeyFamiliesType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Null until the KeyFamily getter first runs or the setter stores a list; later reads
        /// reuse the same list object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<KeyFamilyType> KeyFamilyField;
        
        /// <summary>
        /// Explicit cast from an XElement through the shared type manager, like the TextFormatType
        /// cast.
        /// </summary>
        public static explicit operator KeyFamiliesType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<KeyFamiliesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public KeyFamiliesType() {
        }
        
        /// <summary>
        /// On first read the getter creates an XTypedList bound to this element, the type manager
        /// and the qualified KeyFamily name, then caches it. Later reads return the cached list, so
        /// every caller shares one list object per instance.
        /// </summary>
        public global::System.Collections.Generic.IList<KeyFamilyType> KeyFamily {
            get {
                if ((this.KeyFamilyField == null)) {
                    this.KeyFamilyField = new global::Xml.Schema.Linq.XTypedList<KeyFamilyType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.KeyFamilyField;
            }
            // A null assignment only drops the cached list, so the next read builds a fresh one
            // over this element. A non-null value either starts a list through
            // XTypedList.Initialize when none is cached, or is copied into the cached list with
            // XTypedServices.SetList.
            set {
                if ((value == null)) {
                    this.KeyFamilyField = null;
                }
                else {
                    if ((this.KeyFamilyField == null)) {
                        this.KeyFamilyField = global::Xml.Schema.Linq.XTypedList<KeyFamilyType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.KeyFamilyField, value);
                    }
                }
            }
        }
        
        /// <summary>Local element declarations.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            // Returns the static dictionary, so every instance reports the same one table mapping
            // child element names to their CLR types.
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of this complex type in the structure namespace, reported through the
        /// explicit interface member.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("KeyFamiliesType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// Same fragment origin as TextFormatType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton used by the explicit cast and by the KeyFamily list.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Returns a deep copy of the current object.</summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The deep copy is made by CloneXTypedElement typed to KeyFamiliesType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KeyFamiliesType>(this);
        }
        
        /// <summary>
        /// Static and shared by all instances; it is filled only inside the static constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model describing the expected child elements; built once and returned by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Order matters here: the dictionary must exist before BuildElementDictionary adds to it,
        /// or that call would throw a NullReferenceException. The content model is then built as a
        /// sequence holding the single named KeyFamily entity.
        /// </summary>
        static KeyFamiliesType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        /// <summary>
        /// Registers one entry mapping the qualified KeyFamily name to KeyFamilyType.
        /// Dictionary.Add throws on a duplicate key, so this must run only once, which the static
        /// constructor guarantees.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(KeyFamilyType));
        }
        
        /// <summary>
        /// Returns the sequence model built by the static constructor rather than the default model
        /// used by TextFormatType.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
#pragma warning restore 1591
}
