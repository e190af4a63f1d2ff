/*
 * Typed wrappers over LINQ to XML elements for shared SDMX-ML 2.0 common-namespace types: keys,
 * release calendars, reference periods, multilingual text and annotations, plus a validator for
 * constraint type values. Each element class derives from XTypedElement, and its properties read
 * and write the underlying XElement through GetElement, SetElement, SetAttribute, SetValue or list
 * wrappers, so data lives in the XML and not in fields. Metadata is exposed through explicit
 * IXMetaData members: a static map from child element name to CLR type, filled once by each static
 * constructor, a content model, and the compact-namespace type manager singleton. The explicit
 * cast operators pass that same singleton when wrapping an existing XElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common {
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    
    
    /// <summary>
    ///Type for a key
    ///</summary>
    public class KeyType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every KeyType instance: maps each child element name to the CLR type its
        /// content is read as. It is filled once by the static constructor, and Dictionary.Add
        /// would throw if the same name were added a second time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Cached list view over the ComponentRef children. It is null until the first read or the
        /// first non-null assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XSimpleList<string> ComponentRefField;
        
        /// <summary>
        /// Cached list view over the Value children, with the same lifetime rules as
        /// ComponentRefField.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XSimpleList<string> ValueField;
        
        public KeyType() {
        }
        
        /// <summary>
        /// Wraps an existing XElement as a KeyType through the compact type manager instead of
        /// building new XML; use it as (KeyType)element.
        /// </summary>
        public static explicit operator KeyType(XElement xe) {
            return XTypedServices.ToXTypedElement<KeyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Explicit interface member, reachable only through IXMetaData. It returns the static map,
        /// so every instance reports the same entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Gives the schema type name in the common namespace, not the name of any element that
        /// uses this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("KeyType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
            }
        }
        
        /// <summary>
        /// Reports the type as coming from a schema fragment; the other classes in this file do the
        /// same.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager singleton that the explicit cast operator passes, so both
        /// paths resolve types alike.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The getter creates the wrapper on first use and never returns null. The wrapper is built
        /// over this element with the ComponentRef name, so items added through it act on this
        /// element's ComponentRef children.
        /// </summary>
        public System.Collections.Generic.IList<string> ComponentRef {
            get {
                if ((this.ComponentRefField == null)) {
                    this.ComponentRefField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get(@"ComponentRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                }
                return this.ComponentRefField;
            }
            set {
                // Here, assigning null only resets the cached field. The next get creates a new
                // wrapper over this element.
                if ((value == null)) {
                    this.ComponentRefField = null;
                }
                else {
                    // The first non-null assignment builds the wrapper from the supplied values.
                    // Later assignments keep the same wrapper object and replace its contents
                    // through SetList, so a list reference obtained earlier from the getter still
                    // refers to the live wrapper.
                    if ((this.ComponentRefField == null)) {
                        this.ComponentRefField = XSimpleList<System.String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get(@"ComponentRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                    }
                    else {
                        XTypedServices.SetList(this.ComponentRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Follows the same lazy pattern as ComponentRef, over the Value children. The two lists
        /// are held separately, and nothing here keeps their counts equal.
        /// </summary>
        public System.Collections.Generic.IList<string> Value {
            get {
                if ((this.ValueField == null)) {
                    this.ValueField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get(@"Value", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                }
                return this.ValueField;
            }
            set {
                if ((value == null)) {
                    this.ValueField = null;
                }
                else {
                    if ((this.ValueField == null)) {
                        this.ValueField = XSimpleList<System.String>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get(@"Value", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                    }
                    else {
                        XTypedServices.SetList(this.ValueField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Called only from the static constructor. The keys must match the names that the
        /// ComponentRef and Value properties read and write. Both names map to string.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(@"ComponentRef", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
            localElementDictionary.Add(XName.Get(@"Value", @"http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
        }
        
        /// <summary>
        /// Copies through XTypedServices, so the result is another KeyType and not a plain
        /// XElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once per AppDomain, after the static field initializers, so localElementDictionary
        /// already exists when it is filled.
        /// </summary>
        static KeyType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Returns the default model, so no child order is declared for this type, unlike the
        /// sequences in ReleaseCalendarType and AnnotationType.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Type for a release calendar
    ///</summary>
    public class ReleaseCalendarType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static map of the three child names to string, filled once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Declares the child order that the schema expects: Periodicity, then Offset, then
        /// Tolerance. GetContentModel hands this single shared instance to the LINQ to XSD runtime.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("Periodicity", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                    new NamedContentModelEntity(XName.Get("Offset", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                    new NamedContentModelEntity(XName.Get("Tolerance", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"))});

        public ReleaseCalendarType() {
        }
        
        public static explicit operator ReleaseCalendarType(XElement xe) {
            return XTypedServices.ToXTypedElement<ReleaseCalendarType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("ReleaseCalendarType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Reads the Periodicity child's text as an xs:string. The setter writes the child through
        /// SetElement, which has the content model above available to it.
        /// </summary>
        public string Periodicity {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Periodicity", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Periodicity", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as Periodicity, for the Offset child. The value stays a string and is not
        /// parsed as a number or duration here.
        /// </summary>
        public string Offset {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Offset", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Offset", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern for the Tolerance child, which is last in the declared sequence.
        /// </summary>
        public string Tolerance {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Tolerance", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("Tolerance", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Fills the map with the same three names that the properties and the content model use. A
        /// name missing here but used by a property would leave the map and the properties out of
        /// step.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Periodicity", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
            localElementDictionary.Add(XName.Get("Offset", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
            localElementDictionary.Add(XName.Get("Tolerance", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
        }
        
        /// <summary>
        /// Clone goes through XTypedServices, as in every element class in this file.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the shared map once, before the first instance or static member is used.
        /// </summary>
        static ReleaseCalendarType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Returns the shared sequence declared above rather than the default model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    ///Type reference to a period of time.
    ///</summary>
    public class ReferencePeriodType : XTypedElement, IXMetaData {

        public ReferencePeriodType() {
        }
        
        /// <summary>
        /// Wraps an existing XElement that carries startTime and endTime attributes, without
        /// copying it by hand.
        /// </summary>
        public static explicit operator ReferencePeriodType(XElement xe) {
            return XTypedServices.ToXTypedElement<ReferencePeriodType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("ReferencePeriodType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// An unqualified attribute (empty namespace), parsed as xs:dateTime into a DateTime. The
        /// setter writes the value back in xs:dateTime form.
        /// </summary>
        public System.DateTime startTime {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.Attribute(XName.Get("startTime", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("startTime", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        /// <summary>
        /// Same handling as startTime. Nothing in this class checks that endTime falls after
        /// startTime.
        /// </summary>
        public System.DateTime endTime {
            get {
                return XTypedServices.ParseValue<System.DateTime>(this.Attribute(XName.Get("endTime", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("endTime", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Default model: this type reads and writes only attributes and declares no child
        /// elements.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Type for constraint type attribute
    ///</summary>
    public sealed class ConstraintTypeType {
        
        /// <summary>
        /// Private constructor, so the class is never instantiated and serves only as a holder for
        /// the static validator below.
        /// </summary>
        private ConstraintTypeType() {
        }
        
        /// <summary>
        /// Restricts an NMTOKEN to the enumeration Content or Attachment, with whitespace collapsed
        /// before the check. For example, " Content " collapses to "Content" and passes, while
        /// "content" fails because the comparison is case-sensitive.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Content",
                        "Attachment"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
    
    /// <summary>
    ///Type to allow for multilingual text
    ///</summary>
    public class TextType : XTypedElement, IXMetaData {

        public TextType() {
        }
        
        /// <summary>
        /// Wraps an existing XElement with text content and an optional xml:lang attribute.
        /// </summary>
        public static explicit operator TextType(XElement xe) {
            return XTypedServices.ToXTypedElement<TextType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("TextType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Reads the element's own text through Untyped, the wrapped XElement itself, rather than a
        /// child element. The setter replaces that text through SetValue.
        /// </summary>
        public string TypedValue {
            get {
                return XTypedServices.ParseValue<string>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetValue(value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Targets xml:lang in the W3C XML namespace, not an unqualified lang attribute, and
        /// validates it as xs:language. Tags such as "en" or "fr-CA" fit this type.
        /// </summary>
        public string lang {
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("lang", "http://www.w3.org/XML/1998/namespace")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Language).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("lang", "http://www.w3.org/XML/1998/namespace"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Language).Datatype);
            }
        }
        
        /// <summary>
        /// Clone goes through XTypedServices, so the copy is another TextType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Default model, because the content is simple text with no child elements.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Type for a free text annotation
    ///</summary>
    public class AnnotationType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static map of the four child names to their CLR types, filled once by the static
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        
        /// <summary>
        /// Declares the schema child order: title, type, URL, then the text entries.
        /// GetContentModel returns this shared instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("AnnotationTitle", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                    new NamedContentModelEntity(XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                    new NamedContentModelEntity(XName.Get("AnnotationURL", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                    new NamedContentModelEntity(XName.Get("AnnotationText", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"))});
        
        /// <summary>
        /// Cached typed list over the AnnotationText children. It is null until first use or until
        /// a null assignment resets it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XTypedList<TextType> AnnotationTextField;

        public AnnotationType() {
        }
        
        /// <summary>
        /// Wraps an existing annotation XElement through the compact type manager.
        /// </summary>
        public static explicit operator AnnotationType(XElement xe) {
            return XTypedServices.ToXTypedElement<AnnotationType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Reads and writes the AnnotationTitle child as a plain string, not as multilingual
        /// TextType.
        /// </summary>
        public string AnnotationTitle {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AnnotationTitle", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("AnnotationTitle", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Carries the suffix 1 because C# forbids a member with the same name as its enclosing
        /// type. It still reads and writes the AnnotationType child element.
        /// </summary>
        public string AnnotationType1 {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElement(XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The child's text is typed as xs:anyURI and surfaces as System.Uri. The setter converts
        /// the Uri back to text.
        /// </summary>
        public System.Uri AnnotationURL {
            get {
                return XTypedServices.ParseValue<System.Uri>(this.GetElement(XName.Get("AnnotationURL", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetElement(XName.Get("AnnotationURL", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// The getter lazily builds a list of TextType wrappers over the AnnotationText children
        /// and never returns null. This lets one annotation hold several texts, each with its own
        /// xml:lang.
        /// </summary>
        public System.Collections.Generic.IList<TextType> AnnotationText {
            get {
                if ((this.AnnotationTextField == null)) {
                    this.AnnotationTextField = new XTypedList<TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("AnnotationText", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                }
                return this.AnnotationTextField;
            }
            set {
                // Assigning null only clears the cached field. The next get rebuilds a wrapper
                // over this element.
                if ((value == null)) {
                    this.AnnotationTextField = null;
                }
                else {
                    // The first non-null assignment initializes the wrapper from the supplied
                    // TextType items. Later assignments replace the contents of the existing
                    // wrapper through SetList, so the object the getter returns stays the same.
                    if ((this.AnnotationTextField == null)) {
                        this.AnnotationTextField = XTypedList<TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("AnnotationText", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                    }
                    else {
                        XTypedServices.SetList(this.AnnotationTextField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Maps AnnotationText to TextType and the other three children to simple types. Only
        /// AnnotationText children are surfaced as typed element wrappers.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AnnotationTitle", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
            localElementDictionary.Add(XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
            localElementDictionary.Add(XName.Get("AnnotationURL", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("AnnotationText", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(TextType));
        }
        
        /// <summary>
        /// Clone goes through XTypedServices, so the result is another AnnotationType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Fills the shared map once; running it a second time would throw on the duplicate Add
        /// calls.
        /// </summary>
        static AnnotationType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Returns the four-name sequence declared above rather than the default model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
