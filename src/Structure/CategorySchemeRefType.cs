/*
 * Wraps an SDMX v2.0 structure element so that its four child elements, URN, AgencyID,
 * CategorySchemeID and Version, can be read and written as typed properties. Each property reads
 * or writes its child by namespace-qualified name through the LinqToXsd helper services, parsing
 * or serialising with an XML Schema datatype. A static constructor fills a shared name-to-type
 * dictionary and a sequence content model, and the IXMetaData members hand those shared objects to
 * the type manager. Instances come from the parameterless constructor or from an explicit cast of
 * an existing XElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    
    
    public class CategorySchemeRefType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Maps each child element's qualified name to the CLR type its property exposes; shared by
        /// all instances and filled only in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the four child names in the order URN, AgencyID, CategorySchemeID, Version;
        /// returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts (Explicit) an instance of XElement to a CategorySchemeRefType.
        /// </summary>
        /// <param name="xe">
        /// XElement to be converted to a CategorySchemeRefType.
        /// </param>
        public static explicit operator CategorySchemeRefType(XElement xe) {
            // Conversion is delegated to the shared type manager instance, the same one reported
            // by IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<CategorySchemeRefType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Instantiates an instance of CategorySchemeRefType.
        /// </summary>
        public CategorySchemeRefType() {
        }
        
        public System.Uri URN {
            get {
                // Finds the URN child by its qualified name and parses its text with the built-in
                // anyURI datatype into a System.Uri.
                return XTypedServices.ParseValue<System.Uri>(this.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Writes through the anyURI datatype only, without the IDType check that AgencyID
                // and CategorySchemeID apply.
                this.SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public string AgencyID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Unlike URN and Version, the value goes through SetElementWithValidation against
                // the common IDType definition, with "AgencyID" passed as the name for that check.
                this.SetElementWithValidation(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "AgencyID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string CategorySchemeID {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Same IDType validation as AgencyID, so both identifier parts of the reference
                // are held to one simple type.
                this.SetElementWithValidation(XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "CategorySchemeID", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        
        public string Version {
            get {
                return XTypedServices.ParseValue<string>(this.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Version is written as a plain xs:string with no IDType check.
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
                return XName.Get("CategorySchemeRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override  XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CategorySchemeRefType>(this);
        }
        
        /// <summary>
        /// Registers each child name with its property type; Dictionary.Add throws on a repeated
        /// name, which would surface as a TypeInitializationException from the static constructor.
        /// </summary>
        private static void BuildElementDictionary() {
            CategorySchemeRefType.localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.Uri));
            CategorySchemeRefType.localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            CategorySchemeRefType.localElementDictionary.Add(XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            CategorySchemeRefType.localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }
        
        static CategorySchemeRefType() {
            // The dictionary has to exist before BuildElementDictionary runs, because that method
            // calls Add on it directly and would otherwise hit a null reference.
            CategorySchemeRefType.localElementDictionary = new Dictionary<XName, Type>();
            CategorySchemeRefType.BuildElementDictionary();
            // Entry order fixes the expected child order: URN first, then AgencyID,
            // CategorySchemeID and Version.
            CategorySchemeRefType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return CategorySchemeRefType.contentModel;
        }
    }
}
