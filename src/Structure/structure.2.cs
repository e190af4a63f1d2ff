/*
 * Typed wrappers over XML elements in the SDMX 2.0 structure namespace; each class presents its
 * child elements as CLR properties. An XElement becomes a wrapper through the explicit conversion,
 * which passes it to XTypedServices together with the shared compact.LinqToXsdTypeManager. From
 * then on, getters find a child by its namespace-qualified name and parse its text, and setters
 * write the child back, many of them validating against common.IDType first. Repeated children
 * appear as lazily created XTypedList views bound to the wrapper. Each class also keeps a static
 * name-to-type dictionary and a static sequence content model, reached only through its explicit
 * IXMetaData implementations.
 */
using Xml.Schema.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    /// <summary>
    /// Typed view of a reference to a codelist, made of five optional-looking children read and
    /// written by name. No state is held besides the wrapped element, so every property reads or
    /// writes the XML directly.
    /// </summary>
    public class CodelistRefType : XTypedElement, IXMetaData {
        /// <summary>
        /// Conversion goes through the shared type manager, so the same manager instance must be
        /// used here, in TypeManager and in every list this class creates.
        /// </summary>
        public static explicit operator CodelistRefType(XElement xe) => XTypedServices.ToXTypedElement<CodelistRefType>(xe, compact.LinqToXsdTypeManager.Instance);
        public System.Uri URN {
            // GetElement fetches the URN child by qualified name, and ParseValue converts its text
            // with the built-in anyURI datatype into a System.Uri.
            get { XElement xe = GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); return XTypedServices.ParseValue<System.Uri>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype); }
            // URN is written with plain SetElement and the anyURI datatype, so no IDType check
            // runs here, unlike AgencyID or CodelistID.
            set { SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype); }
        }
        
        public string AgencyID {
            get { XElement xe = GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // SetElementWithValidation checks the value against common.IDType before storing it
            // and passes the property name along, so a value outside that type is refused rather
            // than written.
            set { SetElementWithValidation(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "AgencyID", common.IDType.TypeDefinition); }
        }
        
        public string CodelistID {
            get { XElement xe = GetElement(XName.Get("CodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Same IDType validation as AgencyID; changing the type definition here changes which
            // codelist identifiers are accepted.
            set { SetElementWithValidation(XName.Get("CodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "CodelistID", common.IDType.TypeDefinition); }
        }
        
        public string Version {
            get { XElement xe = GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Version is stored as a plain xs:string with no IDType check, so any string is
            // accepted, including ones an ID would reject.
            set { SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        public string Alias {
            get { XElement xe = GetElement(XName.Get("Alias", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            // Alias is validated as an IDType, the same rule used for the identifier fields above.
            set { SetElementWithValidation(XName.Get("Alias", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "Alias", common.IDType.TypeDefinition); }
        }
        
        /// <summary>
        /// Explicit interface members are reachable only through an IXMetaData reference, which
        /// keeps them off the public surface; DebuggerBrowsable hides them from debugger views as
        /// well.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The schema type name lives in the same namespace as the child elements, so a
            // namespace change must be applied to both together.
            get { return XName.Get("CodelistRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin  IXMetaData.TypeOrigin {
            // The type is reported as coming from a schema fragment rather than from another
            // origin.
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return compact.LinqToXsdTypeManager.Instance; }
        }
        
        public override XTypedElement Clone() {
            // Cloning is delegated to XTypedServices with the concrete type argument, so the copy
            // comes back as a CodelistRefType.
            return XTypedServices.CloneXTypedElement<CodelistRefType>(this);
        }
        
        
        /// <summary>
        /// Static field initializers run before the static constructor body, so this dictionary
        /// already exists when BuildElementDictionary starts adding entries to it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// The static constructor fills the dictionary once per type, before first use of the
        /// class.
        /// </summary>
        static CodelistRefType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so adding a child name twice makes the static
        /// constructor fail and the type unusable. Every property needs exactly one matching entry
        /// here.
        /// </summary>
        static void BuildElementDictionary() {
            // The mapped CLR type must agree with the type the property parses to; URN maps to
            // System.Uri to match its anyURI parsing.
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("CodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("Alias", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }
        
        /// <summary>
        /// The sequence lists the children in the order the XML expects them: URN, AgencyID,
        /// CodelistID, Version, Alias. Reordering the array changes that expected order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("CodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("Alias", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        
        /// <summary>
        /// Every instance returns the same static content model object, so it must not be changed
        /// per instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    /// <summary>
    /// Typed view of a reference to a code. It holds scalar children and a repeated CodeRef child
    /// of its own type, so references can nest to any depth.
    /// </summary>
    public class CodeRefType : XTypedElement, IXMetaData {
        /// <summary>
        /// Same conversion path as CodelistRefType, using the same shared type manager.
        /// </summary>
        public static explicit operator CodeRefType(XElement xe) => XTypedServices.ToXTypedElement<CodeRefType>(xe, compact.LinqToXsdTypeManager.Instance);
        public System.Uri URN {
            get { XElement xe = GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); return XTypedServices.ParseValue<System.Uri>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype); }
            set { SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype); }
        }
        
        /// <summary>
        /// CodelistAliasRef is validated as an IDType on write.
        /// </summary>
        public string CodelistAliasRef {
            get { XElement xe = GetElement(XName.Get("CodelistAliasRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElementWithValidation(XName.Get("CodelistAliasRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "CodelistAliasRef", common.IDType.TypeDefinition); }
        }
        
        public string CodeID {
            get { XElement xe = GetElement(XName.Get("CodeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElementWithValidation(XName.Get("CodeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "CodeID", common.IDType.TypeDefinition); }
        }
        
        /// <summary>
        /// Cached list wrapper for the CodeRef children; it stays null until the property is first
        /// read or assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<CodeRefType> CodeRefField;
        
        /// <summary>
        /// The getter creates the wrapper on first access and reuses it afterwards. For example,
        /// two reads of CodeRef return the same list object, and adding to it adds CodeRef children
        /// to this element.
        /// </summary>
        public IList<CodeRefType> CodeRef {
            get { if ((CodeRefField == null)) {
                    CodeRefField = new XTypedList<CodeRefType>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return CodeRefField; }
            // Assigning null only resets the cached wrapper field; the next read builds a fresh
            // wrapper over the CodeRef children.
            set { if ((value == null)) {
                    CodeRefField = null;
                }
                else {
                    // On the first non-null assignment, Initialize builds the wrapper from the
                    // supplied items. On later assignments, SetList replaces the contents of the
                    // existing wrapper instead, so references already handed out keep seeing the
                    // current list.
                    if ((CodeRefField == null)) {
                        CodeRefField = XTypedList<CodeRefType>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(CodeRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// LevelRef is validated as an IDType on write.
        /// </summary>
        public string LevelRef {
            get { XElement xe = GetElement(XName.Get("LevelRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElementWithValidation(XName.Get("LevelRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "LevelRef", common.IDType.TypeDefinition); }
        }
        
        /// <summary>
        /// NodeAliasID is written as a plain xs:string, without the IDType check used by CodeID and
        /// LevelRef.
        /// </summary>
        public string NodeAliasID {
            get { XElement xe = GetElement(XName.Get("NodeAliasID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("NodeAliasID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        public string Version {
            get { XElement xe = GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); return XTypedServices.ParseValue<string>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
            set { SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
        }
        
        /// <summary>
        /// ValidFrom is typed as object because common.TimePeriodType is a union. ParseUnionValue
        /// picks the member type that fits the text, so callers must inspect the runtime type of
        /// the result.
        /// </summary>
        public object ValidFrom {
            get { XElement xe = GetElement(XName.Get("ValidFrom", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); return XTypedServices.ParseUnionValue(xe, common.TimePeriodType.TypeDefinition); }
            // Writing validates the value against the same union definition, so the value must
            // match one of its member types.
            set { SetElementWithValidation(XName.Get("ValidFrom", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "ValidFrom", common.TimePeriodType.TypeDefinition); }
        }
        
        public object ValidTo {
            // ValidTo follows exactly the same union parsing and validation as ValidFrom.
            get { XElement xe = GetElement(XName.Get("ValidTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); return XTypedServices.ParseUnionValue(xe, common.TimePeriodType.TypeDefinition); }
            set { SetElementWithValidation(XName.Get("ValidTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "ValidTo", common.TimePeriodType.TypeDefinition); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The schema type name is CodeRefType in the structure namespace; it must stay
            // consistent with the dictionary and content model below.
            get { return XName.Get("CodeRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin  IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return compact.LinqToXsdTypeManager.Instance; }
        }
        
        public override XTypedElement Clone() {
            // The clone is made through XTypedServices with CodeRefType as the type argument.
            return XTypedServices.CloneXTypedElement<CodeRefType>(this);
        }
        
        
        /// <summary>
        /// As in CodelistRefType, this initializer runs before the static constructor that fills
        /// the dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        static CodeRefType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Nine entries, one per child property. A duplicate name would make Add throw during type
        /// initialization.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("CodelistAliasRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("CodeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            // CodeRef maps to CodeRefType itself, which is what lets nested CodeRef elements be
            // wrapped as typed references.
            localElementDictionary.Add(XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodeRefType));
            localElementDictionary.Add(XName.Get("LevelRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("NodeAliasID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            // ValidFrom and ValidTo map to object, matching the untyped result of union parsing.
            localElementDictionary.Add(XName.Get("ValidFrom", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(object));
            localElementDictionary.Add(XName.Get("ValidTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(object));
        }
        
        /// <summary>
        /// The sequence fixes the child order: URN, CodelistAliasRef, CodeID, CodeRef, LevelRef,
        /// NodeAliasID, Version, ValidFrom, ValidTo. New children must be placed at their schema
        /// position.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("CodelistAliasRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("CodeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("LevelRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("NodeAliasID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("ValidFrom", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("ValidTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    /// <summary>
    /// Typed view of a container that holds a repeated Concept child, a repeated ConceptScheme
    /// child and an optional Annotations child.
    /// </summary>
    public class ConceptsType : XTypedElement, IXMetaData {
        public static explicit operator ConceptsType(XElement xe) => XTypedServices.ToXTypedElement<ConceptsType>(xe, compact.LinqToXsdTypeManager.Instance);
        /// <summary>
        /// Cached wrapper for the Concept children; it is null until first read or assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<ConceptType> ConceptField;
        
        /// <summary>
        /// Lazy list with the same rules as CodeRef: created on first read, reset by a null
        /// assignment, initialized on the first non-null assignment and refilled through SetList
        /// after that.
        /// </summary>
        public IList<ConceptType> Concept {
            get { if ((ConceptField == null)) {
                    ConceptField = new XTypedList<ConceptType>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return ConceptField; }
            set { if ((value == null)) {
                    ConceptField = null;
                }
                else {
                    if ((ConceptField == null)) {
                        ConceptField = XTypedList<ConceptType>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(ConceptField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Cached wrapper for the ConceptScheme children, handled independently of the Concept
        /// list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<ConceptSchemeType> ConceptSchemeField;
        
        /// <summary>
        /// The same lazy-list pattern, bound to the ConceptScheme element name, so the Concept and
        /// ConceptScheme lists never share items.
        /// </summary>
        public IList<ConceptSchemeType> ConceptScheme {
            get { if ((ConceptSchemeField == null)) {
                    ConceptSchemeField = new XTypedList<ConceptSchemeType>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("ConceptScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return ConceptSchemeField; }
            set { if ((value == null)) {
                    ConceptSchemeField = null;
                }
                else {
                    if ((ConceptSchemeField == null)) {
                        ConceptSchemeField = XTypedList<ConceptSchemeType>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("ConceptScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(ConceptSchemeField, value);
                    }
                }
            }
        }
        
        public common.AnnotationsType Annotations {
            // The child element is cast to common.AnnotationsType through that type's explicit
            // conversion, so the result is a typed wrapper rather than the raw element.
            get { XElement xe = GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")); return (common.AnnotationsType)xe; }
            // Annotations is set with plain SetElement and the typed value, with no datatype or
            // IDType validation.
            set { SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The schema type name is ConceptsType in the same structure namespace as its
            // children.
            get { return XName.Get("ConceptsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin  IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return compact.LinqToXsdTypeManager.Instance; }
        }
        
        /// <summary>
        /// The clone comes back as a ConceptsType through XTypedServices.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ConceptsType>(this);
        }
        
        
        /// <summary>
        /// This dictionary is created by its initializer before the static constructor adds its
        /// three entries.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        static ConceptsType() {
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Entries map Concept and ConceptScheme to their element wrapper types and Annotations to
        /// common.AnnotationsType. Each name may be added only once.
        /// </summary>
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ConceptType));
            localElementDictionary.Add(XName.Get("ConceptScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ConceptSchemeType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(common.AnnotationsType));
        }
        
        /// <summary>
        /// The expected child order is Concept, then ConceptScheme, then Annotations.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel = new SequenceContentModelEntity(
            new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("ConceptScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        
        /// <summary>
        /// Returns the shared static sequence; it is the same object for every ConceptsType
        /// instance.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
