/*
 * Wraps an XElement as the typed schema type TimeDimensionType from the SDMX v2.0 structure
 * namespace, on top of the LINQ to XSD runtime. Each property reads or writes the underlying XML
 * directly, as unqualified attributes parsed through built-in XSD string or boolean datatypes, or
 * as two child elements in the structure namespace. A static constructor fills a shared
 * name-to-type dictionary and builds a sequence content model of TextFormat followed by
 * Annotations. Both are exposed through IXMetaData so the runtime can map child element names to
 * wrapper types. The XElement conversion and Clone both go through XTypedServices using the
 * compact LinqToXsdTypeManager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    using Xml.Schema.Linq;
    
    
    public class TimeDimensionType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Shared by every instance and filled once by the static constructor. It maps each child
        /// element name to the wrapper type used when that child is read.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        /// <summary>
        /// Sequence content model for the children, assigned once in the static constructor and
        /// returned by GetContentModel to every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The property name does not match the XML: it reads and writes the unqualified attribute
        /// conceptSchemeVersion. Look it up by the attribute name, not the property name.
        /// </summary>
        public string ConceptSchemeVersionRalralor {
            get {
                XAttribute attribute = this.Attribute(XName.Get("conceptSchemeVersion", ""));
                return XTypedServices.ParseValue<string>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("conceptSchemeVersion", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Wraps an existing XElement instead of building a new one. The compact type manager
        /// passed here is the same one TypeManager reports, so typed lookups on the result resolve
        /// through it.
        /// </summary>
        public static explicit operator TimeDimensionType(XElement xe) {
            return XTypedServices.ToXTypedElement<TimeDimensionType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the first use of the type. The dictionary is filled before the content
        /// model is built, so both are ready before any instance asks for its metadata.
        /// </summary>
        static TimeDimensionType() {
            BuildElementDictionary();
            ContentModelEntity[] contentModelEntities = new ContentModelEntity[2];
            // Entity order sets the sequence: TextFormat comes first and Annotations second.
            // Swapping these entries changes the child order the model describes.
            contentModelEntities[0] = new NamedContentModelEntity(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModelEntities[1] = new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            TimeDimensionType.contentModel = new SequenceContentModelEntity(contentModelEntities);
        }
        
        public TimeDimensionType() {
        }
        
        /// <summary>
        /// Finds the TextFormat child by its qualified name in the structure namespace. The cast
        /// then goes through the TextFormatType explicit conversion to wrap that child.
        /// </summary>
        public TextFormatType TextFormat {
            get {
                XElement element = this.GetElement(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((TextFormatType )(element));
            }
            set {
                // Passes the typed value to SetElement under the same qualified name the getter
                // reads, so a value written here is found by the getter.
                this.SetElement(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Works like TextFormat, but the value type comes from the Common namespace while the
        /// element name stays in the structure namespace.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                XElement element = this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType )(element));
            }
            set {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// Attribute names in this class use an empty namespace, so they match unqualified
        /// attributes only. A conceptRef attribute in any namespace would not be found.
        /// </summary>
        public string conceptRef {
            get {
                XAttribute attribute = this.Attribute(XName.Get("conceptRef", ""));
                return XTypedServices.ParseValue<string>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("conceptRef", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        public string conceptVersion {
            get {
                XAttribute attribute = this.Attribute(XName.Get("conceptVersion", ""));
                return XTypedServices.ParseValue<string>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("conceptVersion", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        public string conceptAgency {
            get {
                XAttribute attribute = this.Attribute(XName.Get("conceptAgency", ""));
                return XTypedServices.ParseValue<string>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("conceptAgency", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Together with conceptSchemeAgency and ConceptSchemeVersionRalralor, this property holds
        /// the parts of a concept scheme reference as separate string attributes. None of the three
        /// is checked against the others.
        /// </summary>
        public string conceptSchemeRef {
            get {
                XAttribute attribute = this.Attribute(XName.Get("conceptSchemeRef", ""));
                return XTypedServices.ParseValue<string>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("conceptSchemeRef", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        public string conceptSchemeAgency {
            get {
                XAttribute attribute = this.Attribute(XName.Get("conceptSchemeAgency", ""));
                return XTypedServices.ParseValue<string>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("conceptSchemeAgency", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Together with codelistVersion and codelistAgency, this property reads a code list
        /// reference as plain strings, with no lookup or validation against other attributes.
        /// </summary>
        public string codelist {
            get {
                XAttribute attribute = this.Attribute(XName.Get("codelist", ""));
                return XTypedServices.ParseValue<string>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("codelist", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        public string codelistVersion {
            get {
                XAttribute attribute = this.Attribute(XName.Get("codelistVersion", ""));
                return XTypedServices.ParseValue<string>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("codelistVersion", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        public string codelistAgency {
            get {
                XAttribute attribute = this.Attribute(XName.Get("codelistAgency", ""));
                return XTypedServices.ParseValue<string>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("codelistAgency", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype)));
            }
        }
        
        /// <summary>
        /// Checks the attribute for null before parsing, so a missing attribute yields null instead
        /// of a parse. For example, crossSectionalAttachDataSet="true" gives true, and no attribute
        /// gives null.
        /// </summary>
        public bool? crossSectionalAttachDataSet {
            get {
                XAttribute attribute = this.Attribute(XName.Get("crossSectionalAttachDataSet", ""));
                if ((attribute == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                // Hands the nullable value to SetAttribute with the XSD boolean datatype, the same
                // type the getter parses with, so a value written here reads back the same way.
                this.SetAttribute(XName.Get("crossSectionalAttachDataSet", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        /// <summary>
        /// Same null-then-parse pattern as crossSectionalAttachDataSet. The other two
        /// crossSectionalAttach properties below use it too, each on its own attribute.
        /// </summary>
        public bool? crossSectionalAttachGroup {
            get {
                XAttribute attribute = this.Attribute(XName.Get("crossSectionalAttachGroup", ""));
                if ((attribute == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("crossSectionalAttachGroup", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        public bool? crossSectionalAttachSection {
            get {
                XAttribute attribute = this.Attribute(XName.Get("crossSectionalAttachSection", ""));
                if ((attribute == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("crossSectionalAttachSection", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        public bool? crossSectionalAttachObservation {
            get {
                XAttribute attribute = this.Attribute(XName.Get("crossSectionalAttachObservation", ""));
                if ((attribute == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(attribute, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
            set {
                this.SetAttribute(XName.Get("crossSectionalAttachObservation", ""), value, ((XmlSchemaDatatype)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype)));
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is only visible through IXMetaData. It returns the
        /// static dictionary itself, so any change made through it affects every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TimeDimensionType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Makes the copy through CloneXTypedElement with this class as the type argument, so the
        /// result is a TimeDimensionType and not just the base type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TimeDimensionType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this method must run only once; the static
        /// constructor ensures that. Keys must match the names used in the content model and the
        /// property accessors.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("TextFormat", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextFormatType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the static model built in the static constructor. Every instance shares this one
        /// object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return TimeDimensionType.contentModel;
        }
    }
}
