/*
 * Wraps the SDMX 2.0 query-namespace Query element around a QueryType content object, and exposes
 * that content's where-clause lists and defaultLimit as its own properties. Every such property
 * reads or writes ContentField, so the wrapper holds no query data of its own. SetInnerType must
 * have stored the content before any of those properties is used, and both constructors do this.
 * Casting, loading and parsing go through XTypedServices with the compact LinqToXsdTypeManager
 * singleton, which maps XML names to classes. Saving writes the wrapper's Untyped element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.query {
    
    #pragma warning disable 1591
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class Query : Xml.Schema.Linq.XTypedElement , Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryType ContentField;
        
        /// <summary>
        /// Turns an existing XElement into a Query by having XTypedServices bind it with QueryType
        /// as the content type, resolved through the shared type manager. The caller must write the
        /// cast out because it is explicit.
        /// </summary>
        public static explicit operator Query(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Query, QueryType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts with an empty QueryType, so every forwarding property has a content object to
        /// work with from the outset.
        /// </summary>
        public Query() : 
                base() {
            this.SetInnerType(new QueryType());
        }
        
        /// <summary>
        /// Wraps content supplied by the caller. Because the content goes through SetInnerType, the
        /// stored object may not be the instance passed in, so later edits should go through
        /// Content.
        /// </summary>
        public Query(QueryType content) : 
                base() {
            this.SetInnerType(content);
        }
        
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Points both the base element and the content at the same XElement. If only the base
            // were set, the forwarding properties would keep reading and writing the old element
            // through ContentField.
            set {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }

        /// <summary>
        /// Exposes the backing QueryType itself; the IXMetaData members below also hand this object
        /// to the library.
        /// </summary>
        public QueryType Content {
            get {
                return this.ContentField;
            }
        }

        /// <summary>
        /// This property and each list property after it forward to the member of ContentField with
        /// the same name. Assigning a list hands it to the content, and reading one returns
        /// whatever ContentField returns, with no copying or checks in this class.
        /// </summary>
        public System.Collections.Generic.IList<DataWhereType> DataWhere {
            get {
                return this.ContentField.DataWhere;
            }
            set {
                this.ContentField.DataWhere = value;
            }
        }

        public System.Collections.Generic.IList<MetadataWhereType> MetadataWhere {
            get {
                return this.ContentField.MetadataWhere;
            }
            set {
                this.ContentField.MetadataWhere = value;
            }
        }

        public System.Collections.Generic.IList<KeyFamilyWhereType> KeyFamilyWhere {
            get {
                return this.ContentField.KeyFamilyWhere;
            }
            set {
                this.ContentField.KeyFamilyWhere = value;
            }
        }

        public System.Collections.Generic.IList<MetadataStructureWhereType> MetadataStructureWhere {
            get {
                return this.ContentField.MetadataStructureWhere;
            }
            set {
                this.ContentField.MetadataStructureWhere = value;
            }
        }

        public System.Collections.Generic.IList<CodelistWhereType> CodelistWhere {
            get {
                return this.ContentField.CodelistWhere;
            }
            set {
                this.ContentField.CodelistWhere = value;
            }
        }

        public System.Collections.Generic.IList<ConceptWhereType> ConceptWhere {
            get {
                return this.ContentField.ConceptWhere;
            }
            set {
                this.ContentField.ConceptWhere = value;
            }
        }

        public System.Collections.Generic.IList<AgencyWhereType> AgencyWhere {
            get {
                return this.ContentField.AgencyWhere;
            }
            set {
                this.ContentField.AgencyWhere = value;
            }
        }

        public System.Collections.Generic.IList<DataProviderWhereType> DataProviderWhere {
            get {
                return this.ContentField.DataProviderWhere;
            }
            set {
                this.ContentField.DataProviderWhere = value;
            }
        }

        public System.Collections.Generic.IList<HierarchicalCodelistWhereType> HierarchicalCodelistWhere {
            get {
                return this.ContentField.HierarchicalCodelistWhere;
            }
            set {
                this.ContentField.HierarchicalCodelistWhere = value;
            }
        }

        public System.Collections.Generic.IList<ReportingTaxonomyWhereType> ReportingTaxonomyWhere {
            get {
                return this.ContentField.ReportingTaxonomyWhere;
            }
            set {
                this.ContentField.ReportingTaxonomyWhere = value;
            }
        }

        public System.Collections.Generic.IList<DataflowWhereType> DataflowWhere {
            get {
                return this.ContentField.DataflowWhere;
            }
            set {
                this.ContentField.DataflowWhere = value;
            }
        }

        public System.Collections.Generic.IList<MetadataflowWhereType> MetadataflowWhere {
            get {
                return this.ContentField.MetadataflowWhere;
            }
            set {
                this.ContentField.MetadataflowWhere = value;
            }
        }

        public System.Collections.Generic.IList<StructureSetWhereType> StructureSetWhere {
            get {
                return this.ContentField.StructureSetWhere;
            }
            set {
                this.ContentField.StructureSetWhere = value;
            }
        }

        public System.Collections.Generic.IList<ProcessWhereType> ProcessWhere {
            get {
                return this.ContentField.ProcessWhere;
            }
            set {
                this.ContentField.ProcessWhere = value;
            }
        }

        public System.Collections.Generic.IList<OrganisationSchemeWhereType> OrganisationSchemeWhere {
            get {
                return this.ContentField.OrganisationSchemeWhere;
            }
            set {
                this.ContentField.OrganisationSchemeWhere = value;
            }
        }

        public System.Collections.Generic.IList<ConceptSchemeWhereType> ConceptSchemeWhere {
            get {
                return this.ContentField.ConceptSchemeWhere;
            }
            set {
                this.ContentField.ConceptSchemeWhere = value;
            }
        }

        public System.Collections.Generic.IList<CategorySchemeWhereType> CategorySchemeWhere {
            get {
                return this.ContentField.CategorySchemeWhere;
            }
            set {
                this.ContentField.CategorySchemeWhere = value;
            }
        }
        
        /// <summary>
        /// Forwards the optional numeric limit to ContentField unchanged, and a null is passed
        /// through as is.
        /// </summary>
        public System.Nullable<decimal> defaultLimit {
            get {
                return this.ContentField.defaultLimit;
            }
            set {
                this.ContentField.defaultLimit = value;
            }
        }
        
        /// <summary>
        /// Answers the library's lookup of local child-element types by asking the content's own
        /// IXMetaData, since the child elements belong to QueryType rather than to this wrapper.
        /// </summary>
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(this.Content)).LocalElementsDictionary;
            }
        }
        
        Xml.Schema.Linq.XTypedElement Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        /// <summary>
        /// Names the element Query in the SDMX 2.0 query namespace. TypeOrigin below reports
        /// Element, which marks this class as a top-level element wrapper rather than a type
        /// fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("Query", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        /// <summary>
        /// Points the library at the compact namespace's LinqToXsdTypeManager singleton, the same
        /// manager used by the cast, Load and Parse, so every route resolves names the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload hands this wrapper's Untyped element to XTypedServices. What gets
        /// written is the element as currently held, including changes made through the forwarding
        /// properties.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build a Query from a file path, a reader or a string, binding QueryType
        /// as the content through the shared type manager.
        /// </summary>
        public static Query Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Query, QueryType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static Query Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Query, QueryType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static Query Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Query, QueryType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies by cloning the content and wrapping the clone in a new Query, which passes it
        /// through SetInnerType like any other constructor argument.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new Query(((QueryType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Stores the content first and only then calls SetName with the stored field. That way the
        /// name is applied to the object actually kept, which GetCloneIfRooted may have replaced.
        /// </summary>
        private void SetInnerType(QueryType ContentField) {
            this.ContentField = ((QueryType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Reports ContentModelEntity.Default, the same answer every utility base type in this
        /// document gives.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    #pragma warning restore 1591
}
