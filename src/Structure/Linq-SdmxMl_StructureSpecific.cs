/*
 * Typed wrappers expose three complex element types of the version 2.0 SDMX structure namespace as
 * classes over LINQ to XML trees: a codelist reference, a code reference that can nest further
 * code references, and a container of concepts and concept schemes. Each class builds two static
 * tables once, in its static constructor: a map from child element name to CLR type, and a
 * sequence content model that lists the child names in schema order. It hands both tables to the
 * LINQ to XSD runtime through its explicit IXMetaData members. A property getter finds the child
 * element by its qualified name and parses its text against a schema datatype. A setter either
 * stores the value against a built-in datatype or checks it against a named simple type first,
 * while repeated children are reached through lazily created typed lists bound to the element.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Xml.Schema.Linq;
using compact = Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    /// <summary>
    /// Reference to a codelist, held as five child elements in the structure namespace. The
    /// instance data lives in the underlying XML element; only the name-to-type map and the content
    /// model are static and shared.
    /// </summary>
    public class CodelistRefType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type its property works with. It is shared by
        /// all instances and filled once by the static constructor, so it must never be added to
        /// afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Ordered sequence of the five child names, returned by GetContentModel so the runtime
        /// knows which children the type expects and in what order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the compact type manager, so typed reads
        /// and writes act on that same tree rather than a copy built here.
        /// </summary>
        public static explicit operator CodelistRefType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CodelistRefType>(xe, compact.LinqToXsdTypeManager.Instance);
        }

        static CodelistRefType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds to it; swapping these two steps would throw a NullReferenceException
            // inside the type initializer.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            CodelistRefType.BuildElementDictionary();
            // Entries follow the schema sequence: URN, AgencyID, CodelistID, Version, Alias.
            // Reordering them changes the order the content model reports to the runtime.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(
                        XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(
                        XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(
                        XName.Get("CodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(
                        XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(
                        XName.Get("Alias", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }

        /// <summary>
        /// Creates an empty instance; the static constructor has already built both shared tables
        /// before any instance can exist.
        /// </summary>
        public CodelistRefType()
        {
        }

        public System.Uri URN
        {
            get
            {
                // The anyURI built-in datatype drives the conversion from the child's text into a
                // Uri.
                return XTypedServices.ParseValue<System.Uri>(base.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                // URN is stored against the anyURI datatype only, without the IDType check that
                // AgencyID, CodelistID and Alias receive.
                base.SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        public string AgencyID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // The string is checked against the Common.IDType definition rather than plain
                // xs:string; the property name passed alongside labels the value in that check.
                base.SetElementWithValidation(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "AgencyID", Common.IDType.TypeDefinition);
            }
        }

        public string CodelistID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Same IDType check as AgencyID, so both identifiers share one set of lexical
                // rules.
                base.SetElementWithValidation(XName.Get("CodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "CodelistID", Common.IDType.TypeDefinition);
            }
        }

        public string Version
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Version is stored with the plain string datatype and no IDType check, unlike the
                // identifier properties around it.
                base.SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string Alias
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Alias", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // Alias is held to the same IDType rules as the identifiers.
                base.SetElementWithValidation(XName.Get("Alias", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "Alias", Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// The explicit IXMetaData members are what the LINQ to XSD runtime queries. They return
        /// the shared static tables and fixed names, never per-instance data.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return CodelistRefType.localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified schema type name: local name CodelistRefType in the structure namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("CodelistRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        /// <summary>
        /// Every class in this set reports SchemaOrigin.Fragment here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Uses the same compact type manager as the explicit conversion, so child types are
        /// resolved through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies through XTypedServices and returns the copy typed as CodelistRefType, so callers
        /// can cast the XTypedElement result back to this class.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CodelistRefType>(this);
        }

        /// <summary>
        /// Called once from the static constructor. Dictionary.Add throws on a repeated key, so
        /// each name may appear only once. URN maps to Uri and the other four names map to string,
        /// matching the getters.
        /// </summary>
        private static void BuildElementDictionary()
        {
            CodelistRefType.localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.Uri));
            CodelistRefType.localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            CodelistRefType.localElementDictionary.Add(XName.Get("CodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            CodelistRefType.localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            CodelistRefType.localElementDictionary.Add(XName.Get("Alias", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }

        /// <summary>
        /// Returns the single shared sequence built in the static constructor; every instance hands
        /// out the same object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return CodelistRefType.contentModel;
        }
    }

    /// <summary>
    /// Reference to a code, held as nine child elements. The CodeRef child repeats and is itself a
    /// CodeRefType, so one reference can contain nested references to any depth.
    /// </summary>
    public class CodeRefType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list view over the CodeRef children. It is null until first read or assignment,
        /// and goes back to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CodeRefType> CodeRefField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Typed wrapper over an existing element, using the same compact type manager as the other
        /// classes here.
        /// </summary>
        public static explicit operator CodeRefType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<CodeRefType>(xe, compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per application domain, before first use of the class, in the same two steps
        /// as CodelistRefType: fill the dictionary, then build the sequence.
        /// </summary>
        static CodeRefType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            CodeRefType.BuildElementDictionary();
            // Sequence order: URN, CodelistAliasRef, CodeID, CodeRef, LevelRef, NodeAliasID,
            // Version, ValidFrom, ValidTo.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(
                        XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(
                        XName.Get("CodelistAliasRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(
                        XName.Get("CodeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(
                        XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(
                        XName.Get("LevelRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(
                        XName.Get("NodeAliasID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(
                        XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(
                        XName.Get("ValidFrom", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(
                        XName.Get("ValidTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }

        public CodeRefType()
        {
        }

        public System.Uri URN
        {
            get
            {
                return XTypedServices.ParseValue<System.Uri>(base.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }

        /// <summary>
        /// CodelistAliasRef is validated against Common.IDType, like CodeID and LevelRef.
        /// </summary>
        public string CodelistAliasRef
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CodelistAliasRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("CodelistAliasRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "CodelistAliasRef", Common.IDType.TypeDefinition);
            }
        }

        public string CodeID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("CodeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("CodeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "CodeID", Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// A repeated child of this same type gives a recursive structure. For example, a reference
        /// with two CodeRef children, each holding one of its own, contains four CodeRefType
        /// elements below it.
        /// </summary>
        public System.Collections.Generic.IList<CodeRefType> CodeRef
        {
            get
            {
                // The list is built on first read and bound to this element and the CodeRef name.
                // Items added to the returned list go into this element's tree, and an element
                // with no CodeRef children yields an empty list rather than null.
                if ((this.CodeRefField == null))
                {
                    this.CodeRefField = new XTypedList<CodeRefType>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.CodeRefField;
            }
            set
            {
                // Assigning null only clears the cached field. The next read builds a fresh list
                // view over whatever CodeRef children the element then holds.
                if ((value == null))
                {
                    this.CodeRefField = null;
                }
                else
                {
                    // With no cached list yet, Initialize builds one from the supplied items.
                    // Otherwise SetList replaces the contents of the existing list, and the field
                    // keeps pointing at the same list object.
                    if ((this.CodeRefField == null))
                    {
                        this.CodeRefField = XTypedList<CodeRefType>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.CodeRefField, value);
                    }
                }
            }
        }

        public string LevelRef
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("LevelRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("LevelRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "LevelRef", Common.IDType.TypeDefinition);
            }
        }

        public string NodeAliasID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("NodeAliasID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                // NodeAliasID is stored with the plain string datatype, without the IDType check
                // that LevelRef and CodeID receive.
                base.SetElement(XName.Get("NodeAliasID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        public string Version
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                base.SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// ValidFrom is typed by the Common.TimePeriodType union, so the value comes back as object
        /// and callers must inspect its runtime type.
        /// </summary>
        public object ValidFrom
        {
            get
            {
                // ParseUnionValue parses the child text against the union definition instead of a
                // single built-in datatype.
                return XTypedServices.ParseUnionValue(base.GetElement(XName.Get("ValidFrom", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), Common.TimePeriodType.TypeDefinition);
            }
            set
            {
                // The value is validated against the same TimePeriodType union that the getter
                // parses with, so anything written can be read back through the getter.
                base.SetElementWithValidation(XName.Get("ValidFrom", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "ValidFrom", Common.TimePeriodType.TypeDefinition);
            }
        }

        /// <summary>
        /// Same union handling as ValidFrom, applied to the end of the validity period.
        /// </summary>
        public object ValidTo
        {
            get
            {
                return XTypedServices.ParseUnionValue(base.GetElement(XName.Get("ValidTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), Common.TimePeriodType.TypeDefinition);
            }
            set
            {
                base.SetElementWithValidation(XName.Get("ValidTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "ValidTo", Common.TimePeriodType.TypeDefinition);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return CodeRefType.localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified schema type name: local name CodeRefType in the structure namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("CodeRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns the copy typed as CodeRefType; nested CodeRef children travel with the cloned
        /// element.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<CodeRefType>(this);
        }

        /// <summary>
        /// Called once from the static constructor; a duplicate name would make Add throw during
        /// type initialization.
        /// </summary>
        private static void BuildElementDictionary()
        {
            CodeRefType.localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.Uri));
            CodeRefType.localElementDictionary.Add(XName.Get("CodelistAliasRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            CodeRefType.localElementDictionary.Add(XName.Get("CodeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            // CodeRef maps to this class itself, which is how nested reference elements get typed
            // as CodeRefType.
            CodeRefType.localElementDictionary.Add(XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodeRefType));
            CodeRefType.localElementDictionary.Add(XName.Get("LevelRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            CodeRefType.localElementDictionary.Add(XName.Get("NodeAliasID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            CodeRefType.localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            // Union-typed children are recorded as object, matching the ValidFrom and ValidTo
            // property types.
            CodeRefType.localElementDictionary.Add(XName.Get("ValidFrom", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(object));
            CodeRefType.localElementDictionary.Add(XName.Get("ValidTo", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(object));
        }

        /// <summary>
        /// Returns the shared nine-entry sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return CodeRefType.contentModel;
        }
    }

    /// <summary>
    /// Container for concepts: repeated Concept and ConceptScheme children plus a single
    /// Annotations child, each reached through a typed property.
    /// </summary>
    public class ConceptsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list view over the Concept children, built lazily and reset to null when null is
        /// assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ConceptType> ConceptField;
        /// <summary>
        /// Cached list view over the ConceptScheme children, kept separately from the Concept list.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ConceptSchemeType> ConceptSchemeField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Typed wrapper over an existing element through the compact type manager.
        /// </summary>
        public static explicit operator ConceptsType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ConceptsType>(xe, compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Same initialization order as the other classes: the dictionary is created and filled,
        /// then the content model is built.
        /// </summary>
        static ConceptsType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            ConceptsType.BuildElementDictionary();
            // Sequence order: Concept, ConceptScheme, Annotations.
            contentModel = new SequenceContentModelEntity(
                new ContentModelEntity[] {
                    new NamedContentModelEntity(
                        XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(
                        XName.Get("ConceptScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(
                        XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }

        public ConceptsType()
        {
        }

        /// <summary>
        /// Uses the same lazy list pattern as CodeRefType.CodeRef, but the items are ConceptType
        /// elements.
        /// </summary>
        public System.Collections.Generic.IList<ConceptType> Concept
        {
            get
            {
                // First read binds a new list to this element and the Concept name, so list edits
                // act on the tree.
                if ((this.ConceptField == null))
                {
                    this.ConceptField = new XTypedList<ConceptType>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.ConceptField;
            }
            set
            {
                // Null drops only the cached list; a later read rebuilds it from the Concept
                // children still present.
                if ((value == null))
                {
                    this.ConceptField = null;
                }
                else
                {
                    // The first non-null assignment initializes the list from the given items;
                    // later assignments replace its contents in place through SetList.
                    if ((this.ConceptField == null))
                    {
                        this.ConceptField = XTypedList<ConceptType>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ConceptField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy list handling as Concept, for ConceptScheme children.
        /// </summary>
        public System.Collections.Generic.IList<ConceptSchemeType> ConceptScheme
        {
            get
            {
                if ((this.ConceptSchemeField == null))
                {
                    this.ConceptSchemeField = new XTypedList<ConceptSchemeType>(this, compact.LinqToXsdTypeManager.Instance, XName.Get("ConceptScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.ConceptSchemeField;
            }
            set
            {
                if ((value == null))
                {
                    this.ConceptSchemeField = null;
                }
                else
                {
                    if ((this.ConceptSchemeField == null))
                    {
                        this.ConceptSchemeField = XTypedList<ConceptSchemeType>.Initialize(this, compact.LinqToXsdTypeManager.Instance, value, XName.Get("ConceptScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ConceptSchemeField, value);
                    }
                }
            }
        }

        public Common.AnnotationsType Annotations
        {
            get
            {
                // GetElement returns the child element, and the cast applies
                // Common.AnnotationsType's conversion, so the result is a typed wrapper over that
                // child.
                return ((Common.AnnotationsType)(base.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set
            {
                // Stores the whole typed element rather than a parsed simple value, so no datatype
                // argument is passed.
                base.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// <summary>
        /// Hands the runtime the shared three-entry name-to-type map.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ConceptsType.localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified schema type name: local name ConceptsType in the structure namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ConceptsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, like the other two classes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Same compact type manager as the conversion operator and the lists.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Returns the copy typed as ConceptsType, so callers can cast the XTypedElement result
        /// back.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ConceptsType>(this);
        }

        /// <summary>
        /// Concept and ConceptScheme map to their item types rather than list types; the lists are
        /// built by the properties above.
        /// </summary>
        private static void BuildElementDictionary()
        {
            ConceptsType.localElementDictionary.Add(XName.Get("Concept", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ConceptType));
            ConceptsType.localElementDictionary.Add(XName.Get("ConceptScheme", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ConceptSchemeType));
            ConceptsType.localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Common.AnnotationsType));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ConceptsType.contentModel;
        }
    }
}
