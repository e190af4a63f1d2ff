/*
 * Wraps an SDMX 2.0 structure GroupType element. Its repeated DimensionRef and Description
 * children are exposed as live lists, its AttachmentConstraintRef and Annotations children as
 * single values, and it also has an unqualified id attribute. The two list properties create their
 * list wrappers lazily on first read and cache them in instance fields. A later set either builds
 * the cached list from the new values or replaces the contents of the existing one. Single-valued
 * members go straight through GetElement, SetElement and Attribute on every access. A static
 * dictionary and the IXMetaData members describe the child element types and the compact type
 * manager to Xml.Schema.Linq.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    public class GroupType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list over the DimensionRef children. It stays null until DimensionRef is first
        /// read or set, and setting DimensionRef to null resets it to null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> DimensionRefField;
        /// <summary>
        /// Cached typed list over the Description children, with the same lazy lifecycle as
        /// DimensionRefField.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;
        /// <summary>
        /// Static and shared by every GroupType instance, unlike the two per-instance list caches
        /// above.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        public static explicit operator GroupType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<GroupType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Creates the dictionary before filling it. BuildElementDictionary calls Add on the field
        /// and would hit a null reference if the two steps were reversed.
        /// </summary>
        static GroupType() {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        public GroupType() {
        }

        /// <summary>
        /// Each list entry stands for one DimensionRef child element, read and written as
        /// xs:string. The first get binds a new XSimpleList to this element, and that same instance
        /// is returned on every later get until the property is set to null.
        /// </summary>
        public global::System.Collections.Generic.IList<string> DimensionRef {
            get {
                if ((this.DimensionRefField == null)) {
                    this.DimensionRefField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, global::System.Xml.Linq.XName.Get("DimensionRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DimensionRefField;
            }
            set {
                // Setting null clears only the cached wrapper field. The next get builds a fresh
                // list bound to the same element name.
                if ((value == null)) {
                    this.DimensionRefField = null;
                }
                else {
                    // If no list is cached yet, Initialize creates one from the given values.
                    // Otherwise SetList replaces the entries of the list already handed out, so
                    // callers holding that list keep the same object.
                    if ((this.DimensionRefField == null)) {
                        this.DimensionRefField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, global::System.Xml.Linq.XName.Get("DimensionRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.DimensionRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Read as a plain string but written through SetElementWithValidation against IDType, so
        /// the ID rules apply only to values set through this property.
        /// </summary>
        public string AttachmentConstraintRef {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("AttachmentConstraintRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetElementWithValidation(global::System.Xml.Linq.XName.Get("AttachmentConstraintRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "AttachmentConstraintRef", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Entries are TextType wrappers resolved through the compact type manager. Unlike
        /// DimensionRef, this is a typed list of element wrappers rather than a list of parsed
        /// simple values.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description {
            get {
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Annotations is the only single child of this type exposed as a wrapper object, converted
        /// through AnnotationsType's explicit operator.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                global::System.Xml.Linq.XElement e = GetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(e));
            }
            set {
                SetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// <summary>
        /// The attribute name has an empty namespace, so it matches an unprefixed id attribute
        /// rather than one in the structure namespace. The value is read and written as xs:string
        /// with no IDType check, unlike AttachmentConstraintRef.
        /// </summary>
        public string id {
            get {
                global::System.Xml.Linq.XAttribute a = Attribute(global::System.Xml.Linq.XName.Get("id", ""));
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(a, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                SetAttribute(global::System.Xml.Linq.XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Identifies the schema type GroupType in the structure namespace, not the name of any
        /// element that uses it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("GroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Clones through XTypedServices with GroupType as the type argument, so the copy is again
        /// a GroupType.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GroupType>(this);
        }

        /// <summary>
        /// DimensionRef and AttachmentConstraintRef map to string because their properties expose
        /// text. Keys must be unique, since Dictionary.Add throws on a duplicate and that would
        /// fail type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DimensionRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("AttachmentConstraintRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }

        /// <summary>
        /// No ordered content model is supplied for this type; the default entity is returned for
        /// every instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
