namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
    /// <summary>
    /// Wraps a UtilityDataType content object as a typed XML element, so a utility data message can
    /// be created, loaded, parsed, cloned and saved. New instances store their content through
    /// SetInnerType, which renames it to this element. Existing XML becomes an instance through
    /// Load, Parse or the explicit cast, each using XTypedServices with the compact type manager.
    /// DataSet forwards to the content. Untyped holds wrapper and content on one element, and the
    /// Save overloads serialize that element.
    /// </summary>
    public class UtilityData : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private UtilityDataType ContentField;
        
        /// <summary>
        /// Wraps the given XElement through the compact type manager, so its utility DataSet is
        /// visible without building a new tree.
        /// </summary>
        public static explicit operator UtilityData(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<UtilityData, UtilityDataType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Uses a new, empty UtilityDataType, so DataSet is the empty content's default until it is
        /// given a value.
        /// </summary>
        public UtilityData() {
            SetInnerType(new UtilityDataType());
        }
        
        public UtilityData(UtilityDataType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base element is replaced first and the content's element second. This keeps
            // DataSet and Save working on the same tree, which they would not do if only the base
            // changed.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public UtilityDataType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Reads and writes the utility-namespace DataSet on the content directly, so nothing is
        /// copied between the two views.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.DataSet DataSet {
            get {
                return ContentField.DataSet;
            }
            set {
                ContentField.DataSet = value;
            }
        }
        
        /// <summary>
        /// Returns the content's table of child element types, because this wrapper has no child
        /// declarations of its own.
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
                return global::System.Xml.Linq.XName.Get("UtilityData", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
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
        /// Each Save overload writes the current Untyped element, so edits made through DataSet are
        /// included.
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
        /// Load and Parse pass the wrapper and content types together, so the root they return is
        /// already wrapped with its content bound.
        /// </summary>
        public static UtilityData Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<UtilityData, UtilityDataType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static UtilityData Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<UtilityData, UtilityDataType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static UtilityData Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<UtilityData, UtilityDataType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Makes a deep copy of the content and wraps it in a new instance. The copy is renamed by
        /// the constructor, and the original is unchanged.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new UtilityData((UtilityDataType)(Content.Clone()));
        }
        
        /// <summary>
        /// Content already rooted in another tree is cloned, so it stays where it is. SetName then
        /// gives the stored content this wrapper's element name.
        /// </summary>
        private void SetInnerType(UtilityDataType ContentField) {
            this.ContentField = ((UtilityDataType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
