namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross {
    
    /// <summary>
    /// DEPRECATED - Use the cross-sectional message format from SDMX Version 2.1 (http://sdmx.org/wp-content/uploads/2015/10/SDMX_2-1_SECTION_1_FINAL-1_0.pdf Section 8)
    /// </summary>
    public class Section : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SectionType ContentField;
        
        /// <summary>
        /// Wraps an existing element as a Section by mapping it through the compact type manager,
        /// so the element's name must be registered there.
        /// </summary>
        public static explicit operator Section(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Section, SectionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public Section() {
            // The parameterless constructor always throws, because a Section has no meaning
            // without its SectionType content; use the constructor that takes content.
            throw new System.InvalidOperationException();
        }
        
        /// <summary>
        /// Content that already has a parent is cloned first (see SetInnerType), so later edits to
        /// the caller's object may not reach this element.
        /// </summary>
        public Section(SectionType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the underlying XML representation.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Both this wrapper and its content are pointed at the same element so the two views
            // never drift apart.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public SectionType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Element metadata is taken from the content type, as this wrapper adds no child elements
        /// of its own.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Section", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The cross namespace resolves its types through the compact namespace's type
                // manager, so a cross element unknown there cannot be mapped.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Saves the content to an XML file at a specified <paramref name="xmlFile"/> location.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        /// Saves the content to an XML file at a specified <paramref name="tw"/> location.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        /// Saves the content to an XML file at a specified <paramref name="xmlWriter"/> location.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Loads an instance of the type from a specified xml file.
        /// </summary>
        public static Section Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Section, SectionType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of the type from a specified xml file.
        /// </summary>
        public static Section Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Section, SectionType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an instance of the type from a specified xml string.
        /// </summary>
        public static Section Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Section, SectionType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// <see cref="M:System.ICloneable.Clone" />
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy: the content is cloned and rewrapped, so the copy shares no XML with the
            // original.
            return new Section(((SectionType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// A rooted content element is cloned rather than moved, which leaves the source document
        /// untouched; the content is then renamed to Section.
        /// </summary>
        private void SetInnerType(SectionType ContentField) {
            this.ContentField = ((SectionType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
