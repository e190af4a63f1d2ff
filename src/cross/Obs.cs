namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross {
    
    /// <summary>
    /// DEPRECATED - Use the cross-sectional message format from SDMX Version 2.1 (http://sdmx.org/wp-content/uploads/2015/10/SDMX_2-1_SECTION_1_FINAL-1_0.pdf Section 8)
    /// </summary>
    public class Obs : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private ObsType ContentField;
        
        /// <summary>
        /// Wraps an existing element as an Obs through the compact type manager, so the element's
        /// name must be registered there.
        /// </summary>
        public static explicit operator Obs(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Obs, ObsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public Obs() {
            // The parameterless constructor always throws; an Obs needs its ObsType content, so
            // use the constructor that takes it.
            throw new System.InvalidOperationException();
        }
        
        /// <summary>
        /// Content that already has a parent is cloned first, so changes to the caller's object may
        /// not show up here.
        /// </summary>
        public Obs(ObsType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Gets or sets the underlying XML representation.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Wrapper and content share one element; setting only one of them would leave the
            // other reading stale XML.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public ObsType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Metadata for child elements comes from the content type, since the wrapper itself
        /// declares none.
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
                return System.Xml.Linq.XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross");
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
                // Types in the cross namespace are looked up through the compact type manager, so
                // it must know the Obs element.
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
        public static Obs Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Obs, ObsType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Loads an instance of the type from a specified xml file.
        /// </summary>
        public static Obs Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Obs, ObsType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Parses an instance of the type from a specified xml string.
        /// </summary>
        public static Obs Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Obs, ObsType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// <see cref="M:System.ICloneable.Clone" />
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Deep copy: the content is cloned and rewrapped, so edits to the copy leave this Obs
            // unchanged.
            return new Obs(((ObsType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// A rooted content element is cloned instead of detached from its parent, and is then
        /// renamed to Obs.
        /// </summary>
        private void SetInnerType(ObsType ContentField) {
            this.ContentField = ((ObsType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
