#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    
    
    /// <summary>
    /// Wraps an element that refers to a codelist through four children: URN, AgencyID, CodelistID
    /// and Version. The class declares only static fields, so each instance property reads and
    /// writes the underlying XElement held by the XTypedElement base rather than a backing field of
    /// its own.
    /// </summary>
    public class CodelistRefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so one copy serves every CodelistRefType instance. It is filled once in the
        /// static constructor and handed out through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered sequence of the four child names. It is assigned after the dictionary
        /// in the static constructor and returned by IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (CodelistRefType)element to view an existing XElement through this
        /// class. It passes the same compact type manager instance that the TypeManager member
        /// returns, so both paths use one manager.
        /// </summary>
        public static explicit operator CodelistRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CodelistRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. The order matters here: the dictionary must be
        /// created before BuildElementDictionary calls Add on it. Otherwise that call would hit a
        /// null field and the type would fail to initialise with a TypeInitializationException.
        /// </summary>
        static CodelistRefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Dictionary.Add throws on a repeated key. Listing one child name twice in
            // BuildElementDictionary would therefore make type initialisation fail for the whole
            // class.
            BuildElementDictionary();
            // The sequence fixes the child order as URN, AgencyID, CodelistID, Version. These
            // names must match the dictionary keys and the names used by the properties exactly,
            // including the registry namespace, because XName equality compares local name and
            // namespace together.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        /// <summary>
        /// The body is empty; any set-up comes from the base XTypedElement constructor. Child
        /// values are supplied afterwards through the property setters.
        /// </summary>
        public CodelistRefType() {
        }
        
        public System.Uri URN {
            // Fetches the URN child with GetElement and converts its text using the built-in
            // xs:anyURI datatype, returning it as System.Uri.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.GetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Writes through plain SetElement with the anyURI datatype. It does not use the
                // IDType-bound SetElementWithValidation path that the two ID properties use.
                this.SetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public string AgencyID {
            // The read side parses with built-in xs:string, so the IDType definition used by the
            // setter plays no part when the value is read back.
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the value, the property name and IDType.TypeDefinition to
                // SetElementWithValidation. The write is therefore tied to the common IDType
                // definition rather than to plain xs:string, unlike URN and Version.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string CodelistID {
            get {
                // Reads CodelistID as built-in xs:string, in the same way AgencyID is read.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("CodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Like AgencyID, CodelistID is written against IDType.TypeDefinition. The
                // "CodelistID" string matches the property name, as the other validated setters
                // do.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("CodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "CodelistID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string Version {
            get {
                // Reads Version as xs:string; no version format is enforced on the read side.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Version is written with the built-in xs:string datatype, so it takes no IDType
                // constraint, unlike the two ID properties.
                this.SetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IXMetaData reference. It maps
        /// each child XName to its CLR type; for example, {registry}URN gives System.Uri and
        /// {registry}Version gives string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Names the schema type this class stands for: CodelistRefType in the SDMX 2.0 registry
        /// namespace, built as an XName so it compares by local name and namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("CodelistRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        /// <summary>
        /// Reports SchemaOrigin.Fragment as the type's origin; the other three classes in this file
        /// return the same value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same compact type manager singleton that the explicit conversion uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument makes CloneXTypedElement build a CodelistRefType, so the copy keeps
        /// these typed properties even though the declared return type is the base XTypedElement.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CodelistRefType>(this);
        }
        
        /// <summary>
        /// Adds four entries, one per property. Each CLR type must match its property's type: Uri
        /// for URN and string for the other three. Each name must be unique, because Add rejects
        /// duplicates.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
        }
        
        /// <summary>
        /// Hands back the static sequence built once in the static constructor. Altering it would
        /// change the expected child order for every CodelistRefType.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Has the same layout as CodelistRefType, with CategorySchemeID in the third position in place
    /// of CodelistID. It refers to a category scheme by URN, agency, ID and version.
    /// </summary>
    public class CategorySchemeRefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// A per-class static map of child name to CLR type; it is separate from CodelistRefType's
        /// map even though three of the keys are the same.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Stores the ordered child sequence for this type, set once and shared by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as a CategorySchemeRefType through the compact type manager
        /// instance.
        /// </summary>
        public static explicit operator CategorySchemeRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CategorySchemeRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be created first, because BuildElementDictionary adds to it
        /// directly.
        /// </summary>
        static CategorySchemeRefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sets the order URN, AgencyID, CategorySchemeID, Version. Only the third name differs
            // from the codelist reference.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        /// <summary>
        /// Has an empty body; values arrive through the setters.
        /// </summary>
        public CategorySchemeRefType() {
        }
        
        public System.Uri URN {
            get {
                // Parses the URN child as xs:anyURI into System.Uri.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.GetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Writes URN with the anyURI datatype and no IDType check.
                this.SetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public string AgencyID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The agency ID is bound to IDType.TypeDefinition on write, just as it is in the
                // codelist reference.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string CategorySchemeID {
            get {
                // Reads CategorySchemeID as built-in xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Passes "CategorySchemeID" and IDType.TypeDefinition, so the scheme ID follows
                // the same IDType rule as AgencyID.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "CategorySchemeID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string Version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Version uses plain xs:string on write.
                this.SetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit IXMetaData member returns this class's own static map.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns CategorySchemeRefType in the registry namespace as the schema type name.
                return System.Xml.Linq.XName.Get("CategorySchemeRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Shares the compact type manager instance with the explicit conversion above.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Makes the clone a CategorySchemeRefType by supplying the generic argument.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CategorySchemeRefType>(this);
        }
        
        /// <summary>
        /// Builds four unique keys, including CategorySchemeID typed as string; a duplicate key
        /// would throw during static initialisation.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Has the same layout as the codelist reference, with ConceptSchemeID as its third child. It
    /// refers to a concept scheme.
    /// </summary>
    public class ConceptSchemeRefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Holds child name to CLR type mappings for this class only, filled once at type
        /// initialisation.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered child sequence, shared by every ConceptSchemeRefType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Casts an XElement to this wrapper through the compact type manager.
        /// </summary>
        public static explicit operator ConceptSchemeRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ConceptSchemeRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Creating the dictionary before BuildElementDictionary runs avoids a null field inside
        /// Add.
        /// </summary>
        static ConceptSchemeRefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sets the order URN, AgencyID, ConceptSchemeID, Version.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public ConceptSchemeRefType() {
        }
        
        public System.Uri URN {
            get {
                // Converts the URN child text with the anyURI datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.GetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public string AgencyID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the agency ID write against IDType.TypeDefinition.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string ConceptSchemeID {
            get {
                // Reads ConceptSchemeID as plain xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes ConceptSchemeID against IDType.TypeDefinition, labelled with its property
                // name.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "ConceptSchemeID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string Version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes Version as xs:string with no IDType rule.
                this.SetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Names ConceptSchemeRefType in the registry namespace.
                return System.Xml.Linq.XName.Get("ConceptSchemeRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The clone keeps the ConceptSchemeRefType type through the generic argument.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ConceptSchemeRefType>(this);
        }
        
        /// <summary>
        /// Adds four keys, with URN typed as Uri and the rest as string; keys must stay unique.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared static content model.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
    
    
    /// <summary>
    /// Has the same layout again, with OrganisationSchemeID as the third child. It refers to an
    /// organisation scheme by URN, agency, ID and version.
    /// </summary>
    public class OrganisationSchemeRefType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// A static child-name map, separate from the other three classes' maps.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered child sequence for OrganisationSchemeRefType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an XElement into this wrapper through the compact type manager instance.
        /// </summary>
        public static explicit operator OrganisationSchemeRefType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<OrganisationSchemeRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The same initialisation order applies: create the dictionary, fill it, then build the
        /// sequence.
        /// </summary>
        static OrganisationSchemeRefType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Sets the order URN, AgencyID, OrganisationSchemeID, Version.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public OrganisationSchemeRefType() {
        }
        
        public System.Uri URN {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(this.GetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // URN is written with the anyURI datatype through plain SetElement.
                this.SetElement(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public string AgencyID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The agency ID setter is bound to IDType.TypeDefinition.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string OrganisationSchemeID {
            get {
                // Reads OrganisationSchemeID as built-in xs:string.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Writes OrganisationSchemeID against IDType.TypeDefinition, matching the other ID
                // setters in this file.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "OrganisationSchemeID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string Version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Version gets plain xs:string treatment on write.
                this.SetElement(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Returns OrganisationSchemeRefType in the registry namespace.
                return System.Xml.Linq.XName.Get("OrganisationSchemeRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Returns the same compact type manager the explicit conversion passes.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument keeps the clone typed as OrganisationSchemeRefType.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<OrganisationSchemeRefType>(this);
        }
        
        /// <summary>
        /// Adds four unique entries whose CLR types match the four properties.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("OrganisationSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
        }
        
        /// <summary>
        /// Returns the static sequence set once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
