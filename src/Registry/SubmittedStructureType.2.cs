/*
 * Wraps a registry element whose content model is a choice among twelve structure-reference
 * elements, such as DataflowRef, CodelistRef or KeyFamilyRef, and which also carries three
 * unqualified attributes. Each alternative has its own convenience constructor and a property that
 * reads or writes the matching child element in the registry namespace, casting it to the typed
 * wrapper. A static constructor builds a shared name-to-type map and the choice content model
 * once, and the LinqToXsd runtime reaches both through the explicitly implemented IXMetaData
 * members. The attributes are parsed on every read against the built-in XML Schema datatypes
 * boolean and NMTOKEN.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry {
    using System = global::System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class SubmittedStructureType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor. In this class, only
        /// BuildElementDictionary adds to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the choice model. It is assigned once, after the map has been filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns a raw element into this wrapper using the compact namespace's type manager, the
        /// same instance TypeManager returns.
        /// </summary>
        public static explicit operator SubmittedStructureType(XElement xe) {
            return XTypedServices.ToXTypedElement<SubmittedStructureType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The map must be allocated before BuildElementDictionary runs, because that method calls
        /// Add on the static field. Swapping these two lines would throw NullReferenceException
        /// during type initialization.
        /// </summary>
        static SubmittedStructureType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Twelve slots for twelve alternatives. Indices 0 to 11 follow the order of the
            // properties and of BuildElementDictionary, so adding a thirteenth reference means
            // growing this array and adding an entry here, a map entry and a property.
            ContentModelEntity[] contentModelEntities = new ContentModelEntity[12];
            contentModelEntities[0] = new NamedContentModelEntity(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModelEntities[1] = new NamedContentModelEntity(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModelEntities[2] = new NamedContentModelEntity(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModelEntities[3] = new NamedContentModelEntity(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModelEntities[4] = new NamedContentModelEntity(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModelEntities[5] = new NamedContentModelEntity(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModelEntities[6] = new NamedContentModelEntity(XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModelEntities[7] = new NamedContentModelEntity(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModelEntities[8] = new NamedContentModelEntity(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModelEntities[9] = new NamedContentModelEntity(XName.Get("ProcessRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModelEntities[10] = new NamedContentModelEntity(XName.Get("StructureSetRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModelEntities[11] = new NamedContentModelEntity(XName.Get("ReportingTaxonomyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            // A choice, so the model offers one of the twelve names rather than expecting all of
            // them in order, as the sequence in SubmissionResultType does.
            contentModel = new ChoiceContentModelEntity(contentModelEntities);
        }
        
        /// <summary>
        /// Leaves the element without a reference child or attributes. A reference is added by
        /// setting one of the properties.
        /// </summary>
        public SubmittedStructureType() {
        }
        
        /// <summary>
        /// Each of these twelve overloads fills one alternative through its property setter, so
        /// construction and later assignment share the same SetElement path. Overload resolution
        /// picks by the argument's static type: new SubmittedStructureType(codelistRef) reaches
        /// CodelistRef. A bare null literal is ambiguous among the overloads and will not compile
        /// without a cast.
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
        
        public SubmittedStructureType(ReportingTaxonomyRefType ReportingTaxonomyRef) {
            this.ReportingTaxonomyRef = ReportingTaxonomyRef;
        }
        
        /// <summary>
        /// Reads the DataflowRef child by its fully qualified name and casts it to DataflowRefType.
        /// The other eleven properties follow the same pattern, each with its own element name.
        /// </summary>
        public DataflowRefType DataflowRef {
            get {
                XElement member = this.GetElement(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((DataflowRefType)(member));
            }
            set {
                this.SetElement(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public MetadataflowRefType MetadataflowRef {
            get {
                XElement member = this.GetElement(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((MetadataflowRefType)(member));
            }
            set {
                this.SetElement(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public CodelistRefType CodelistRef {
            get {
                XElement member = this.GetElement(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((CodelistRefType)(member));
            }
            set {
                this.SetElement(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public HierarchicalCodelistRefType HierarchicalCodelistRef {
            get {
                XElement member = this.GetElement(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((HierarchicalCodelistRefType)(member));
            }
            set {
                this.SetElement(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public CategorySchemeRefType CategorySchemeRef {
            get {
                XElement member = this.GetElement(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((CategorySchemeRefType)(member));
            }
            set {
                this.SetElement(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public ConceptSchemeRefType ConceptSchemeRef {
            get {
                XElement member = this.GetElement(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((ConceptSchemeRefType)(member));
            }
            set {
                this.SetElement(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public OrganisationSchemeRefType OrganisationSchemeRef {
            get {
                XElement member = this.GetElement(XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((OrganisationSchemeRefType)(member));
            }
            set {
                this.SetElement(XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// KeyFamilyRef sits at index 7 in the content model and is the eighth Add in
        /// BuildElementDictionary. These positions must stay aligned when entries are reordered.
        /// </summary>
        public KeyFamilyRefType KeyFamilyRef {
            get {
                XElement member = this.GetElement(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((KeyFamilyRefType)(member));
            }
            set {
                this.SetElement(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public MetadataStructureRefType MetadataStructureRef {
            get {
                XElement member = this.GetElement(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((MetadataStructureRefType)(member));
            }
            set {
                this.SetElement(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public ProcessRefType ProcessRef {
            get {
                XElement member = this.GetElement(XName.Get("ProcessRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((ProcessRefType)(member));
            }
            set {
                this.SetElement(XName.Get("ProcessRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public StructureSetRefType StructureSetRef {
            get {
                XElement member = this.GetElement(XName.Get("StructureSetRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((StructureSetRefType)(member));
            }
            set {
                this.SetElement(XName.Get("StructureSetRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Last alternative: index 11 in the content model and the final Add in
        /// BuildElementDictionary.
        /// </summary>
        public ReportingTaxonomyRefType ReportingTaxonomyRef {
            get {
                XElement member = this.GetElement(XName.Get("ReportingTaxonomyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((ReportingTaxonomyRefType)(member));
            }
            set {
                this.SetElement(XName.Get("ReportingTaxonomyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Returns null when the attribute is absent, not false, so callers can tell an unstated
        /// value from an explicit false. A present value is parsed as xs:boolean, whose lexical
        /// forms are true, false, 1 and 0.
        /// </summary>
        public bool? externalDependencies {
            get {
                // The empty namespace makes this an unqualified attribute, so an attribute with
                // the same local name in the registry namespace does not match.
                XAttribute member = this.Attribute(XName.Get("externalDependencies", ""));
                if ((member == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(member, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // Passes the same boolean datatype that the getter parses with, so reading and
                // writing use one datatype.
                this.SetAttribute(XName.Get("externalDependencies", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the two boolean attributes, this getter has no absence check, so a missing
        /// attribute goes straight to ParseValue. The value is typed as xs:NMTOKEN, a single token
        /// of name characters with no whitespace.
        /// </summary>
        public string action {
            get {
                XAttribute member = this.Attribute(XName.Get("action", ""));
                return XTypedServices.ParseValue<string>(member, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("action", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Same nullable pattern as externalDependencies: null when absent, otherwise parsed as
        /// xs:boolean, so "1" reads as true.
        /// </summary>
        public bool? isFinal {
            get {
                XAttribute member = this.Attribute(XName.Get("isFinal", ""));
                if ((member == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(member, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("isFinal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Hands the runtime the twelve name-to-type pairs from the static map. Every instance
        /// returns the same dictionary object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // This is the schema type name, distinct from the child element names, and it
                // shares the registry namespace.
                return XName.Get("SubmittedStructureType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Reports Fragment, the same origin SubmissionResultType gives.
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Reports the compact namespace's type manager although the class is in the registry
        /// namespace. It matches the instance the explicit operator passes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library's clone helper and returns the base type, so callers cast the
        /// result back to SubmittedStructureType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Keys must be unique, because Dictionary.Add throws ArgumentException on a repeated name,
        /// which would fail the static constructor. Each key should also match a content-model
        /// entry and a property name, or the three lists drift apart.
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
        /// Returns the shared choice model built once in the static constructor. Every instance
        /// hands out the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
