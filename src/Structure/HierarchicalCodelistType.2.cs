/*
 * Wraps an SDMX v2.0 structure HierarchicalCodelistType XML element as a typed object, so callers
 * read and write its children and attributes through properties instead of raw XElement calls. The
 * Name, Description, CodelistRef and Hierarchy properties are list wrappers bound to this element,
 * created on first use and cached in private fields. Annotations is a single child element, and
 * the other properties are unqualified attributes parsed and written with XSD built-in or union
 * datatypes. A static constructor builds a shared element-name-to-type map and a five-entry
 * sequence content model, which the IXMetaData members hand to the LINQ to XSD runtime. Casting
 * from XElement and Clone both go through XTypedServices with the compact LinqToXsdTypeManager
 * instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    
    
    /// <summary>
    /// Children are qualified with the structure namespace and attributes use the empty namespace,
    /// so a maintainer adding a member must follow the same split or lookups will not find existing
    /// nodes.
    /// </summary>
    public class HierarchicalCodelistType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper for Name children; null until the Name getter first runs or after
        /// Name is set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
        
        /// <summary>
        /// Each list field follows the same lazy pattern as NameField; the field is only a cache
        /// and the XML children belong to the wrapped element.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodelistRefType> CodelistRefField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchyType> HierarchyField;
        
        /// <summary>
        /// Shared by every instance; filled once in the static constructor and returned through
        /// IXMetaData.LocalElementsDictionary to map child element names to their typed wrapper
        /// classes.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model describing the allowed child order; returned unchanged by
        /// GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this typed wrapper through the compact type manager,
        /// so a parsed document can be read with the properties below.
        /// </summary>
        public static explicit operator HierarchicalCodelistType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<HierarchicalCodelistType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per application domain before first use of the type, so every instance sees
        /// the same filled dictionary and content model.
        /// </summary>
        static HierarchicalCodelistType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly and would throw on a null field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The array has exactly five slots, one per child element name; adding a child element
            // means resizing this array and adding the name here and in BuildElementDictionary.
            Xml.Schema.Linq.ContentModelEntity[] contentModelEntities = new Xml.Schema.Linq.ContentModelEntity[5];
            contentModelEntities[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[1] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[2] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[3] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Hierarchy", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[4] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            // The array order is the sequence order: Name, Description, CodelistRef, Hierarchy,
            // Annotations.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(contentModelEntities);
        }
 
 
		/// <summary>
		/// Builds an instance with no starting XElement supplied here; children and attributes are
		/// added through the property setters.
		/// </summary>
		public HierarchicalCodelistType() {
        }
    
        /// <summary>
        /// The getter builds the list wrapper on first access and then returns the same cached
        /// object, so repeated reads share one list bound to this element's Name children.
        /// </summary>
        public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
            get {
                if ((this.NameField==null)) {
                    this.NameField = new Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            // A null value only clears the cached wrapper; the next get builds a fresh wrapper
            // over the same element name.
            set {
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one from the supplied items.
                    // Otherwise SetList replaces the existing wrapper's contents, so earlier
                    // references to the list object stay in use.
                    if ((this.NameField==null)) {
                        this.NameField =  Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern as Name, bound to Description children of the structure namespace
        /// but typed as common TextType.
        /// </summary>
        public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
            get {
                if ((this.DescriptionField==null)) {
                    this.DescriptionField = new Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField==null)) {
                        this.DescriptionField =  Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to CodelistRef children typed as CodelistRefType.
        /// </summary>
        public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodelistRefType> CodelistRef {
            get {
                if ((this.CodelistRefField==null)) {
                    this.CodelistRefField = new Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodelistRefType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.CodelistRefField;
            }
            set {
                if ((value == null)) {
                    this.CodelistRefField = null;
                }
                else {
                    if ((this.CodelistRefField==null)) {
                        this.CodelistRefField =  Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodelistRefType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.CodelistRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy list pattern, bound to Hierarchy children typed as HierarchyType; these are
        /// the nested hierarchies of this codelist.
        /// </summary>
        public System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchyType> Hierarchy {
            get {
                if ((this.HierarchyField==null)) {
                    this.HierarchyField = new Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchyType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Hierarchy", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.HierarchyField;
            }
            set {
                if ((value == null)) {
                    this.HierarchyField = null;
                }
                else {
                    if ((this.HierarchyField==null)) {
                        this.HierarchyField =  Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchyType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Hierarchy", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.HierarchyField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Single optional child rather than a list, so it is read and written through GetElement
        /// and SetElement on each access with no cached field; the result is cast to
        /// AnnotationsType.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType)(base.GetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                base.SetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Reads the unqualified id attribute through the XSD string datatype; agencyID and version
        /// below work the same way.
        /// </summary>
        public string id {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string agencyID {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("agencyID", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("agencyID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        public string version {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.Attribute(System.Xml.Linq.XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed with the XSD anyURI datatype into System.Uri; uri below works the same way.
        /// </summary>
        public System.Uri urn {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(base.Attribute(System.Xml.Linq.XName.Get("urn", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("urn", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public System.Uri uri {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(base.Attribute(System.Xml.Linq.XName.Get("uri", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("uri", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Nullable because the attribute is optional: a missing attribute returns null before
        /// parsing, since a plain bool could not tell absent from false.
        /// </summary>
        public System.Nullable<bool> isExternalReference {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("isExternalReference", ""));
                // This check must come before ParseValue, which is only given an attribute known
                // to exist.
                if ((attribute == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("isExternalReference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Same optional-boolean handling as isExternalReference: null when the attribute is
        /// absent, otherwise parsed with the XSD boolean datatype.
        /// </summary>
        public System.Nullable<bool> isFinal {
            get {
                System.Xml.Linq.XAttribute attribute = base.Attribute(System.Xml.Linq.XName.Get("isFinal", ""));
                if ((attribute == null)) {
                    return null;
                }
                return Xml.Schema.Linq.XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            set {
                base.SetAttribute(System.Xml.Linq.XName.Get("isFinal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Typed as object because TimePeriodType is a union datatype, so the parsed value can be
        /// of more than one CLR type depending on the attribute text.
        /// </summary>
        public object validFrom {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(base.Attribute(System.Xml.Linq.XName.Get("validFrom", "")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            // SetUnionAttribute receives the property name as a string along with the attribute
            // name and the union type definition used to check and format the value.
            set {
                base.SetUnionAttribute(value, "validFrom", this, System.Xml.Linq.XName.Get("validFrom", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Same union handling as validFrom, for the validTo attribute.
        /// </summary>
        public object validTo {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(base.Attribute(System.Xml.Linq.XName.Get("validTo", "")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
            set {
                base.SetUnionAttribute(value, "validTo", this, System.Xml.Linq.XName.Get("validTo", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is only reachable through an IXMetaData reference; it
        /// returns the shared static map rather than a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The XSD type name in the structure namespace, which differs from the names of the child
        /// elements this type holds.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("HierarchicalCodelistType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// Reports that this type comes from a schema fragment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same compact type manager instance used by the cast operator and the list
        /// wrappers, so all typing goes through one manager.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices, passing this concrete type so the copy comes back as a
        /// HierarchicalCodelistType.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<HierarchicalCodelistType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so each child element name must appear only
        /// once here; this method is only called from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            // Name and Description both map to common TextType even though the elements sit in the
            // structure namespace.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodelistRefType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Hierarchy", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchyType));
            // Annotations is listed here like the list-valued children, so the map covers all five
            // names in the content model.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
