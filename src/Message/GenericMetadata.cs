namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
    /// <summary>
    /// Wraps a GenericMetadataType content object as a typed XML element, so that a generic
    /// metadata message can be built, loaded from a file or reader, parsed, cloned and saved. A
    /// newly made instance passes its content through SetInnerType, which stores it and applies
    /// this element's name. Elements from outside arrive through XTypedServices and the compact
    /// type manager, by Load, Parse or the explicit cast. MetadataSet is read and written on the
    /// content directly. The Untyped setter ties wrapper and content to one element, and Save
    /// writes it.
    /// </summary>
    public class GenericMetadata : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private GenericMetadataType ContentField;
        
        /// <summary>
        /// Converts an XElement into this wrapper through the compact type manager, so the existing
        /// element's MetadataSet becomes visible through the typed property.
        /// </summary>
        public static explicit operator GenericMetadata(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GenericMetadata, GenericMetadataType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// A new empty GenericMetadataType is used, so MetadataSet returns the empty content's
        /// default until it is assigned.
        /// </summary>
        public GenericMetadata() {
            SetInnerType(new GenericMetadataType());
        }
        
        public GenericMetadata(GenericMetadataType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The wrapper is assigned first and the content second, so both use one element.
            // Without the content assignment, MetadataSet would keep reading the replaced tree.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public GenericMetadataType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Forwards to the content's MetadataSet without copying, so assignments here and through
        /// Content affect the same data.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata.MetadataSet MetadataSet {
            get {
                return ContentField.MetadataSet;
            }
            set {
                ContentField.MetadataSet = value;
            }
        }
        
        /// <summary>
        /// Uses the content's table of child element types, because the wrapper has no element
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
                return global::System.Xml.Linq.XName.Get("GenericMetadata", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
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
        /// Each Save overload serializes the current Untyped element, so changes made through
        /// MetadataSet appear in what is written.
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
        /// The wrapper and content types are both supplied, so the loaded root comes back as this
        /// wrapper with its content attached.
        /// </summary>
        public static GenericMetadata Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<GenericMetadata, GenericMetadataType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static GenericMetadata Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<GenericMetadata, GenericMetadataType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static GenericMetadata Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<GenericMetadata, GenericMetadataType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content, not the wrapper, and wraps the copy in a fresh instance. Its
        /// constructor renames the copy, and the original tree is left alone.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new GenericMetadata((GenericMetadataType)(Content.Clone()));
        }
        
        /// <summary>
        /// Content that already belongs to a tree is copied first, so it is not removed from where
        /// it sits. SetName then gives the stored content this element's name.
        /// </summary>
        private void SetInnerType(GenericMetadataType ContentField) {
            this.ContentField = ((GenericMetadataType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
