/*
 * Wraps an XML element that refers to a hierarchical codelist, with URN, AgencyID,
 * HierarchicalCodelistID and Version child elements read and written through typed properties.
 * Each getter finds the child by its qualified name in the structure namespace and parses the
 * element text with a built-in XSD datatype. The setters write the value back to the same child.
 * Shared static state is built once in the static constructor: a name-to-type dictionary and a
 * sequence content model. The explicit IXMetaData members give the Xml.Schema.Linq runtime those
 * tables, the schema type name and the type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System;
    using Xml.Schema.Linq;
    
    
    public class HierarchicalCodelistRefType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts a plain XElement into this typed wrapper through XTypedServices, resolving
        /// types with the compact namespace's LinqToXsdTypeManager instance.
        /// </summary>
        public static explicit operator HierarchicalCodelistRefType(XElement xe) {
            return XTypedServices.ToXTypedElement<HierarchicalCodelistRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Fills the static tables before any instance or cast uses them. The dictionary is
        /// assigned first because BuildElementDictionary adds to it directly.
        /// </summary>
        static HierarchicalCodelistRefType() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists the four children in the order they are expected: URN, AgencyID,
            // HierarchicalCodelistID, then Version. Changing this order changes the order the
            // content model describes.
            ContentModelEntity[] items = new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                    new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))};
            contentModel = new SequenceContentModelEntity(items);
        }
        
        public HierarchicalCodelistRefType() {
        }
        
        /// <summary>
        /// Backed by the xs:anyURI built-in datatype, so the child's text is read and written as a
        /// System.Uri.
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
                // The property name and IDType's type definition are passed here instead of a
                // built-in datatype, so AgencyID is set against the common ID type, while Version
                // is not.
                this.SetElementWithValidation(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "AgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        public string HierarchicalCodelistID {
            get {
                XElement e = this.GetElement(XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Treated the same way as AgencyID: the value is set against IDType rather than
                // plain xs:string.
                this.SetElementWithValidation(XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "HierarchicalCodelistID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.IDType.TypeDefinition);
            }
        }
        
        public string Version {
            get {
                XElement e = this.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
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
                return XName.Get("HierarchicalCodelistRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// The runtime receives SchemaOrigin.Fragment for this type.
        /// </summary>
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
        /// Produces a copy through XTypedServices, typed as the base XTypedElement.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<HierarchicalCodelistRefType>(this);
        }
        
        /// <summary>
        /// Registers the CLR type for each child name: System.Uri for URN and string for the
        /// others. Any name added twice would make Dictionary.Add throw inside the static
        /// constructor, so the type could not be initialised.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }
        
        /// <summary>
        /// Gives the runtime the one shared sequence model created in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
