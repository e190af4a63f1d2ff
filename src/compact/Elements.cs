/*
 * Wraps four SDMX compact-format elements (data set, group key, series and observation) as typed
 * objects over LINQ to XML, and all four are built the same way. Each wrapper holds one content
 * object of the matching schema type. It forwards properties and metadata to that object, while
 * the wrapper itself supplies the element name and the file and string entry points. Instances
 * come from the content constructor, the explicit XElement conversion, Load or Parse, because the
 * parameterless constructor throws. Wrapper and content must keep sharing one XElement, which is
 * why each Untyped setter assigns both.
 */
using Xml.Schema.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact
{
    /// <summary>
    /// When more than two key values are specified for a series, it is more efficient to group the keys at higher levels and send only the incremental keys, which vary, at the DataSet or Group level. That is, in the Series tags you would specify only the incremental keys. Within a DataSet you may have as many Group tags as you need. It is an option not to have any Obs elements (primary measures) with a series; this is used for instance when sending only a key family.
    /// </summary>
    public class DataSet : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the typed content whose element the wrapper also exposes. It is assigned only in
        /// SetInnerType, so every instance built by the usable constructor has it set before any
        /// property reads it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DataSetType ContentField;

        /// <summary>
        /// Converts an existing XElement by having the type manager map it to DataSet with
        /// DataSetType content, so a DataSet element found inside a larger tree can be read through
        /// the typed properties.
        /// </summary>
        public static explicit operator DataSet(XElement xe)
        {
            return XTypedServices.ToXTypedElement<DataSet, DataSetType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Throws so that no wrapper exists without content. The Untyped setter and every
        /// forwarding property dereference ContentField and would fail if it were null.
        /// </summary>
        public DataSet() => throw new InvalidOperationException();

        /// <summary>
        /// Stores the content, copying it first if it is already rooted elsewhere, and names it as
        /// this element.
        /// </summary>
        public DataSet(DataSetType content) => SetInnerType(content);

        public override XElement Untyped {
            get { return base.Untyped;}
            // Assigning both keeps wrapper and content on one element. If only the base were set,
            // the forwarding properties below would still read and write the old element.
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        /// <summary>
        /// The inner typed object, through which child content and anything not forwarded here is
        /// reached.
        /// </summary>
        public DataSetType Content => ContentField;

        /// <summary>
        /// Each attribute property below only forwards to Content. A write lands in the shared
        /// element at once, and a read reflects edits made directly through Content.
        /// </summary>
        public Uri keyFamilyURI {
            get => ContentField.keyFamilyURI;
            set => ContentField.keyFamilyURI = value;
        }

        public System.String datasetID {
            get => ContentField.datasetID;
            set => ContentField.datasetID = value;
        }

        public System.String dataProviderSchemeAgencyId {
            get => ContentField.dataProviderSchemeAgencyId;
            set => ContentField.dataProviderSchemeAgencyId = value;
        }

        public System.String dataProviderSchemeId {
            get => ContentField.dataProviderSchemeId;
            set => ContentField.dataProviderSchemeId = value;
        }

        public System.String dataProviderID {
            get => ContentField.dataProviderID;
            set => ContentField.dataProviderID = value;
        }

        public System.String dataflowAgencyID {
            get => ContentField.dataflowAgencyID;
            set => ContentField.dataflowAgencyID = value;
        }

        public System.String dataflowID {
            get => ContentField.dataflowID;
            set => ContentField.dataflowID = value;
        }

        public System.String action {
            get => ContentField.action;
            set => ContentField.action = value;
        }

        /// <summary>
        /// This and the other object-typed attributes return whatever value the content type holds,
        /// so a caller must test or cast the runtime type before using it.
        /// </summary>
        public object reportingBeginDate {
            get => ContentField.reportingBeginDate;
            set => ContentField.reportingBeginDate = value;
        }

        public object reportingEndDate {
            get => ContentField.reportingEndDate;
            set => ContentField.reportingEndDate = value;
        }

        public object validFromDate {
            get => ContentField.validFromDate;
            set => ContentField.validFromDate = value;
        }

        public object validToDate {
            get => ContentField.validToDate;
            set => ContentField.validToDate = value;
        }

        public System.Nullable<System.DateTime> publicationYear {
            get => ContentField.publicationYear;
            set => ContentField.publicationYear = value;
        }

        public object publicationPeriod {
            get => ContentField.publicationPeriod;
            set => ContentField.publicationPeriod = value;
        }

        /// <summary>
        /// Forwarded so that child elements map to classes through the content type's table; the
        /// wrapper keeps no table of its own.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)Content).LocalElementsDictionary;
        XTypedElement IXMetaData.Content => Content;

        /// <summary>
        /// The qualified name this wrapper reports: local name DataSet in the SDMX v2.0 compact
        /// namespace. The Group, Series and Obs wrappers differ only in the local name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact");

        /// <summary>
        /// Marks the wrapper as standing for a global element rather than for a complex type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Element;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        /// <summary>
        /// All three Save overloads write Untyped, the shared element, so edits made through
        /// Content are included in the output.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Load and Parse both type the document's root as DataSet over DataSetType, using the same
        /// type manager as the conversion operator.
        /// </summary>
        public static DataSet Load(string xmlFile)
        {
            return XTypedServices.Load<DataSet, DataSetType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static DataSet Load(TextReader xmlFile)
        {
            return XTypedServices.Load<DataSet, DataSetType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static DataSet Parse(string xml)
        {
            return XTypedServices.Parse<DataSet, DataSetType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Deep-copies the content and wraps the copy in a new DataSet, so later changes to the
        /// clone leave this instance's element untouched.
        /// </summary>
        public override XTypedElement Clone() => new DataSet((DataSetType)Content.Clone());

        /// <summary>
        /// The parameter shadows the field, which is why the assignments use this. to reach the
        /// field.
        /// </summary>
        void SetInnerType(DataSetType ContentField) {
            // Copies the content when it already has a parent, so the wrapper does not take over
            // an element that belongs to another tree.
            this.ContentField = (DataSetType)XTypedServices.GetCloneIfRooted(ContentField);
            // Must run after the assignment and use the field, so that the stored object (possibly
            // the copy) is named rather than the caller's original.
            XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        /// Reports the default content model; the child structure is described by the content type.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {return ContentModelEntity.Default; }
    }

    /// <summary>
    /// GroupKey defines a combination of short code variables which is commom to a group of series. The values of these variables need not be specified for each individual series belonging to the group. The Attributes attached to any of the key variables apply to all series belonging to that group
    /// </summary>
    public class Group : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Same role as in DataSet. Group forwards no attributes, so key values and children are
        /// reached only through Content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private GroupType ContentField;

        /// <summary>
        /// Types an existing XElement as Group with GroupType content through the shared type
        /// manager.
        /// </summary>
        public static explicit operator Group(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Group, GroupType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Throws for the same reason as in DataSet: a Group without content would fail on its
        /// first property or Untyped write.
        /// </summary>
        public Group() => throw new InvalidOperationException();

        public Group(GroupType content) => SetInnerType(content);

        /// <summary>
        /// The setter pushes the new element into the content too, so Content and Untyped never
        /// point at different elements.
        /// </summary>
        public override XElement Untyped {
            get { return base.Untyped;}
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        public GroupType Content => ContentField;

        /// <summary>
        /// Delegated, so GroupType alone decides which child names map to which classes.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)Content).LocalElementsDictionary;
        XTypedElement IXMetaData.Content => Content;

        /// <summary>
        /// Local name Group, in the same namespace as the other three wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Element;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        /// <summary>
        /// Writes the shared element, including anything changed through Content since it was
        /// loaded.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Reads a document whose root is typed as Group over GroupType.
        /// </summary>
        public static Group Load(string xmlFile)
        {
            return XTypedServices.Load<Group, GroupType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Group Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Group, GroupType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Group Parse(string xml)
        {
            return XTypedServices.Parse<Group, GroupType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Wraps a copy of the content, leaving this group's element unshared with the clone.
        /// </summary>
        public override XTypedElement Clone() => new Group((GroupType)Content.Clone());

        /// <summary>
        /// Copies rooted content before storing it, then names the stored object; the order matters
        /// because SetName works on the field.
        /// </summary>
        void SetInnerType(GroupType ContentField) {
            this.ContentField = (GroupType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {return ContentModelEntity.Default; }
    }

    /// <summary>
    /// A series is a string of observations with a common key. For example, the keys Country=Canada and Indicator=x comprise a series of values over time with these two attributes.
    /// </summary>
    public class Series : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the SeriesType content; like Group, Series exposes its keys and observations only
        /// via Content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SeriesType ContentField;

        /// <summary>
        /// Types an existing XElement as Series over SeriesType.
        /// </summary>
        public static explicit operator Series(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Series, SeriesType>(xe, LinqToXsdTypeManager.Instance);
        }

        public Series() => throw new InvalidOperationException();

        public Series(SeriesType content) => SetInnerType(content);

        /// <summary>
        /// Both assignments are needed so that Content keeps reading the element just assigned.
        /// </summary>
        public override XElement Untyped {
            get { return base.Untyped;}
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        public SeriesType Content => ContentField;

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)Content).LocalElementsDictionary;
        XTypedElement IXMetaData.Content => Content;

        /// <summary>
        /// Local name Series in the compact namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Element;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        /// <summary>
        /// Save writes Untyped, so it sees every change made through Content.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Reads a document whose root becomes a Series wrapping SeriesType.
        /// </summary>
        public static Series Load(string xmlFile)
        {
            return XTypedServices.Load<Series, SeriesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Series Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Series, SeriesType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Series Parse(string xml)
        {
            return XTypedServices.Parse<Series, SeriesType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The new Series holds a deep copy, so editing one series never changes the other.
        /// </summary>
        public override XTypedElement Clone() => new Series((SeriesType)Content.Clone());

        /// <summary>
        /// Copies the content if rooted, then names the stored object after this wrapper.
        /// </summary>
        void SetInnerType(SeriesType ContentField) {
            this.ContentField = (SeriesType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        ContentModelEntity IXMetaData.GetContentModel() {return ContentModelEntity.Default; }
    }

    /// <summary>
    /// An observation is one value in the time series.
    /// </summary>
    public class Obs : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Holds the ObsType content through which the single observation's value and attributes
        /// are read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObsType ContentField;

        /// <summary>
        /// Types an existing XElement as Obs over ObsType.
        /// </summary>
        public static explicit operator Obs(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Obs, ObsType>(xe, LinqToXsdTypeManager.Instance);
        }

        public Obs() => throw new InvalidOperationException();

        public Obs(ObsType content) => SetInnerType(content);

        /// <summary>
        /// Keeps Obs and its content on the same element when the element is replaced.
        /// </summary>
        public override XElement Untyped {
            get { return base.Untyped;}
            set { base.Untyped = value; ContentField.Untyped = value; }
        }

        public ObsType Content => ContentField;

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary => ((IXMetaData)Content).LocalElementsDictionary;
        XTypedElement IXMetaData.Content => Content;

        /// <summary>
        /// Local name Obs in the compact namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName => XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/compact");

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin => SchemaOrigin.Element;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager => LinqToXsdTypeManager.Instance;

        /// <summary>
        /// Save writes the shared element as it stands, with any edits made through Content.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Reads a document whose root is typed as Obs over ObsType.
        /// </summary>
        public static Obs Load(string xmlFile)
        {
            return XTypedServices.Load<Obs, ObsType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        public static Obs Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Obs, ObsType>(xmlFile, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Parses text whose root element becomes an Obs wrapping ObsType.
        /// </summary>
        public static Obs Parse(string xml)
        {
            return XTypedServices.Parse<Obs, ObsType>(xml, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Copies the content so that the returned Obs owns a separate element.
        /// </summary>
        public override XTypedElement Clone() => new Obs((ObsType)Content.Clone());

        /// <summary>
        /// Copies rooted content before naming it, as in the other wrappers.
        /// </summary>
        void SetInnerType(ObsType ContentField) {
            this.ContentField = (ObsType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }
        /// <summary>
        /// Default content model; ObsType describes any children.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {return ContentModelEntity.Default; }
    }
}
