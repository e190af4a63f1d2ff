/*
 * Typed wrappers, built on LINQ to XSD, that let code read and write elements of the common SDMX
 * 2.0 schema namespace through properties instead of navigating raw XElements. Each element class
 * derives from XTypedElement and implements IXMetaData, so the library can ask it for its schema
 * name, its map of child names to types, its content model and the shared type manager. An
 * explicit cast from XElement goes through that manager to wrap an existing node. Properties reach
 * the underlying tree in four ways: GetElement/SetElement for single children,
 * Attribute/SetAttribute for attributes, Untyped/SetValue for text, and lazily created list views
 * cached in instance fields for repeated children. Per-type metadata sits in static fields that a
 * static constructor fills once, and it must create the dictionary before BuildElementDictionary
 * adds to it. ConstraintTypeType holds no element data and only exposes a validator for a
 * two-value token enumeration.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.common
{
    
    
    /// <summary>
    ///KeyType specifies the structure of a generic Key</summary>
    public class KeyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Hidden from debugger variable windows, like every member marked this way. Cached list
        /// view over the repeated ComponentRef children; it stays null until the ComponentRef
        /// getter first runs or a non-null list is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> ComponentRefField;
        
        /// <summary>
        /// Cached view over the repeated Value children, created lazily in the same way as
        /// ComponentRefField. The two lists are kept independently, so nothing in this class keeps
        /// the count of ComponentRef entries equal to the count of Value entries.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> ValueField;
        
        /// <summary>
        /// Shared by every KeyType instance and returned through
        /// IXMetaData.LocalElementsDictionary. It maps each child element name to the CLR type its
        /// content is read as, and the static constructor fills it once.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        ///Explicit conversion from XElement to Key.</summary>
        public static explicit operator KeyType(System.Xml.Linq.XElement xe)
        {
            // Wraps the given XElement, with the compact-namespace type manager resolving the
            // typed class. For example, (KeyType)someElement yields a KeyType whose properties
            // read and write someElement's children.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KeyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used, so the shared metadata is ready before any
        /// instance or cast needs it.
        /// </summary>
        static KeyType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it. Swapping these two lines would throw NullReferenceException during
            // type initialization, which callers see as TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        ///Default constructor.</summary>
        public KeyType()
        {
        }
        
        public System.Collections.Generic.IList<string> ComponentRef
        {
            get
            {
                if ((this.ComponentRefField == null))
                {
                    // First access builds a list bound to this element and to the ComponentRef
                    // name in the common namespace, with xs:string as the item datatype. Later
                    // calls return the same cached object.
                    this.ComponentRefField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("ComponentRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                }
                return this.ComponentRefField;
            }
            set
            {
                // Assigning null only drops the cached view held in the field; the next get builds
                // a fresh one.
                if ((value == null))
                {
                    this.ComponentRefField = null;
                }
                else
                {
                    if ((this.ComponentRefField == null))
                    {
                        // No view exists yet, so Initialize builds one bound to this element and
                        // fills it from the supplied list.
                        this.ComponentRefField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("ComponentRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                    }
                    else
                    {
                        // A view already exists, so SetList replaces its contents with the
                        // supplied items. The field is not reassigned, so a caller still holding
                        // the earlier list reference keeps the same object.
                        Xml.Schema.Linq.XTypedServices.SetList<string>(this.ComponentRefField, value);
                    }
                }
            }
        }
        
        public System.Collections.Generic.IList<string> Value
        {
            get
            {
                if ((this.ValueField == null))
                {
                    // Same lazy pattern as ComponentRef, but bound to child elements named Value.
                    this.ValueField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                }
                return this.ValueField;
            }
            set
            {
                // Null clears only the cached wrapper, as the ComponentRef setter does.
                if ((value == null))
                {
                    this.ValueField = null;
                }
                else
                {
                    if ((this.ValueField == null))
                    {
                        this.ValueField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList<string>(this.ValueField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Lets the library look up the static per-type map. Explicit interface implementation
        /// keeps this member off KeyType's public surface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // This is the schema type name, not an element name. XName.Get returns atomized
                // instances, so the fresh call on each access still compares equal.
                return System.Xml.Linq.XName.Get("KeyType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                // Reports SchemaOrigin.Fragment; all five element classes in this namespace return
                // this same value.
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                // Every typed class here returns this same singleton, so their casts, lists and
                // clones all resolve types through one manager.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Create a copy of the current XTypedElement.</summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The generic argument tells the library which typed class the copy should be.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KeyType>(this);
        }
        
        /// <summary>
        /// Registers both repeated children as string. Dictionary.Add throws on a duplicate key, so
        /// each name can be added only once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ComponentRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // KeyType hands back the library's default content model instead of a named sequence.
            // ReleaseCalendarType and AnnotationType build their own in their static constructors.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Periodicity, Tolerance and Release Day</summary>
    public class ReleaseCalendarType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps Periodicity, Offset and Tolerance to string and is shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model built once in the static constructor and given to the library through
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XElement to ReleaseCalendar.</summary>
        public static explicit operator ReleaseCalendarType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReleaseCalendarType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static ReleaseCalendarType()
        {
            // The dictionary is created first, then filled, then the content model is built. The
            // model does not read the dictionary, but the dictionary must exist before
            // BuildElementDictionary runs.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Declares the children as a sequence of Periodicity, then Offset, then Tolerance.
            // These names must match exactly the ones used in the properties and in
            // BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Periodicity", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Offset", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Tolerance", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")));
        }
        
        /// <summary>
        ///Default constructor.</summary>
        public ReleaseCalendarType()
        {
        }
        
        /// <summary>
        ///minOccurs: 0, maxOccurs: 1.</summary>
        public System.String Periodicity
        {
            get
            {
                // Looks up the Periodicity child in the common namespace, then parses its text as
                // xs:string. The three properties of this class differ only in the element name
                // they use.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Periodicity", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the value into the Periodicity child, typed as xs:string. The element
                // name must stay identical in the getter, the dictionary and the content model.
                this.SetElement(System.Xml.Linq.XName.Get("Periodicity", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///minOccurs: 0, maxOccurs: 1.</summary>
        public System.String Offset
        {
            get
            {
                // Same lookup and parse as Periodicity, applied to the Offset child.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Offset", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes Offset with the same string datatype as the getter.
                this.SetElement(System.Xml.Linq.XName.Get("Offset", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///minOccurs: 0, maxOccurs: 1.</summary>
        public System.String Tolerance
        {
            get
            {
                // Same lookup and parse as Periodicity, applied to the Tolerance child.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("Tolerance", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes Tolerance with the same string datatype as the getter.
                this.SetElement(System.Xml.Linq.XName.Get("Tolerance", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name that the library reports for this class.
                return System.Xml.Linq.XName.Get("ReleaseCalendarType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Create a copy of the current XTypedElement.</summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReleaseCalendarType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Periodicity", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Offset", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Tolerance", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the sequence built in the static constructor, so every instance reports the
            // same model object.
            return contentModel;
        }
    }
    
    /// <summary>
    ///Reference Period specifies the optional reference period of a Generic Data Set</summary>
    public class ReferencePeriodType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        ///Explicit conversion from XElement to ReferencePeriod.</summary>
        public static explicit operator ReferencePeriodType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ReferencePeriodType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor.</summary>
        public ReferencePeriodType()
        {
        }
        
        /// <summary>
        /// Read from the startTime attribute on this element and converted from xs:dateTime text to
        /// DateTime.
        /// </summary>
        public System.DateTime startTime
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("startTime", ""));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                // Writes the DateTime back as xs:dateTime text. This class only declares
                // attributes and keeps no local element dictionary field or content model field of
                // its own.
                this.SetAttribute(System.Xml.Linq.XName.Get("startTime", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public System.DateTime endTime
        {
            get
            {
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("endTime", ""));
                // Parsed the same way as startTime. Nothing in this class checks that endTime
                // comes after startTime.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.DateTime>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
            set
            {
                // Writes endTime as xs:dateTime text, independently of startTime.
                this.SetAttribute(System.Xml.Linq.XName.Get("endTime", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.DateTime).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("ReferencePeriodType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Create a copy of the current XTypedElement.</summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ReferencePeriodType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // With no child elements declared, the library's default content model is returned.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Specifies the usage types allowed for constraints when the ConstraintRoleType value is &quot;allowable&quot;.  In the
    ///current version of SDMX, two usage types are specified.</summary>
    public sealed class ConstraintTypeType
    {
        
        /// <summary>
        /// Public static validator that other code can use to check a value against this
        /// enumeration. The class holds no instance data.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// The private constructor means the type cannot be instantiated; it only holds
        /// TypeDefinition.
        /// </summary>
        private ConstraintTypeType()
        {
        }
        
        static ConstraintTypeType()
        {
            // Builds an NMTOKEN-based validator with only the Enumeration flag set, so only the
            // enumeration facet is checked against the two listed tokens. Collapse whitespace
            // handling trims surrounding spaces first: " Content " validates as Content, while
            // "content" does not match either token.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Content",
                        "Attachment"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
    
    /// <summary>
    ///Text</summary>
    public class TextType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        ///Explicit conversion from XElement to Text.</summary>
        public static explicit operator TextType(System.Xml.Linq.XElement xe)
        {
            // Wraps an existing XElement as a TextType through the shared type manager.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TextType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        ///Default constructor.</summary>
        public TextType()
        {
        }
        
        public System.String TypedValue
        {
            get
            {
                // TypedValue reads the element's own text content through Untyped, the wrapped
                // XElement, rather than any child element.
                System.Xml.Linq.XElement element = this.Untyped;
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // SetValue replaces this element's text content, typed as xs:string.
                this.SetValue(value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String lang
        {
            get
            {
                // The name sits in the XML namespace, so this is the standard xml:lang attribute,
                // converted using the xs:language datatype.
                System.Xml.Linq.XAttribute attribute = this.Attribute(System.Xml.Linq.XName.Get("lang", "http://www.w3.org/XML/1998/namespace"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(attribute, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Language).Datatype);
            }
            set
            {
                // Writes xml:lang with the xs:language datatype, matching the getter.
                this.SetAttribute(System.Xml.Linq.XName.Get("lang", "http://www.w3.org/XML/1998/namespace"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Language).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                // Schema type name for this text-with-language type.
                return System.Xml.Linq.XName.Get("TextType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Create a copy of the current XTypedElement.</summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<TextType>(this);
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    ///Annotation holds the text of an annotation.</summary>
    public class AnnotationType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Cached typed list over the AnnotationText children. Each item is a TextType wrapper, so
        /// one annotation can hold several texts, each with its own lang.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TextType> AnnotationTextField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence model shared by all instances and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        ///Explicit conversion from XElement to Annotation.</summary>
        public static explicit operator AnnotationType(System.Xml.Linq.XElement xe)
        {
            // Casting an XElement yields an AnnotationType that views that element's children
            // through the properties below.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AnnotationType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static AnnotationType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Declares the children in the order AnnotationTitle, AnnotationType, AnnotationURL,
            // AnnotationText. The names must match the ones used in the properties and in
            // BuildElementDictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AnnotationTitle", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AnnotationURL", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("AnnotationText", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")));
        }
        
        /// <summary>
        ///Default constructor.</summary>
        public AnnotationType()
        {
        }
        
        /// <summary>
        ///minOccurs: 0, maxOccurs: 1.</summary>
        public System.String AnnotationTitle
        {
            get
            {
                // Finds the AnnotationTitle child and parses its text as xs:string.
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("AnnotationTitle", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes the AnnotationTitle child with the same string datatype as the getter.
                this.SetElement(System.Xml.Linq.XName.Get("AnnotationTitle", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///minOccurs: 0, maxOccurs: 1.</summary>
        public System.String AnnotationType1
        {
            // The property is named AnnotationType1 because C# forbids a member from sharing its
            // enclosing class's name. It still maps to the child element named AnnotationType.
            get
            {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                // Writes to the AnnotationType element, not to a name ending in 1.
                this.SetElement(System.Xml.Linq.XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        ///minOccurs: 0, maxOccurs: 1.</summary>
        public System.Uri AnnotationURL
        {
            get
            {
                System.Xml.Linq.XElement element = this.GetElement(System.Xml.Linq.XName.Get("AnnotationURL", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                // AnnotationURL text is converted with the xs:anyURI datatype into a System.Uri.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.Uri>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
                // Writes the Uri back using xs:anyURI, matching the getter.
                this.SetElement(System.Xml.Linq.XName.Get("AnnotationURL", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public System.Collections.Generic.IList<TextType> AnnotationText
        {
            get
            {
                if ((this.AnnotationTextField == null))
                {
                    // Unlike the string lists in KeyType, this typed list takes the type manager
                    // so it can wrap each AnnotationText child as a TextType.
                    this.AnnotationTextField = new Xml.Schema.Linq.XTypedList<TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("AnnotationText", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                }
                return this.AnnotationTextField;
            }
            set
            {
                if ((value == null))
                {
                    // Null only drops the cached view, as in the other list setters.
                    this.AnnotationTextField = null;
                }
                else
                {
                    if ((this.AnnotationTextField == null))
                    {
                        // No view exists yet, so Initialize binds a new one to this element and
                        // fills it from the supplied TextType items.
                        this.AnnotationTextField = Xml.Schema.Linq.XTypedList<TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("AnnotationText", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                    }
                    else
                    {
                        // A view already exists, so SetList replaces its contents and keeps the
                        // same list object.
                        Xml.Schema.Linq.XTypedServices.SetList<TextType>(this.AnnotationTextField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return System.Xml.Linq.XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        ///Create a copy of the current XTypedElement.</summary>
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AnnotationType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AnnotationTitle", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AnnotationType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AnnotationURL", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(System.Uri));
            // AnnotationText maps to TextType rather than string, matching the typed list
            // property. The other three names map to the types their getters parse into.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("AnnotationText", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(TextType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the four-name sequence built in the static constructor.
            return contentModel;
        }
    }
}
