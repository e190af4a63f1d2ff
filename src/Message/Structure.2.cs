namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.message {
    
    
    /// <summary>
    ///This class was generated to support members with defined namespaces and prefixes
    ///in the &quot;http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message&quot; namespace
    ///.
    ///        
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XTypedGen", "1.0.130.20000")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Structure : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private StructureType ContentField;
        
        /// <summary>
        ///This is a root element class
        ///The following table shows potential global element
        ///declarations of the &quot;Structure&quot; element in the schema:
        /// 
        ///&lt;xs:element name="Structure" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.StructureType"/&gt;.
        ///.
        /// </summary>
        public static Structure Load(System.Xml.XmlReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Structure, StructureType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Casts the &lt;see cref="System.Xml.Linq.XElement"/&gt; instance to
        ///&lt;see cref="Structure"/&gt;.  This is an unsafe operation 
        ///and will throw &lt;see cref="System.InvalidCastException"/&gt; if the cast
        ///otherwise fails.
        ///
        ///The &lt;em&gt;unsafe&lt;/em&gt; cast is useful for converting well typed Linq
        ///to Xml queries (foreach like queries) that return &lt;see cref="System.Xml.Linq.XElement"/&gt; back to 
        ///&lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.Structure"/&gt;.
        ///
        ///Specializations should not override this method.  Doing so will result in
        ///undefined runtime behavior.
        ///.
        /// </summary>
        public static explicit operator Structure(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<Structure, StructureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Initializes a new instance of the &lt;see cref="Structure"/&gt; class from scratch.
        ///.
        /// </summary>
        public Structure() {
            this.SetInnerType(new StructureType());
        }
        
        /// <summary>
        ///Initializes a new instance of the &lt;see cref="Structure"/&gt; class  with its required members.
        ///.
        /// </summary>
        public Structure(StructureType content) {
            this.SetInnerType(content);
        }
        
        /// <summary>
        ///Gets or sets underling &lt;see cref="System.Xml.Linq.XElement"/&gt; instance.
        ///.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        ///This accessor allows for access to the underlying StructureType
        ///.
        /// </summary>
        public StructureType Content {
            get {
                return this.ContentField;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;OrganisationSchemes&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.StructureType.OrganisationSchemes"/&gt;:
        /// 
        ///&lt;xs:element name="OrganisationSchemes" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemesType" minOccurs="0"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemesType OrganisationSchemes {
            get {
                return this.ContentField.OrganisationSchemes;
            }
            set {
                this.ContentField.OrganisationSchemes = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;Dataflows&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.StructureType.Dataflows"/&gt;:
        /// 
        ///&lt;xs:element name="Dataflows" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.DataflowsType" minOccurs="0"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.DataflowsType Dataflows {
            get {
                return this.ContentField.Dataflows;
            }
            set {
                this.ContentField.Dataflows = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;Metadataflows&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.StructureType.Metadataflows"/&gt;:
        /// 
        ///&lt;xs:element name="Metadataflows" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataflowsType" minOccurs="0"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataflowsType Metadataflows {
            get {
                return this.ContentField.Metadataflows;
            }
            set {
                this.ContentField.Metadataflows = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;CategorySchemes&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.StructureType.CategorySchemes"/&gt;:
        /// 
        ///&lt;xs:element name="CategorySchemes" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemesType" minOccurs="0"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemesType CategorySchemes {
            get {
                return this.ContentField.CategorySchemes;
            }
            set {
                this.ContentField.CategorySchemes = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;CodeLists&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.StructureType.CodeLists"/&gt;:
        /// 
        ///&lt;xs:element name="CodeLists" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodeListsType" minOccurs="0"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodeListsType CodeLists {
            get {
                return this.ContentField.CodeLists;
            }
            set {
                this.ContentField.CodeLists = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;HierarchicalCodelists&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.StructureType.HierarchicalCodelists"/&gt;:
        /// 
        ///&lt;xs:element name="HierarchicalCodelists" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchicalCodelistsType" minOccurs="0"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchicalCodelistsType HierarchicalCodelists {
            get {
                return this.ContentField.HierarchicalCodelists;
            }
            set {
                this.ContentField.HierarchicalCodelists = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;Concepts&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.StructureType.Concepts"/&gt;:
        /// 
        ///&lt;xs:element name="Concepts" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptsType" minOccurs="0"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptsType Concepts {
            get {
                return this.ContentField.Concepts;
            }
            set {
                this.ContentField.Concepts = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;MetadataStructureDefinitions&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.StructureType.MetadataStructureDefinitions"/&gt;:
        /// 
        ///&lt;xs:element name="MetadataStructureDefinitions" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataStructureDefinitionsType" minOccurs="0"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataStructureDefinitionsType MetadataStructureDefinitions {
            get {
                return this.ContentField.MetadataStructureDefinitions;
            }
            set {
                this.ContentField.MetadataStructureDefinitions = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;KeyFamilies&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.StructureType.KeyFamilies"/&gt;:
        /// 
        ///&lt;xs:element name="KeyFamilies" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.KeyFamiliesType" minOccurs="0"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.KeyFamiliesType KeyFamilies {
            get {
                return this.ContentField.KeyFamilies;
            }
            set {
                this.ContentField.KeyFamilies = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;StructureSets&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.StructureType.StructureSets"/&gt;:
        /// 
        ///&lt;xs:element name="StructureSets" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureSetsType" minOccurs="0"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureSetsType StructureSets {
            get {
                return this.ContentField.StructureSets;
            }
            set {
                this.ContentField.StructureSets = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;ReportingTaxonomies&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.StructureType.ReportingTaxonomies"/&gt;:
        /// 
        ///&lt;xs:element name="ReportingTaxonomies" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ReportingTaxonomiesType" minOccurs="0"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ReportingTaxonomiesType ReportingTaxonomies {
            get {
                return this.ContentField.ReportingTaxonomies;
            }
            set {
                this.ContentField.ReportingTaxonomies = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the &lt;em&gt;Processes&lt;/em&gt; child element. 
        ///The following table shows the potential content of &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.StructureType.Processes"/&gt;:
        /// 
        ///&lt;xs:element name="Processes" type="Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ProcessesType" minOccurs="0"/&gt;.
        ///.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ProcessesType Processes {
            get {
                return this.ContentField.Processes;
            }
            set {
                this.ContentField.Processes = value;
            }
        }
        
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
                return System.Xml.Linq.XName.Get("Structure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Serializes current &lt;see cref="Structure"/&gt; to specified file.
        ///&lt;para&gt;
        ///If necessary, add formatting options to the &lt;see cref="System.Xml.XmlWriterSettings"/&gt;
        ///.
        /// </summary>
        public void Save(string xmlFile) {
            Xml.Schema.Linq.XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        /// <summary>
        ///Serializes current &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.Structure"/&gt; to specified &lt;see cref="System.IO.TextWriter"/&gt;.
        ///&lt;para&gt;
        ///If necessary, add formatting options to the &lt;see cref="System.Xml.XmlWriterSettings"/&gt;
        ///.
        /// </summary>
        public void Save(System.IO.TextWriter tw) {
            Xml.Schema.Linq.XTypedServices.Save(tw, this.Untyped);
        }
        
        /// <summary>
        ///Serializes current &lt;see cref="Org.Sdmx.Resources.SdmxMl.Schemas.V20.message.Structure"/&gt; to specified &lt;see cref="System.Xml.XmlWriter"/&gt;.
        ///.
        /// </summary>
        public void Save(System.Xml.XmlWriter xmlWriter) {
            Xml.Schema.Linq.XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        ///Gets or sets the underlying &lt;see cref="System.Xml.Linq.XElement"/&gt; instance.
        ///This is same as &lt;see cref="Untyped"/&gt; property.
        ///.
        /// </summary>
        public static Structure Load(string xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Structure, StructureType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Gets or sets the underlying &lt;see cref="System.Xml.Linq.XElement"/&gt; instance.
        ///This is same as &lt;see cref="Untyped"/&gt; property.
        ///.
        /// </summary>
        public static Structure Load(System.IO.TextReader xmlFile) {
            return Xml.Schema.Linq.XTypedServices.Load<Structure, StructureType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Creates the &lt;see cref="Structure"/&gt;
        ///from a &lt;see cref="System.String"/&gt; containing XML.
        ///.
        /// </summary>
        public static Structure Parse(string xml) {
            return Xml.Schema.Linq.XTypedServices.Parse<Structure, StructureType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Deep clone of this element and its descendants. This will ensure the clone is not rooted in a container element.
        ///.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return new Structure(((StructureType)(this.Content.Clone())));
        }
        
        private void SetInnerType(StructureType ContentField) {
            this.ContentField = ((StructureType)(Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
