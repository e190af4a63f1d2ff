/*
 * Two typed XML wrappers, built on LINQ to XSD, give property access to the children of the
 * query-namespace elements that select what data or metadata a query returns. Each class builds
 * two static tables once, in its static constructor: a map from each child XName to the CLR type
 * used for it, and a choice content model listing the same thirteen child names. Getters and
 * setters go through XTypedElement.GetElement and SetElement with the child's XName. In each class
 * six children are handled as xs:string text and seven as typed element wrappers. The framework
 * reaches the static tables, the schema name and the type manager through the explicit IXMetaData
 * members, so the map and the choice list have to name the same children.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.query {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    /// <summary>
    /// Typed view of a DataWhereType element whose content is a choice of thirteen children. Six
    /// are plain strings: DataSet, KeyFamily, Concept, DataProvider, Dataflow and Version. Seven
    /// are nested structures, among them the Or and And groupings. Instances declare no instance
    /// fields, so every property reads or writes the underlying XML through the base class rather
    /// than a cached value.
    /// </summary>
    public class DataWhereType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static, so it is shared by all instances and filled once by the static constructor. It
        /// maps each child XName to typeof(string) for text children or to the wrapper class for
        /// structured ones, and the framework reads it through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Choice model over the same thirteen names, handed to the framework by GetContentModel.
        /// It is assigned only in the static constructor, after the dictionary has been filled.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a DataWhereType, as in (DataWhereType)someElement. It goes
        /// through XTypedServices and the shared LinqToXsdTypeManager instance, the same manager
        /// that the TypeManager member reports.
        /// </summary>
        public static explicit operator DataWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<DataWhereType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be allocated before
        /// BuildElementDictionary runs, or its Add calls would hit a null reference. An exception
        /// thrown here, such as a duplicate key from Add, surfaces as a TypeInitializationException
        /// on every later use of the class.
        /// </summary>
        static DataWhereType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // One named entry per child makes the content a choice among these alternatives. The
            // entries follow the same order as BuildElementDictionary, so a child added to one
            // list belongs in the other as well.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))});
        }
        
        /// <summary>
        /// String children are read by fetching the child with GetElement and parsing its text with
        /// the built-in xs:string datatype. The setter passes the same datatype, so SetElement
        /// writes the value as the element's text: setting DataSet to "X" produces a
        /// query-namespace DataSet child holding X.
        /// </summary>
        public string DataSet {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Uses the same xs:string read and write path as DataSet, keyed on the KeyFamily child
        /// name.
        /// </summary>
        public string KeyFamily {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Structured children are returned by casting the result of GetElement to the wrapper
        /// type, the same kind of conversion this class's own explicit operator provides. The
        /// setter passes the wrapper without a datatype, so it is stored as an element rather than
        /// as text.
        /// </summary>
        public DimensionType Dimension {
            get {
                return ((DimensionType)(base.GetElement(System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value);
            }
        }
        
        /// <summary>
        /// Follows the cast-based pattern of Dimension; the Attribute child maps to AttributeType
        /// in the element dictionary.
        /// </summary>
        public AttributeType Attribute {
            get {
                return ((AttributeType)(base.GetElement(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value);
            }
        }
        
        /// <summary>
        /// The Codelist child maps to CodelistType in the dictionary and is read through a cast,
        /// not parsed as text.
        /// </summary>
        public CodelistType Codelist {
            get {
                return ((CodelistType)(base.GetElement(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value);
            }
        }
        
        /// <summary>
        /// The Time child maps to TimeType and uses the same cast-based getter and datatype-free
        /// setter as Dimension.
        /// </summary>
        public TimeType Time {
            get {
                return ((TimeType)(base.GetElement(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value);
            }
        }
        
        /// <summary>
        /// Category is a structured child mapped to CategoryType, unlike the text-valued Concept
        /// that follows.
        /// </summary>
        public CategoryType Category {
            get {
                return ((CategoryType)(base.GetElement(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value);
            }
        }
        
        /// <summary>
        /// Concept is a string child, unlike Codelist and Category above, so it takes the xs:string
        /// parse path rather than a typed cast.
        /// </summary>
        public string Concept {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// DataProvider holds plain text through the xs:string datatype, in the same way as
        /// DataSet.
        /// </summary>
        public string DataProvider {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Dataflow is the counterpart of MetadataWhereType.Metadataflow; both are xs:string
        /// children.
        /// </summary>
        public string Dataflow {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Read and written as xs:string, so this property applies no format check beyond that
        /// datatype and accepts any text.
        /// </summary>
        public string Version {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Or maps to OrType in the dictionary and follows the same cast-based path as Dimension.
        /// </summary>
        public OrType Or {
            get {
                return ((OrType)(base.GetElement(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value);
            }
        }
        
        /// <summary>
        /// And maps to AndType and is handled exactly like Or, differing only in the child name.
        /// </summary>
        public AndType And {
            get {
                return ((AndType)(base.GetElement(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value);
            }
        }
        
        /// <summary>
        /// An explicit interface member, reachable only through an IXMetaData reference, that hands
        /// the framework the shared static map so each child's CLR type can be looked up by its
        /// XName.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("DataWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            // Marks this as a named schema type (a fragment) rather than as a global element.
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same LinqToXsdTypeManager singleton that the explicit conversion operator
        /// passes to ToXTypedElement, so conversion and metadata lookups share one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Passes DataWhereType as the type argument to XTypedServices, so the clone is built as
        /// this class rather than as the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<DataWhereType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Dictionary.Add throws on a repeated key, so
        /// listing a child twice makes the whole type unusable. Six names map to typeof(string) and
        /// seven to wrapper classes, matching which properties parse text and which cast.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(DimensionType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(AttributeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(CodelistType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(TimeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(CategoryType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(OrType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(AndType));
        }
        
        /// <summary>
        /// Returns the choice model built in the static constructor; every instance shares that one
        /// object.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    /// <summary>
    /// Metadata-side counterpart of DataWhereType, with the same layout: a choice of thirteen
    /// query-namespace children backed by static lookup tables. It replaces DataSet, KeyFamily,
    /// Dimension and Dataflow with MetadataSet, MetadataStructure, StructureComponent and
    /// Metadataflow. The other nine children and their CLR types are the same in both classes.
    /// </summary>
    public class MetadataWhereType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Static fields belong to their declaring class, so this map is separate from
        /// DataWhereType's and is filled once by this class's own static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Choice model built only by this class's static constructor, after the map, and returned
        /// by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement through XTypedServices with the shared type manager, in the same
        /// way as the DataWhereType operator but typed as MetadataWhereType.
        /// </summary>
        public static explicit operator MetadataWhereType(XElement xe) {
            return XTypedServices.ToXTypedElement<MetadataWhereType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The allocation must come before BuildElementDictionary, because its Add calls write into
        /// this field. Any failure here leaves the type unusable through a
        /// TypeInitializationException.
        /// </summary>
        static MetadataWhereType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Lists the thirteen alternatives in the same order as BuildElementDictionary. A child
            // added or renamed here needs the matching dictionary entry and property.
            contentModel = new Xml.Schema.Linq.ChoiceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("StructureComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))});
        }
        
        /// <summary>
        /// MetadataSet is a text child, fetched with GetElement and parsed with the built-in
        /// xs:string datatype. The setter writes the value back as text using the same datatype.
        /// </summary>
        public string MetadataSet {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// MetadataStructure uses the same xs:string path as MetadataSet; it takes the place held
        /// by KeyFamily in DataWhereType.
        /// </summary>
        public string MetadataStructure {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// StructureComponent is the one structured child without a counterpart in DataWhereType.
        /// It is read by casting GetElement's result to StructureComponentType and stored as an
        /// element, not as text.
        /// </summary>
        public StructureComponentType StructureComponent {
            get {
                return ((StructureComponentType)(base.GetElement(System.Xml.Linq.XName.Get("StructureComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("StructureComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value);
            }
        }
        
        public AttributeType Attribute {
            get {
                return ((AttributeType)(base.GetElement(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value);
            }
        }
        
        public CodelistType Codelist {
            get {
                return ((CodelistType)(base.GetElement(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value);
            }
        }
        
        public TimeType Time {
            get {
                return ((TimeType)(base.GetElement(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value);
            }
        }
        
        public CategoryType Category {
            get {
                return ((CategoryType)(base.GetElement(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value);
            }
        }
        
        /// <summary>
        /// Concept stays a string child here, as it is in DataWhereType.
        /// </summary>
        public string Concept {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string DataProvider {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Metadataflow takes the place of Dataflow and is handled as xs:string text. The name
        /// differs only in letter case from the DataWhereType child, and XName comparison is
        /// case-sensitive.
        /// </summary>
        public string Metadataflow {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Any text is accepted, since only the xs:string datatype is applied on read and write.
        /// </summary>
        public string Version {
            get {
                return XTypedServices.ParseValue<string>(base.GetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Or maps to OrType here as well, so the same wrapper type serves both where-classes.
        /// </summary>
        public OrType Or {
            get {
                return ((OrType)(base.GetElement(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value);
            }
        }
        
        /// <summary>
        /// And maps to AndType and uses the datatype-free SetElement overload, like every
        /// structured child.
        /// </summary>
        public AndType And {
            get {
                return ((AndType)(base.GetElement(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Names the MetadataWhereType schema type in the same namespace used for all of
                // its children.
                return System.Xml.Linq.XName.Get("MetadataWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");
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
                // Returns the same singleton that the explicit conversion operator passes to
                // ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The type argument makes the clone a MetadataWhereType rather than a plain XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<MetadataWhereType>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. Six names map to typeof(string) and seven to
        /// wrapper classes, and a repeated key would make Add throw during type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("StructureComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(StructureComponentType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(AttributeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(CodelistType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(TimeType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(CategoryType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(OrType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(AndType));
        }
        
        /// <summary>
        /// Returns the static choice model shared by every MetadataWhereType instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
