/*
 * Wraps an XML element of the AndType schema type from the SDMX query namespace as a typed object,
 * so callers read and edit its children as .NET lists rather than walking the XElement by hand.
 * Each of the eighteen public properties lazily builds one list bound to this element and to one
 * qualified child name. Ten are string lists over the built-in xs:string datatype, and eight hold
 * typed child wrappers, among them OrType and AndType itself, which lets And and Or conditions
 * nest to any depth. A static constructor fills two shared tables, a name-to-type dictionary and
 * an ordered sequence content model. The IXMetaData members hand these tables and the type manager
 * to the LINQ to XSD runtime.
 */
using System;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.query {
    /// <summary>
    /// Typed view over an AndType element. It holds no data of its own beyond cached list objects;
    /// each list is tied to this element through the owner argument passed when it is built.
    /// Because the And property holds more AndType items and the Or property holds OrType items,
    /// one AndType can carry a whole tree of nested conditions.
    /// </summary>
    public class AndType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list for the DataSet children, created on first access by the DataSet getter or
        /// by its setter. Null means no list has been built yet, or the setter was last given null.
        /// The same pattern holds for every other list field below: the field is only a cache, and
        /// the public property is the way to reach it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> DataSetField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> MetadataSetField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> KeyFamilyField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> MetadataStructureField;
        
        /// <summary>
        /// Cached typed list for Dimension children. Unlike the string lists above, which take an
        /// xs:string datatype, this one is built with the shared LinqToXsdTypeManager instance so
        /// its items are DimensionType wrappers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DimensionType> DimensionField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<StructureComponentType> StructureComponentField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AttributeType> AttributeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CodelistType> CodelistField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TimeType> TimeField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CategoryType> CategoryField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> ConceptField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> AgencyIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> DataProviderField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> DataflowField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> MetadataflowField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> VersionField;
        
        /// <summary>
        /// Cached list of nested OrType conditions. Together with AndField below, this is what lets
        /// an AndType contain further And and Or groups.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<OrType> OrField;
        
        /// <summary>
        /// Cached list of nested AndType items, the same type as this class, so an And group can
        /// contain further And groups.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AndType> AndField;
        
        /// <summary>
        /// Shared map from each child element's qualified name to the .NET type used for it:
        /// typeof(string) for the ten simple children, and the wrapper type for the eight complex
        /// ones. It is static, so every AndType instance shares one table. The static constructor
        /// creates it and BuildElementDictionary fills it. LocalElementsDictionary returns this
        /// same object rather than a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared, ordered description of the element's children, built once in the static
        /// constructor and returned by GetContentModel to every caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets code write (AndType)someXElement. The conversion is delegated to
        /// XTypedServices.ToXTypedElement with the same LinqToXsdTypeManager instance that the
        /// typed lists and the TypeManager property use, so every path through this class works
        /// with one manager.
        /// </summary>
        public static explicit operator AndType(XElement xe) {
            return XTypedServices.ToXTypedElement<AndType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once for the type, before first use, and sets up the two static tables shared by
        /// all instances. The steps must stay in this order. BuildElementDictionary calls Add on
        /// localElementDictionary, so the dictionary has to exist first; if the two lines were
        /// swapped, the first Add would throw a NullReferenceException from inside a static
        /// constructor, and the type would then be unusable.
        /// </summary>
        static AndType() {
            localElementDictionary = new Dictionary<XName, Type>();
            // Fills the dictionary just created. Dictionary.Add throws on a repeated key, so each
            // child name may appear in BuildElementDictionary only once.
            BuildElementDictionary();
            // Builds the content model as one sequence of eighteen named entries in a fixed order:
            // DataSet, MetadataSet, KeyFamily, MetadataStructure, Dimension, StructureComponent,
            // Attribute, Codelist, Time, Category, Concept, AgencyID, DataProvider, Dataflow,
            // Metadataflow, Version, Or, And. The argument order is the order this sequence
            // describes, so moving an argument changes the model that GetContentModel reports.
            // Every name uses the same query namespace as the properties and the dictionary; if
            // any one differs, that child no longer matches across the three places.
            contentModel = new SequenceContentModelEntity(((ContentModelEntity)(new NamedContentModelEntity(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("StructureComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))), ((ContentModelEntity)(new NamedContentModelEntity(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")))));
        }
        
        /// <summary>
        /// Creates an empty AndType. All list fields start null and are only built when a property
        /// is first read or written.
        /// </summary>
        public AndType() {
        }
        
        /// <summary>
        /// Exposes the DataSet children as strings. The getter and setter share one cached field,
        /// so repeated reads return the same list object, and edits made through it act on this
        /// element's DataSet children.
        /// </summary>
        public IList<string> DataSet {
            get {
                // Lazy creation. On the first read of a fresh AndType, the field is null, so a new
                // list is built with this element as owner, the xs:string datatype and the DataSet
                // name. A second read skips this branch and returns that same instance.
                if ((this.DataSetField == null)) {
                    this.DataSetField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.DataSetField;
            }
            set {
                // A null value only clears the cached field; nothing else is called here. The next
                // read then builds a fresh list through the getter's null check.
                if ((value == null)) {
                    this.DataSetField = null;
                }
                else {
                    // With no cached list yet, Initialize receives the value along with the same
                    // owner, datatype and name that the getter would use, so a list made by either
                    // path is bound the same way.
                    if ((this.DataSetField == null)) {
                        this.DataSetField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        // When a list is already cached, the new contents go into that existing
                        // list object instead of replacing it. Callers that kept a reference from
                        // an earlier get therefore still hold the live list. For example: read
                        // DataSet once to get list L, then set DataSet to a new list. This branch
                        // runs SetList(L, value), and a later read returns L again.
                        XTypedServices.SetList(this.DataSetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// MetadataSet children as strings. It follows the same lazy get, null-clears, and
        /// Initialize-or-SetList pattern as DataSet, bound to the MetadataSet name.
        /// </summary>
        public IList<string> MetadataSet {
            get {
                if ((this.MetadataSetField == null)) {
                    this.MetadataSetField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.MetadataSetField;
            }
            set {
                if ((value == null)) {
                    this.MetadataSetField = null;
                }
                else {
                    if ((this.MetadataSetField == null)) {
                        this.MetadataSetField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.MetadataSetField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// KeyFamily children as strings. It uses the DataSet pattern, bound to the KeyFamily name
        /// and the xs:string datatype.
        /// </summary>
        public IList<string> KeyFamily {
            get {
                if ((this.KeyFamilyField == null)) {
                    this.KeyFamilyField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.KeyFamilyField;
            }
            set {
                if ((value == null)) {
                    this.KeyFamilyField = null;
                }
                else {
                    if ((this.KeyFamilyField == null)) {
                        this.KeyFamilyField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.KeyFamilyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// MetadataStructure children as strings. It uses the DataSet pattern, bound to the
        /// MetadataStructure name.
        /// </summary>
        public IList<string> MetadataStructure {
            get {
                if ((this.MetadataStructureField == null)) {
                    this.MetadataStructureField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.MetadataStructureField;
            }
            set {
                if ((value == null)) {
                    this.MetadataStructureField = null;
                }
                else {
                    if ((this.MetadataStructureField == null)) {
                        this.MetadataStructureField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.MetadataStructureField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Dimension children as DimensionType wrappers. The shape matches the string properties,
        /// but the list is an XTypedList built with the type manager instead of a schema datatype,
        /// so each item is a typed element rather than a converted string.
        /// </summary>
        public IList<DimensionType> Dimension {
            get {
                if ((this.DimensionField == null)) {
                    // First read builds an empty typed list bound to this element and the
                    // Dimension name; later reads return the cached instance.
                    this.DimensionField = new XTypedList<DimensionType>(this, LinqToXsdTypeManager.Instance, XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.DimensionField;
            }
            set {
                if ((value == null)) {
                    this.DimensionField = null;
                }
                else {
                    if ((this.DimensionField == null)) {
                        // With no cached list, the typed list is created from the given items
                        // through Initialize, using the same owner, manager and name as the
                        // getter.
                        this.DimensionField = XTypedList<DimensionType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        // With a cached list, its contents are set in place, so references handed
                        // out by earlier reads stay valid.
                        XTypedServices.SetList(this.DimensionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// StructureComponent children as StructureComponentType wrappers, following the same
        /// typed-list pattern as Dimension.
        /// </summary>
        public IList<StructureComponentType> StructureComponent {
            get {
                if ((this.StructureComponentField == null)) {
                    this.StructureComponentField = new XTypedList<StructureComponentType>(this, LinqToXsdTypeManager.Instance, XName.Get("StructureComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.StructureComponentField;
            }
            set {
                if ((value == null)) {
                    this.StructureComponentField = null;
                }
                else {
                    if ((this.StructureComponentField == null)) {
                        this.StructureComponentField = XTypedList<StructureComponentType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("StructureComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.StructureComponentField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Attribute children as AttributeType wrappers. It uses the Dimension pattern; setting
        /// null only drops the cached list.
        /// </summary>
        public IList<AttributeType> Attribute {
            get {
                if ((this.AttributeField == null)) {
                    this.AttributeField = new XTypedList<AttributeType>(this, LinqToXsdTypeManager.Instance, XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.AttributeField;
            }
            set {
                if ((value == null)) {
                    this.AttributeField = null;
                }
                else {
                    if ((this.AttributeField == null)) {
                        this.AttributeField = XTypedList<AttributeType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.AttributeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Codelist children as CodelistType wrappers, with the same lazy typed-list behaviour as
        /// Dimension.
        /// </summary>
        public IList<CodelistType> Codelist {
            get {
                if ((this.CodelistField == null)) {
                    this.CodelistField = new XTypedList<CodelistType>(this, LinqToXsdTypeManager.Instance, XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.CodelistField;
            }
            set {
                if ((value == null)) {
                    this.CodelistField = null;
                }
                else {
                    if ((this.CodelistField == null)) {
                        this.CodelistField = XTypedList<CodelistType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.CodelistField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Time children as TimeType wrappers, bound to the Time name in the query namespace.
        /// </summary>
        public IList<TimeType> Time {
            get {
                if ((this.TimeField == null)) {
                    this.TimeField = new XTypedList<TimeType>(this, LinqToXsdTypeManager.Instance, XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.TimeField;
            }
            set {
                if ((value == null)) {
                    this.TimeField = null;
                }
                else {
                    if ((this.TimeField == null)) {
                        this.TimeField = XTypedList<TimeType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.TimeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Category children as CategoryType wrappers, following the Dimension pattern.
        /// </summary>
        public IList<CategoryType> Category {
            get {
                if ((this.CategoryField == null)) {
                    this.CategoryField = new XTypedList<CategoryType>(this, LinqToXsdTypeManager.Instance, XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.CategoryField;
            }
            set {
                if ((value == null)) {
                    this.CategoryField = null;
                }
                else {
                    if ((this.CategoryField == null)) {
                        this.CategoryField = XTypedList<CategoryType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.CategoryField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Concept children as strings, using the DataSet pattern with the Concept name.
        /// </summary>
        public IList<string> Concept {
            get {
                if ((this.ConceptField == null)) {
                    this.ConceptField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.ConceptField;
            }
            set {
                if ((value == null)) {
                    this.ConceptField = null;
                }
                else {
                    if ((this.ConceptField == null)) {
                        this.ConceptField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.ConceptField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// AgencyID children as strings. It uses the DataSet pattern; the datatype passed is
        /// xs:string, so no narrower value check is set up here.
        /// </summary>
        public IList<string> AgencyID {
            get {
                if ((this.AgencyIDField == null)) {
                    this.AgencyIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.AgencyIDField;
            }
            set {
                if ((value == null)) {
                    this.AgencyIDField = null;
                }
                else {
                    if ((this.AgencyIDField == null)) {
                        this.AgencyIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.AgencyIDField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// DataProvider children as strings, following the same lazy string-list pattern as
        /// DataSet.
        /// </summary>
        public IList<string> DataProvider {
            get {
                if ((this.DataProviderField == null)) {
                    this.DataProviderField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.DataProviderField;
            }
            set {
                if ((value == null)) {
                    this.DataProviderField = null;
                }
                else {
                    if ((this.DataProviderField == null)) {
                        this.DataProviderField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.DataProviderField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Dataflow children as strings, bound to the Dataflow name.
        /// </summary>
        public IList<string> Dataflow {
            get {
                if ((this.DataflowField == null)) {
                    this.DataflowField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.DataflowField;
            }
            set {
                if ((value == null)) {
                    this.DataflowField = null;
                }
                else {
                    if ((this.DataflowField == null)) {
                        this.DataflowField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.DataflowField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Metadataflow children as strings. Its name differs from Dataflow only by the prefix, and
        /// each property must keep its own exact name string to match the dictionary and content
        /// model.
        /// </summary>
        public IList<string> Metadataflow {
            get {
                if ((this.MetadataflowField == null)) {
                    this.MetadataflowField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.MetadataflowField;
            }
            set {
                if ((value == null)) {
                    this.MetadataflowField = null;
                }
                else {
                    if ((this.MetadataflowField == null)) {
                        this.MetadataflowField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.MetadataflowField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Version children as strings, the last of the ten string lists, using the DataSet
        /// pattern.
        /// </summary>
        public IList<string> Version {
            get {
                if ((this.VersionField == null)) {
                    this.VersionField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.VersionField;
            }
            set {
                if ((value == null)) {
                    this.VersionField = null;
                }
                else {
                    if ((this.VersionField == null)) {
                        this.VersionField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.VersionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Nested OrType groups inside this And group. Items added here become Or children of this
        /// element, and each item can in turn hold its own And and Or lists.
        /// </summary>
        public IList<OrType> Or {
            get {
                if ((this.OrField == null)) {
                    this.OrField = new XTypedList<OrType>(this, LinqToXsdTypeManager.Instance, XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.OrField;
            }
            set {
                if ((value == null)) {
                    this.OrField = null;
                }
                else {
                    if ((this.OrField == null)) {
                        this.OrField = XTypedList<OrType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.OrField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Nested AndType groups. The list's item type is this class, so reading And on an item
        /// gives its own independent cached list, bound to that item as owner rather than to this
        /// element.
        /// </summary>
        public IList<AndType> And {
            get {
                if ((this.AndField == null)) {
                    this.AndField = new XTypedList<AndType>(this, LinqToXsdTypeManager.Instance, XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                }
                return this.AndField;
            }
            set {
                if ((value == null)) {
                    this.AndField = null;
                }
                else {
                    if ((this.AndField == null)) {
                        this.AndField = XTypedList<AndType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    else {
                        XTypedServices.SetList(this.AndField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands the runtime the shared static dictionary itself, so a change made through this
        /// reference would affect every AndType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name for this class: the local name AndType in the query
        /// namespace, built anew on each call.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("AndType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");
            }
        }
        
        /// <summary>
        /// Reports the type's origin as SchemaOrigin.Fragment. The value is fixed and does not
        /// depend on the instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same shared LinqToXsdTypeManager instance that the explicit cast and all
        /// typed lists use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated wholly to XTypedServices.CloneXTypedElement. The return type is the
        /// base XTypedElement, so callers must cast the result back to AndType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created. It adds one
        /// entry per child, eighteen in all, in the same order as the content model. Ten map to
        /// typeof(string) and eight map to wrapper types.
        /// </summary>
        private static void BuildElementDictionary() {
            // The simple children map to typeof(string), which matches the XSimpleList<string>
            // used by their properties.
            localElementDictionary.Add(XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("MetadataStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            // The complex children map to their wrapper classes, which match the XTypedList item
            // types of the corresponding properties.
            localElementDictionary.Add(XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(DimensionType));
            localElementDictionary.Add(XName.Get("StructureComponent", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(StructureComponentType));
            localElementDictionary.Add(XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(AttributeType));
            localElementDictionary.Add(XName.Get("Codelist", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(CodelistType));
            localElementDictionary.Add(XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(TimeType));
            localElementDictionary.Add(XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(CategoryType));
            localElementDictionary.Add(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("Dataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("Metadataflow", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(string));
            // The Or entry points at OrType. Keeping the name and type here aligned with the Or
            // property matters for the nested condition lists.
            localElementDictionary.Add(XName.Get("Or", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(OrType));
            // The And entry maps to this same class, the recursive case. It is the final Add, so
            // after this line the dictionary holds all eighteen names.
            localElementDictionary.Add(XName.Get("And", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(AndType));
        }
        
        /// <summary>
        /// Returns the ordered sequence built in the static constructor. Every instance gets the
        /// same object, and nothing rebuilds it after startup.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
