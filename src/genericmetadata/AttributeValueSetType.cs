/*
 * Wraps one generic-metadata XML element as a typed object whose properties read and write its
 * child elements in the XML tree. The static constructor fills a table that maps each child
 * element name to its .NET type. It also builds a sequence content model that fixes the child
 * order as TargetRef, TargetValues, ReportedAttribute. The explicit IXMetaData members pass that
 * table and model, the schema type name and one shared type manager to the LINQ to XSD runtime.
 * Single children go through element get and set calls, while the repeated ReportedAttribute
 * children go through a typed list cached per instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata {
    
    public class AttributeValueSetType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ReportedAttributeType> ReportedAttributeField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Uses the same type manager instance as the typed list and IXMetaData.TypeManager, so
        /// every path looks up element types in one place.
        /// </summary>
        public static explicit operator AttributeValueSetType(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AttributeValueSetType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static AttributeValueSetType() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it; swapping these two lines would throw inside the static constructor.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The position of each entry is the order the children take in the sequence; keep it
            // in step with BuildElementDictionary, which lists the same three names.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TargetRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TargetValues", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")),
                            new Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ReportedAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"))});
        }
        
        public AttributeValueSetType() {
        }
        
        public string TargetRef {
            get {
                // The getter parses the child as a plain xs:string, while the setter validates
                // against IDType, so a value read from an existing document gets no IDType check.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(global::System.Xml.Linq.XName.Get("TargetRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // Validates the new value against the IDType definition before writing the child,
                // passing "TargetRef" as the property name with it.
                this.SetElementWithValidation(global::System.Xml.Linq.XName.Get("TargetRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), value, "TargetRef", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public TargetValuesType TargetValues {
            get {
                // Casts the child element to TargetValuesType; the setter writes it with
                // SetElement and, unlike TargetRef, passes no simple-type definition to check.
                return ((TargetValuesType)(this.GetElement(global::System.Xml.Linq.XName.Get("TargetValues", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"))));
            }
            set {
                this.SetElement(global::System.Xml.Linq.XName.Get("TargetValues", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), value);
            }
        }
        
        public global::System.Collections.Generic.IList<ReportedAttributeType> ReportedAttribute {
            get {
                // The first get builds one list bound to this element and the ReportedAttribute
                // name, and later gets return that same cached instance.
                if ((this.ReportedAttributeField == null)) {
                    this.ReportedAttributeField = new Xml.Schema.Linq.XTypedList<ReportedAttributeType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("ReportedAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"));
                }
                return this.ReportedAttributeField;
            }
            set {
                // A null value only clears the cached field here; the next get builds a fresh list
                // through the constructor above.
                if ((value == null)) {
                    this.ReportedAttributeField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the given items; otherwise
                    // SetList loads them into the existing list, so the field keeps pointing at
                    // the same list object.
                    if ((this.ReportedAttributeField == null)) {
                        this.ReportedAttributeField = Xml.Schema.Linq.XTypedList<ReportedAttributeType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("ReportedAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"));
                    }
                    else {
                        global::Xml.Schema.Linq.XTypedServices.SetList<ReportedAttributeType>(this.ReportedAttributeField, value);
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("AttributeValueSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to CloneXTypedElement with this class as the type argument and returns the
            // copy as the base XTypedElement.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AttributeValueSetType>(this);
        }
        
        private static void BuildElementDictionary() {
            // Dictionary.Add throws on a duplicate key, so listing a name twice would make the
            // static constructor fail and leave the type unusable.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TargetRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(string));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TargetValues", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(TargetValuesType));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ReportedAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(ReportedAttributeType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
