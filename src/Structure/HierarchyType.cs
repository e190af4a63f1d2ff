/*
 * Wraps an XML element of the SDMX v2.0 structure HierarchyType in a typed object, so callers use
 * properties instead of raw XElement calls. The repeating children Name, Description, CodeRef and
 * Level are lists that are built lazily and tied to this element. Annotations and the attributes
 * id, urn, version, isFinal, validFrom and validTo are read and written directly on the underlying
 * element. A static constructor fills a shared element-name-to-type map and a sequence content
 * model once for the type. The IXMetaData members hand both to the LINQ to XSD runtime, which uses
 * them to turn child elements into the matching typed classes.
 */
using System;
using System.Collections.Generic;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using System.Xml.Schema;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    public class HierarchyType : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached list wrapper for the Name children. It stays null until the Name getter first
        /// runs or a non-null list is assigned, and it goes back to null when null is assigned. The
        /// Description, CodeRef and Level fields follow the same rules.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TextType> NameField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TextType> DescriptionField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<CodeRefType> CodeRefField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<LevelType> LevelField;

        /// <summary>
        /// Shared by every instance: maps each child element name to the .NET type it is read as.
        /// It is filled once in the static constructor and returned as is by
        /// IXMetaData.LocalElementsDictionary, so a change to it affects all HierarchyType objects.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Shared sequence of the child element names, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets code cast a loaded XElement, as in (HierarchyType)element. The conversion goes
        /// through the shared LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator HierarchyType(XElement xe) {
            return XTypedServices.ToXTypedElement<HierarchyType>(xe, LinqToXsdTypeManager.Instance);
        }

        static HierarchyType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it. Swapping these two lines would throw a NullReferenceException
            // while the type initializes.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
                // Lists the same five names as BuildElementDictionary. Because this is a sequence,
                // the position of each entry sets where that child belongs among its siblings.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                                new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                                new NamedContentModelEntity(XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                                new NamedContentModelEntity(XName.Get("Level", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                                new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }


        public HierarchyType() {
        }

        public IList<TextType> Name {
            get {
                // Creates the list on first access, so the getter never returns null. The new list
                // is tied to this element and to the Name element name.
                if ((this.NameField == null)) {
                    this.NameField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                // Assigning null only drops the cached wrapper. The next get then creates a fresh
                // one through the branch above.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one from the supplied items.
                    // Otherwise SetList replaces the contents of the existing list, so a list
                    // reference handed out earlier by the getter stays the same object.
                    if ((this.NameField == null)) {
                        this.NameField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, ((IEnumerable<TextType>)(value)), XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<TextType>(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern as Name, tied to the Description element name, with TextType
        /// items.
        /// </summary>
        public IList<TextType> Description {
            get {
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, ((IEnumerable<TextType>)(value)), XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<TextType>(this.DescriptionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy list pattern as Name, for CodeRef children typed as CodeRefType.
        /// </summary>
        public IList<CodeRefType> CodeRef {
            get {
                if ((this.CodeRefField == null)) {
                    this.CodeRefField = new XTypedList<CodeRefType>(this, LinqToXsdTypeManager.Instance, XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.CodeRefField;
            }
            set {
                if ((value == null)) {
                    this.CodeRefField = null;
                }
                else {
                    if ((this.CodeRefField == null)) {
                        this.CodeRefField = XTypedList<CodeRefType>.Initialize(this, LinqToXsdTypeManager.Instance, ((IEnumerable<CodeRefType>)(value)), XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<CodeRefType>(this.CodeRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern as Name, for nested Level children typed as LevelType.
        /// </summary>
        public IList<LevelType> Level {
            get {
                if ((this.LevelField == null)) {
                    this.LevelField = new XTypedList<LevelType>(this, LinqToXsdTypeManager.Instance, XName.Get("Level", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.LevelField;
            }
            set {
                if ((value == null)) {
                    this.LevelField = null;
                }
                else {
                    if ((this.LevelField == null)) {
                        this.LevelField = XTypedList<LevelType>.Initialize(this, LinqToXsdTypeManager.Instance, ((IEnumerable<LevelType>)(value)), XName.Get("Level", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<LevelType>(this.LevelField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Annotations is a single child with no cached field, so each read goes to the element and
        /// casts the result to AnnotationsType.
        /// </summary>
        public AnnotationsType Annotations {
            get {
                return ((AnnotationsType)(base.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                base.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// <summary>
        /// Attribute names use an empty namespace, so they are unqualified, while the child
        /// elements sit in the structure namespace. The value is parsed with the built-in XSD
        /// string datatype.
        /// </summary>
        public string id {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed and written with the XSD anyURI datatype, surfaced as a Uri.
        /// </summary>
        public Uri urn {
            get {
                return XTypedServices.ParseValue<Uri>(base.Attribute(XName.Get("urn", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("urn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public string version {
            get {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public Nullable<bool> isFinal {
            get {
                XAttribute attr = base.Attribute(XName.Get("isFinal", ""));
                // An absent isFinal attribute gives an empty Nullable<bool> rather than false, so
                // callers can tell "not stated" apart from false.
                if ((attr == null)) {
                    return new Nullable<bool>();
                }
                else {
                    return new Nullable<bool>(XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
                }
            }
            set {
                base.SetAttribute(XName.Get("isFinal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// The type is the union TimePeriodType, so the getter returns object, and its runtime type
        /// depends on how the text parses against that union. The setter passes the value, the
        /// attribute name and this element to SetUnionAttribute with the same union definition.
        /// </summary>
        public object validFrom {
            get {
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("validFrom", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                base.SetUnionAttribute(value, "validFrom", this, XName.Get("validFrom", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same union handling as validFrom.
        /// </summary>
        public object validTo {
            get {
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("validTo", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                base.SetUnionAttribute(value, "validTo", this, XName.Get("validTo", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }

        /// <summary>
        /// Returns the shared static map itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified schema type name of this class in the structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("HierarchyType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The result is typed as the base XTypedElement, so cast it back to HierarchyType to reach
        /// the properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<HierarchyType>(this);
        }
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each element name may appear only once. Name
        /// and Description both map to TextType, which is allowed because their keys differ.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("CodeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodeRefType));
            localElementDictionary.Add(XName.Get("Level", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(LevelType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AnnotationsType));
        }
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
