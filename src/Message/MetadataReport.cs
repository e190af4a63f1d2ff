namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
    /// <summary>
    /// Wraps a MetadataReportType content object as a typed XML element, so that a metadata report
    /// message can be constructed, read from XML, cloned and written out. Constructors store the
    /// content through SetInnerType, which also names it after this element. Load, Parse and the
    /// XElement cast wrap existing XML through XTypedServices and the compact type manager.
    /// MetadataSet is forwarded to the content. Untyped keeps wrapper and content bound to one
    /// element, and that element is what every Save overload writes.
    /// </summary>
    public class MetadataReport : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private MetadataReportType ContentField;
        
        /// <summary>
        /// Converts an existing XElement through the compact type manager, so its metadatareport
        /// MetadataSet child is reachable through the typed property.
        /// </summary>
        public static explicit operator MetadataReport(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataReport, MetadataReportType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Begins with an empty MetadataReportType, so MetadataSet is the empty content's default
        /// until it is set.
        /// </summary>
        public MetadataReport() {
            SetInnerType(new MetadataReportType());
        }
        
        public MetadataReport(MetadataReportType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Sets the wrapper's element first and the content's second, keeping both on one tree.
            // If the content were skipped, MetadataSet and Save would disagree.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public MetadataReportType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Uses the MetadataSet type from the metadatareport namespace and forwards it to the
        /// content without copying.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport.MetadataSet MetadataSet {
            get {
                return ContentField.MetadataSet;
            }
            set {
                ContentField.MetadataSet = value;
            }
        }
        
        /// <summary>
        /// Passes along the content's table of child element types, because the wrapper declares no
        /// children itself.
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
                return global::System.Xml.Linq.XName.Get("MetadataReport", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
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
        /// Each Save overload writes the current Untyped element, so changes made through
        /// MetadataSet or Content are part of the output.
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
        /// Supplying both the wrapper and content types makes the loaded root arrive wrapped, with
        /// its content already attached.
        /// </summary>
        public static MetadataReport Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<MetadataReport, MetadataReportType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static MetadataReport Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<MetadataReport, MetadataReportType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static MetadataReport Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<MetadataReport, MetadataReportType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and places the copy in a new wrapper. The constructor renames it, and
        /// the source instance keeps its own tree.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new MetadataReport((MetadataReportType)(Content.Clone()));
        }
        
        /// <summary>
        /// GetCloneIfRooted copies content that is already attached elsewhere, so wrapping does not
        /// move it. SetName then applies this element's name to the stored content.
        /// </summary>
        private void SetInnerType(MetadataReportType ContentField) {
            this.ContentField = ((MetadataReportType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
