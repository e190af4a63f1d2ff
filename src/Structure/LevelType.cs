/*
 * Wraps an XML element of the SDMX v2.0 structure LevelType, the item type of HierarchyType's
 * Level list, as a typed object. Name and Description are lazily built lists tied to this element.
 * Order, CodingType, Annotations and the attributes id and urn are read and written directly on
 * the underlying element on each access. A static constructor fills a shared name-to-type map and
 * a sequence content model once. The IXMetaData members hand both to the LINQ to XSD runtime so
 * child elements come back as the right typed classes.
 */
using System;
using System.Collections.Generic;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using System.Xml.Schema;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    public class LevelType : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached Name list. It stays null until the first read or a non-null assignment, and
        /// assigning null resets it. DescriptionField follows the same rules.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TextType> NameField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TextType> DescriptionField;

        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It is returned as is
        /// through IXMetaData, so a change to it affects every LevelType.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets code cast a loaded XElement, as in (LevelType)element, through the shared type
        /// manager.
        /// </summary>
        public static explicit operator LevelType(XElement xe) {
            return XTypedServices.ToXTypedElement<LevelType>(xe, LinqToXsdTypeManager.Instance);
        }

        static LevelType() {
            // The dictionary must be created before BuildElementDictionary calls Add on it;
            // otherwise type initialization fails with a NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
                // Holds the same five names as BuildElementDictionary. As a sequence, each entry's
                // position fixes where that child belongs among its siblings.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                                new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                                new NamedContentModelEntity(XName.Get("Order", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                                new NamedContentModelEntity(XName.Get("CodingType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                                new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }


        public LevelType() {
        }

        public IList<TextType> Name {
            get {
                // Lazy creation means the getter never returns null.
                if ((this.NameField == null)) {
                    this.NameField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                // Null drops only the cached wrapper. A non-null list either initializes a new
                // wrapper or, through SetList, refills the existing one, so earlier references to
                // the list stay the same object.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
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
        /// Same pattern as Name, tied to the Description element name.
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
        /// The element is parsed and written with the built-in XSD Integer datatype. .NET carries
        /// that datatype as decimal because xs:integer has no fixed range, so the property and its
        /// dictionary entry are decimal rather than int.
        /// </summary>
        public decimal Order {
            get {
                return XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("Order", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer))).Datatype);
            }
            set {
                base.SetElement(XName.Get("Order", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer))).Datatype);
            }
        }

        /// <summary>
        /// CodingType is a single child with no cached field. Each read goes to the element and
        /// casts the result to TextFormatType.
        /// </summary>
        public TextFormatType CodingType {
            get {
                return ((TextFormatType)(base.GetElement(XName.Get("CodingType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                base.SetElement(XName.Get("CodingType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// <summary>
        /// Single Annotations child, handled the same way as CodingType.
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
        /// elements sit in the structure namespace.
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

        /// <summary>
        /// Returns the shared static map itself, not a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("LevelType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
        /// The copy comes back typed as XTypedElement, so cast it to LevelType to use the
        /// properties.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<LevelType>(this);
        }
        /// <summary>
        /// Add throws on a repeated key, so each name appears once. Order maps to decimal to match
        /// the Order property's type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Order", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(decimal));
            localElementDictionary.Add(XName.Get("CodingType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextFormatType));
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
