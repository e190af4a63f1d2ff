/*
 * Wraps an XML element whose four children, URN, AgencyID, KeyFamilyID and Version, sit in the
 * registry namespace, and exposes each child as a typed property. A static constructor fills a
 * shared name-to-type dictionary and builds an ordered sequence content model before any instance
 * is used. The explicit IXMetaData members return those shared objects, the schema type name and
 * the compact type manager to the LINQ to XSD runtime. Getters parse a child's text with a schema
 * datatype, and setters store the value through the base element.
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
    
    /// <summary>A representation of the model object 'KeyFamilyRefType'.</summary>
    public class KeyFamilyRefType : XTypedElement, IXMetaData {
        /// <summary>
        /// A single dictionary shared by all instances, mapping child element names to the CLR
        /// types of their values. It is populated only by BuildElementDictionary during static
        /// construction.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// The content model shared by all instances. It fixes the order of the four children and
        /// is returned as-is by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Defines an explicit conversion of an <see cref="T:System.Xml.Linq.XElement"/> to a <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.KeyFamilyRefType"/> instance.</summary>
        /// <param name="xe">An <see cref="T:System.Xml.Linq.XElement"/> instance to be cast.</param>
        /// <returns>An <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.KeyFamilyRefType"/> instance.</returns>
        public static explicit operator KeyFamilyRefType(XElement xe) {
            // Converts the element through the same compact type manager singleton that
            // TypeManager reports.
            return XTypedServices.ToXTypedElement<KeyFamilyRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static KeyFamilyRefType() {
            // The dictionary must be created before BuildElementDictionary adds to it. In the
            // reverse order the Add calls would hit a null field, and the failure would surface as
            // a TypeInitializationException on first use of the class.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The children must appear in the order URN, AgencyID, KeyFamilyID, Version. These
            // names also appear in BuildElementDictionary and in the properties, and all three
            // places have to agree.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public KeyFamilyRefType() {
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri). <para>Concrete type is System.Uri</para></remarks>
        public global::System.Uri URN {
            get {
                // Reads the URN child by qualified name and converts its text into a System.Uri
                // using the anyURI datatype.
                return XTypedServices.ParseValue<global::System.Uri>(base.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Stores the value with the anyURI datatype through SetElement, not the
                // SetElementWithValidation path used by AgencyID and KeyFamilyID.
                base.SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String). <para>Concrete type is System.String</para></remarks>
        public global::System.String AgencyID {
            get {
                // Reading uses the built-in string datatype, while the setter below refers to
                // IDType.
                return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Hands the property name and IDType.TypeDefinition to the base class in place of
                // a built-in datatype.
                base.SetElementWithValidation(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", IDType.TypeDefinition);
            }
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String). <para>Concrete type is System.String</para></remarks>
        public global::System.String KeyFamilyID {
            get {
                return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Follows the same IDType path as AgencyID.
                base.SetElementWithValidation(XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "KeyFamilyID", IDType.TypeDefinition);
            }
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String). <para>Concrete type is System.String</para></remarks>
        public global::System.String Version {
            get {
                return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Version has no IDType step: both the getter and this setter use the built-in
                // string datatype.
                base.SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // This is the static field itself, not a copy, so changes a caller makes are seen
                // by every instance.
                return KeyFamilyRefType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("KeyFamilyRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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
            // A repeated key would make Dictionary.Add throw ArgumentException inside the static
            // constructor, so each child name is added once. URN maps to System.Uri and the rest
            // map to System.String, as the properties declare.
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.Uri));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.String));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the single model built at static construction, identical for every instance.
            return contentModel;
        }
    }
}
