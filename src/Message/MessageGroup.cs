namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
    /// <summary>
    /// Wraps a MessageGroupType content object as a typed XML element, so a grouped message can be
    /// built, loaded, parsed, cloned and saved. The element carries six lists and an id string. The
    /// lists are typed DataSet and MetadataSet elements from the generic, utility, compact, cross,
    /// genericmetadata and metadatareport namespaces. Constructors pass their content through
    /// SetInnerType, which names it after this element. Load, Parse and the explicit cast wrap
    /// existing elements through the compact type manager. Every list and the id read and write the
    /// content directly. The Untyped setter keeps wrapper and content on one element, and Save
    /// writes that element.
    /// </summary>
    public class MessageGroup : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MessageGroupType ContentField;
        
        /// <summary>
        /// Wraps an existing XElement through the compact type manager, so the lists expose that
        /// element's existing children.
        /// </summary>
        public static explicit operator MessageGroup(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MessageGroup, MessageGroupType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from an empty MessageGroupType, so each list and the id return the empty
        /// content's defaults until they are assigned.
        /// </summary>
        public MessageGroup() {
            SetInnerType(new MessageGroupType());
        }
        
        public MessageGroup(MessageGroupType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Assigns the wrapper's element, then the content's, so the lists and Save see the
            // same tree. Setting only the base would leave the lists reading the old element.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public MessageGroupType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Holds DataSet elements from the generic namespace. Getting and setting go straight to
        /// the content's list, so a list assigned here replaces the content's list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic.DataSet> DataSet {
            get {
                return ContentField.DataSet;
            }
            set {
                ContentField.DataSet = value;
            }
        }
        
        /// <summary>
        /// DataSet1 carries DataSet elements of the utility namespace, forwarded to the content
        /// with no copy.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.DataSet> DataSet1 {
            get {
                return ContentField.DataSet1;
            }
            set {
                ContentField.DataSet1 = value;
            }
        }
        
        /// <summary>
        /// DataSet2 carries compact-namespace DataSet elements and forwards the same way.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.DataSet> DataSet2 {
            get {
                return ContentField.DataSet2;
            }
            set {
                ContentField.DataSet2 = value;
            }
        }
        
        /// <summary>
        /// DataSet3 carries cross-namespace DataSet elements and is read and written on the content
        /// directly.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.DataSet> DataSet3 {
            get {
                return ContentField.DataSet3;
            }
            set {
                ContentField.DataSet3 = value;
            }
        }
        
        /// <summary>
        /// MetadataSet holds genericmetadata-namespace sets. MetadataSet1 below holds
        /// metadatareport-namespace sets, and both forward to the content.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata.MetadataSet> MetadataSet {
            get {
                return ContentField.MetadataSet;
            }
            set {
                ContentField.MetadataSet = value;
            }
        }
        
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport.MetadataSet> MetadataSet1 {
            get {
                return ContentField.MetadataSet1;
            }
            set {
                ContentField.MetadataSet1 = value;
            }
        }
        
        /// <summary>
        /// The id is a plain string stored on the content, so setting it here changes the value
        /// that Content reports.
        /// </summary>
        public string id {
            get {
                return ContentField.id;
            }
            set {
                ContentField.id = value;
            }
        }
        
        /// <summary>
        /// Returns the content's table of child element types. That table is what tells the
        /// different DataSet and MetadataSet elements apart by name.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("MessageGroup", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All Save overloads write the current Untyped element, so edits to any list or to the id
        /// are included.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Both the wrapper type and the content type are passed, so the returned root is already
        /// wrapped and its lists are bound.
        /// </summary>
        public static MessageGroup Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<MessageGroup, MessageGroupType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static MessageGroup Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<MessageGroup, MessageGroupType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static MessageGroup Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<MessageGroup, MessageGroupType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content and wraps the copy in a new instance. The constructor renames the
        /// copy, so the lists in the original are not shared with the clone.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new MessageGroup((MessageGroupType)(Content.Clone()));
        }
        
        /// <summary>
        /// Content that already has a parent is cloned rather than moved. SetName then gives the
        /// stored content this wrapper's element name.
        /// </summary>
        private void SetInnerType(MessageGroupType ContentField) {
            this.ContentField = ((MessageGroupType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
