/*
 * Wraps an XML element that refers to a concept scheme and exposes its URN, AgencyID,
 * ConceptSchemeID and Version child elements as typed properties. Each property reads or writes
 * the child element directly on the wrapped element. A static constructor builds two tables once
 * for the whole type: a map from each child's qualified name to its CLR type, and a sequence
 * content model that fixes the order of the children. The IXMetaData members pass those tables,
 * the schema type name and the type manager to the Xml.Schema.Linq runtime, which uses them when
 * converting, cloning and placing children.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System;
    using Xml.Schema.Linq;
    
    
    public class ConceptSchemeRefType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an untyped XElement into this wrapper through XTypedServices. It uses the type
        /// manager instance from the compact namespace, which is the same one
        /// IXMetaData.TypeManager reports.
        /// </summary>
        public static explicit operator ConceptSchemeRefType(XElement xe) {
            return XTypedServices.ToXTypedElement<ConceptSchemeRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on the field and would
        /// otherwise hit a null reference.
        /// </summary>
        static ConceptSchemeRefType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order of these entries is the order the sequence model expects the children in:
            // URN, AgencyID, ConceptSchemeID, then Version.
            ContentModelEntity[] items = new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))};
            contentModel = new SequenceContentModelEntity(items);
        }
        
        public ConceptSchemeRefType() {
        }
        
        /// <summary>
        /// Converted through the built-in xs:anyURI datatype, so the element text maps to and from
        /// System.Uri rather than a plain string.
        /// </summary>
        public System.Uri URN {
            get {
                XElement e = this.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return XTypedServices.ParseValue<System.Uri>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public string AgencyID {
            get {
                XElement e = this.GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike the URN and Version setters, this one passes the property name and the
                // common IDType definition instead of the built-in string datatype, so the value
                // is set against IDType's rules.
                this.SetElementWithValidation(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "AgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        public string ConceptSchemeID {
            get {
                XElement e = this.GetElement(XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetElementWithValidation(XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "ConceptSchemeID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        public string Version {
            get {
                XElement e = this.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Set with only the built-in string datatype, so Version gets none of the IDType
                // handling that AgencyID and ConceptSchemeID receive.
                this.SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ConceptSchemeRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this element through XTypedServices. The copy is returned as the base type, so
        /// callers cast it back to ConceptSchemeRefType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ConceptSchemeRefType>(this);
        }
        
        /// <summary>
        /// Maps each child's qualified name to the CLR type its property uses: Uri for URN and
        /// string for the other three. Dictionary.Add throws on a repeated key, so each name can be
        /// listed only once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("ConceptSchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor, and every instance shares
        /// that one object.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
