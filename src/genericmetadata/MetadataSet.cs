/*
 * Wraps the genericmetadata MetadataSet element around a MetadataSetType object held in
 * ContentField, and forwards every public data property to that object unchanged. The constructors
 * install the content through SetInnerType, and the Untyped setter passes a new element to both
 * the wrapper and the content. Load, Parse and the explicit cast build the wrapper and its content
 * together through the two-type-argument library services. Its TypeOrigin is Element, so the
 * compact type manager registers it in GlobalElementDictionary under the MetadataSet name. The
 * IXMetaData Content member then exposes the inner object, the same route the load example takes
 * for message roots.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata {
    public class MetadataSet : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds the typed content that every forwarding property reads and writes. It is assigned
        /// only in SetInnerType, and the wrapper keeps no data of its own.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private MetadataSetType ContentField;
        
        /// <summary>
        /// Uses the two-type-argument conversion, naming MetadataSetType as the content type, so
        /// the cast yields a wrapper with its content already typed.
        /// </summary>
        public static explicit operator MetadataSet(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<MetadataSet, MetadataSetType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The parameterless form starts from a new MetadataSetType, so the forwarding properties
        /// have an object to use at once.
        /// </summary>
        public MetadataSet() : 
                base() {
            this.SetInnerType(new MetadataSetType());
        }
        
        /// <summary>
        /// Passes the supplied content to SetInnerType; Clone uses this form to wrap a cloned
        /// content.
        /// </summary>
        public MetadataSet(MetadataSetType content) : 
                base() {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Assigns the element to the base and then to the content, so after a set both the
            // wrapper and the content refer to the given element. It reads ContentField, which the
            // constructors set.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Read-only: the content object is replaced only by constructing a new wrapper.
        /// </summary>
        public MetadataSetType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Each property from here on is a pass-through, so reads and writes here act on the
        /// content object's values.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name {
            get {
                return this.ContentField.Name;
            }
            set {
                this.ContentField.Name = value;
            }
        }
        
        public string MetadataStructureRef {
            get {
                return this.ContentField.MetadataStructureRef;
            }
            set {
                this.ContentField.MetadataStructureRef = value;
            }
        }
        
        public string MetadataStructureAgencyRef {
            get {
                return this.ContentField.MetadataStructureAgencyRef;
            }
            set {
                this.ContentField.MetadataStructureAgencyRef = value;
            }
        }
        
        public string ReportRef {
            get {
                return this.ContentField.ReportRef;
            }
            set {
                this.ContentField.ReportRef = value;
            }
        }
        
        public global::System.Collections.Generic.IList<AttributeValueSetType> AttributeValueSet {
            get {
                return this.ContentField.AttributeValueSet;
            }
            set {
                this.ContentField.AttributeValueSet = value;
            }
        }
        
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                return this.ContentField.Annotations;
            }
            set {
                this.ContentField.Annotations = value;
            }
        }
        
        public System.Uri metadataStructureURI {
            get {
                return this.ContentField.metadataStructureURI;
            }
            set {
                this.ContentField.metadataStructureURI = value;
            }
        }
        
        public string datasetID {
            get {
                return this.ContentField.datasetID;
            }
            set {
                this.ContentField.datasetID = value;
            }
        }
        
        public string dataProviderSchemeAgencyId {
            get {
                return this.ContentField.dataProviderSchemeAgencyId;
            }
            set {
                this.ContentField.dataProviderSchemeAgencyId = value;
            }
        }
        
        public string dataProviderSchemeId {
            get {
                return this.ContentField.dataProviderSchemeId;
            }
            set {
                this.ContentField.dataProviderSchemeId = value;
            }
        }
        
        public string dataProviderID {
            get {
                return this.ContentField.dataProviderID;
            }
            set {
                this.ContentField.dataProviderID = value;
            }
        }
        
        public string dataflowAgencyID {
            get {
                return this.ContentField.dataflowAgencyID;
            }
            set {
                this.ContentField.dataflowAgencyID = value;
            }
        }
        
        public string dataflowID {
            get {
                return this.ContentField.dataflowID;
            }
            set {
                this.ContentField.dataflowID = value;
            }
        }
        
        public string action {
            get {
                return this.ContentField.action;
            }
            set {
                this.ContentField.action = value;
            }
        }
        
        /// <summary>
        /// The date-like fields are object-typed as MetadataSetType declares them, apart from
        /// publicationYear, which is a nullable DateTime. The wrapper passes values on without
        /// conversion.
        /// </summary>
        public object reportingBeginDate {
            get {
                return this.ContentField.reportingBeginDate;
            }
            set {
                this.ContentField.reportingBeginDate = value;
            }
        }
        
        public object reportingEndDate {
            get {
                return this.ContentField.reportingEndDate;
            }
            set {
                this.ContentField.reportingEndDate = value;
            }
        }
        
        public object validFromDate {
            get {
                return this.ContentField.validFromDate;
            }
            set {
                this.ContentField.validFromDate = value;
            }
        }
        
        public object validToDate {
            get {
                return this.ContentField.validToDate;
            }
            set {
                this.ContentField.validToDate = value;
            }
        }
        
        public System.Nullable<System.DateTime> publicationYear {
            get {
                return this.ContentField.publicationYear;
            }
            set {
                this.ContentField.publicationYear = value;
            }
        }
        
        public object publicationPeriod {
            get {
                return this.ContentField.publicationPeriod;
            }
            set {
                this.ContentField.publicationPeriod = value;
            }
        }
        
        /// <summary>
        /// Delegates to the content's own map, so child element typing is decided by
        /// MetadataSetType, not by this wrapper.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Exposes the inner MetadataSetType to code that holds only an IXMetaData.
        /// </summary>
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("MetadataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata");
            }
        }
        
        /// <summary>
        /// Element, unlike the Fragment types, files this class in the manager's element map, keyed
        /// by the MetadataSet element name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// new hides the base Save; all three overloads write the Untyped element through
        /// XTypedServices.
        /// </summary>
        public new void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public new void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public new void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse pass both the wrapper and content types with the compact manager,
        /// returning a MetadataSet whose Content is a MetadataSetType.
        /// </summary>
        public new static MetadataSet Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataSet, MetadataSetType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public new static MetadataSet Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<MetadataSet, MetadataSetType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public new static MetadataSet Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<MetadataSet, MetadataSetType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones only the content and wraps it in a new MetadataSet through the content
        /// constructor, so the result goes through SetInnerType as well.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new MetadataSet(((MetadataSetType)(this.Content.Clone())));
        }

        /// <summary>
        /// Stores the content returned by GetCloneIfRooted, then calls SetName with the wrapper and
        /// the stored field. This order matters because SetName reads ContentField, which must
        /// already hold the final object.
        /// </summary>
        private void SetInnerType(MetadataSetType @ContentField) {
            this.ContentField = ((MetadataSetType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(@ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns Default because the wrapper has no children of its own; the structure comes from
        /// the content.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
