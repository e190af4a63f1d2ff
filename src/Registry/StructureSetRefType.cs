/*
 * Exposes the registry-namespace children URN, AgencyID, StructureSetID and Version of an XML
 * element as typed properties. The static constructor creates, once per type, a dictionary from
 * child name to CLR type and a sequence content model that fixes the child order. Through the
 * explicit IXMetaData members, the LINQ to XSD runtime obtains these shared objects, the schema
 * type name and the compact type manager. Getters parse a child's text with a schema datatype, and
 * setters write values through the base element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    #region Using directives
    
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20;
    using System.Xml.Serialization;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry;
    
    
    #endregion
    
    /// <summary>A representation of the model object 'StructureSetRefType'.</summary>
    public class StructureSetRefType : XTypedElement, IXMetaData {
        /// <summary>
        /// Dictionary shared by every instance that maps child element names to their value types.
        /// Only BuildElementDictionary fills it, and LocalElementsDictionary returns it without
        /// copying.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared content model giving the required order of the four children. It is built once
        /// and returned as-is by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Defines an explicit conversion of an <see cref="T:System.Xml.Linq.XElement"/> to a <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.StructureSetRefType"/> instance.</summary>
        /// <param name="xe">An <see cref="T:System.Xml.Linq.XElement"/> instance to be cast.</param>
        /// <returns>An <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.StructureSetRefType"/> instance.</returns>
        public static explicit operator StructureSetRefType(XElement xe) {
            // Binds the element through the compact type manager singleton, the same object
            // TypeManager returns.
            return XTypedServices.ToXTypedElement<StructureSetRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static StructureSetRefType() {
            // The field must be assigned before BuildElementDictionary calls Add on it. The
            // opposite order would throw in the static constructor, leaving the class unusable
            // behind a TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Children are expected in the order URN, AgencyID, StructureSetID, Version.
            // BuildElementDictionary and the properties repeat these names, so all three places
            // must change together.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("StructureSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public StructureSetRefType() {
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri). <para>Concrete type is System.Uri</para></remarks>
        public global::System.Uri URN {
            get {
                // Looks up the URN child by qualified name and turns its text into a System.Uri
                // via the anyURI datatype.
                return XTypedServices.ParseValue<global::System.Uri>(base.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Goes through plain SetElement with the anyURI datatype, in contrast to the
                // SetElementWithValidation calls for AgencyID and StructureSetID.
                base.SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String). <para>Concrete type is System.String</para></remarks>
        public global::System.String AgencyID {
            get {
                // The getter uses the built-in string datatype; only the setter mentions IDType.
                return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Supplies the property name and IDType.TypeDefinition in place of a built-in
                // datatype.
                base.SetElementWithValidation(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", IDType.TypeDefinition);
            }
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String). <para>Concrete type is System.String</para></remarks>
        public global::System.String StructureSetID {
            get {
                return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("StructureSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Uses the same IDType path as the AgencyID setter.
                base.SetElementWithValidation(XName.Get("StructureSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "StructureSetID", IDType.TypeDefinition);
            }
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String). <para>Concrete type is System.String</para></remarks>
        public global::System.String Version {
            get {
                return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Version relies on the built-in string datatype for reading and writing alike,
                // with no IDType step.
                base.SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static field itself, so any caller's change to it reaches every
                // instance.
                return StructureSetRefType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("StructureSetRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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
        
        /// <summary>Creates a deep clone of this element.</summary>
        /// <returns>A clone of this element.</returns>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            // Adding the same key twice would make Dictionary.Add throw ArgumentException and
            // break the static constructor, so each name appears once. URN is typed as System.Uri
            // and the other three as System.String, matching the properties.
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.Uri));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("StructureSetID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.String));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Hands back the one model built at static construction, shared by every instance.
            return contentModel;
        }
    }
}
