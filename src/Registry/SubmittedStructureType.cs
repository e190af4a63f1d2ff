/*
 * Gives typed access to a registry SubmittedStructureType element. The element holds a reference
 * to exactly one kind of structure, chosen among twelve reference elements, plus three unqualified
 * attributes: externalDependencies, action and isFinal. As in the other schema classes, a static
 * constructor builds a shared map from child names to typed classes and a choice content model,
 * and the IXMetaData members pass these to the LINQ to XSD base. Each reference property reads or
 * writes one child by qualified name through GetElement and SetElement. The attribute properties
 * convert text to and from XML Schema built-in datatypes. Each single-argument constructor sets
 * one reference property, matching the choice that the content model describes.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed wrapper for the structure reference inside a submission result; one instance carries
    /// one reference kind plus optional attributes.
    /// </summary>
    public class SubmittedStructureType : XTypedElement, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an untyped XElement through the type manager that TypeManager also returns, so
        /// cast and metadata agree on which classes exist.
        /// </summary>
        public static explicit operator SubmittedStructureType(XElement xe) {
            return XTypedServices.ToXTypedElement<SubmittedStructureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before first use. Because Dictionary.Add throws on a repeated key, listing a
        /// name twice in BuildElementDictionary would stop the type from initializing.
        /// </summary>
        static SubmittedStructureType() {
            BuildElementDictionary();
            // A choice rather than a sequence: the twelve names are alternatives, and a valid
            // element carries one of them. Adding a new reference kind needs an entry here, in
            // BuildElementDictionary, a property and, to match the others, a constructor.
            contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("ProcessRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("StructureSetRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("ReportingTaxonomyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        /// <summary>
        /// Leaves every reference unset; a caller then assigns exactly one reference property to
        /// match the choice.
        /// </summary>
        public SubmittedStructureType() {
        }
        
        /// <summary>
        /// Each single-argument constructor from here on assigns just the one reference property
        /// its parameter type selects. Overload resolution picks the constructor by the argument's
        /// static type, so a reference of type KeyFamilyRefType, for example, goes to KeyFamilyRef.
        /// </summary>
        public SubmittedStructureType(DataflowRefType DataflowRef) {
            this.DataflowRef = DataflowRef;
        }
        
        public SubmittedStructureType(MetadataflowRefType MetadataflowRef) {
            this.MetadataflowRef = MetadataflowRef;
        }
        
        public SubmittedStructureType(CodelistRefType CodelistRef) {
            this.CodelistRef = CodelistRef;
        }
        
        public SubmittedStructureType(HierarchicalCodelistRefType HierarchicalCodelistRef) {
            this.HierarchicalCodelistRef = HierarchicalCodelistRef;
        }
        
        public SubmittedStructureType(CategorySchemeRefType CategorySchemeRef) {
            this.CategorySchemeRef = CategorySchemeRef;
        }
        
        public SubmittedStructureType(ConceptSchemeRefType ConceptSchemeRef) {
            this.ConceptSchemeRef = ConceptSchemeRef;
        }
        
        public SubmittedStructureType(OrganisationSchemeRefType OrganisationSchemeRef) {
            this.OrganisationSchemeRef = OrganisationSchemeRef;
        }
        
        public SubmittedStructureType(KeyFamilyRefType KeyFamilyRef) {
            this.KeyFamilyRef = KeyFamilyRef;
        }
        
        public SubmittedStructureType(MetadataStructureRefType MetadataStructureRef) {
            this.MetadataStructureRef = MetadataStructureRef;
        }
        
        public SubmittedStructureType(ProcessRefType ProcessRef) {
            this.ProcessRef = ProcessRef;
        }
        
        public SubmittedStructureType(StructureSetRefType StructureSetRef) {
            this.StructureSetRef = StructureSetRef;
        }
        
        /// <summary>
        /// Last of the twelve single-reference constructors, in the same order as the choice list.
        /// </summary>
        public SubmittedStructureType(ReportingTaxonomyRefType ReportingTaxonomyRef) {
            this.ReportingTaxonomyRef = ReportingTaxonomyRef;
        }
        
        /// <summary>
        /// Each reference property below follows one pattern: the getter fetches the child by its
        /// qualified name in the registry namespace and casts it to the class registered for that
        /// name; the setter stores the value under the same name.
        /// </summary>
        public DataflowRefType DataflowRef {
            get {
                return ((DataflowRefType)(base.GetElement(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public MetadataflowRefType MetadataflowRef {
            get {
                return ((MetadataflowRefType)(base.GetElement(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public CodelistRefType CodelistRef {
            get {
                return ((CodelistRefType)(base.GetElement(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public HierarchicalCodelistRefType HierarchicalCodelistRef {
            get {
                return ((HierarchicalCodelistRefType)(base.GetElement(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public CategorySchemeRefType CategorySchemeRef {
            get {
                return ((CategorySchemeRefType)(base.GetElement(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public ConceptSchemeRefType ConceptSchemeRef {
            get {
                return ((ConceptSchemeRefType)(base.GetElement(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public OrganisationSchemeRefType OrganisationSchemeRef {
            get {
                return ((OrganisationSchemeRefType)(base.GetElement(XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// The element name and the class name both use KeyFamily as they stand in the schema
        /// namespace.
        /// </summary>
        public KeyFamilyRefType KeyFamilyRef {
            get {
                return ((KeyFamilyRefType)(base.GetElement(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public MetadataStructureRefType MetadataStructureRef {
            get {
                return ((MetadataStructureRefType)(base.GetElement(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public ProcessRefType ProcessRef {
            get {
                return ((ProcessRefType)(base.GetElement(XName.Get("ProcessRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("ProcessRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public StructureSetRefType StructureSetRef {
            get {
                return ((StructureSetRefType)(base.GetElement(XName.Get("StructureSetRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("StructureSetRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Final alternative of the choice, last in the content model and in the element
        /// dictionary.
        /// </summary>
        public ReportingTaxonomyRefType ReportingTaxonomyRef {
            get {
                return ((ReportingTaxonomyRefType)(base.GetElement(XName.Get("ReportingTaxonomyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("ReportingTaxonomyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Optional xs:boolean attribute. It reads as null when the attribute is absent; otherwise
        /// the text is parsed with the built-in boolean datatype, so the usual lexical forms of
        /// that type are accepted.
        /// </summary>
        public bool? externalDependencies {
            get {
                XAttribute attr = base.Attribute(XName.Get("externalDependencies", ""));
                // Checking for absence first lets a missing attribute come back as null instead of
                // reaching the parser.
                if ((attr == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<bool>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            set {
                base.SetAttribute(XName.Get("externalDependencies", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the two boolean attributes, this getter makes no null check and passes the
        /// attribute straight to ParseValue. The value is typed as an NMTOKEN, so it is a single
        /// name-like token without spaces.
        /// </summary>
        public string action {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("action", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("action", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same absent-means-null handling as externalDependencies, parsed with the built-in
        /// boolean datatype.
        /// </summary>
        public bool? isFinal {
            get {
                XAttribute attr = base.Attribute(XName.Get("isFinal", ""));
                if ((attr == null)) {
                    return null;
                }
                else {
                    return XTypedServices.ParseValue<bool>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            set {
                // Writes through the boolean datatype, so the stored text is in that type's
                // lexical form.
                base.SetAttribute(XName.Get("isFinal", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static map, not a copy, so every instance sees the same twelve
        /// entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SubmittedStructureType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates copying of the element and its typed wrapper to XTypedServices.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. The order of entries follows the choice list,
        /// and each key must match the name used by the matching property, or GetElement would not
        /// produce the expected typed class.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowRefType));
            localElementDictionary.Add(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataflowRefType));
            localElementDictionary.Add(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(CodelistRefType));
            localElementDictionary.Add(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(HierarchicalCodelistRefType));
            localElementDictionary.Add(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(CategorySchemeRefType));
            localElementDictionary.Add(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ConceptSchemeRefType));
            localElementDictionary.Add(XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(OrganisationSchemeRefType));
            localElementDictionary.Add(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(KeyFamilyRefType));
            localElementDictionary.Add(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataStructureRefType));
            localElementDictionary.Add(XName.Get("ProcessRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProcessRefType));
            localElementDictionary.Add(XName.Get("StructureSetRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StructureSetRefType));
            localElementDictionary.Add(XName.Get("ReportingTaxonomyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ReportingTaxonomyRefType));
        }
        
        /// <summary>
        /// Returns the choice model built once in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
