/*
 * Provides a typed view over an XML element with the registry-namespace children URN, AgencyID,
 * MetadataStructureID and Version. Type-level state is built once in the static constructor: a
 * child-name-to-CLR-type dictionary, then an ordered sequence content model. The explicit
 * IXMetaData members give these objects, the schema type name and the compact type manager to the
 * LINQ to XSD runtime. Property getters parse child text with a schema datatype, and setters hand
 * the value to the base element methods.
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
    
    /// <summary>A representation of the model object 'MetadataStructureRefType'.</summary>
    public class MetadataStructureRefType : XTypedElement, IXMetaData {
        /// <summary>
        /// Static map from each child element name to the CLR type of its value, shared by all
        /// instances. It is filled in BuildElementDictionary and returned directly by
        /// LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Static sequence model fixing the order of the four children. It is created once and
        /// handed out unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Defines an explicit conversion of an <see cref="T:System.Xml.Linq.XElement"/> to a <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.MetadataStructureRefType"/> instance.</summary>
        /// <param name="xe">An <see cref="T:System.Xml.Linq.XElement"/> instance to be cast.</param>
        /// <returns>An <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.MetadataStructureRefType"/> instance.</returns>
        public static explicit operator MetadataStructureRefType(XElement xe) {
            // Uses the compact LinqToXsdTypeManager singleton, which is also the value of the
            // TypeManager property.
            return XTypedServices.ToXTypedElement<MetadataStructureRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static MetadataStructureRefType() {
            // This line has to precede BuildElementDictionary, which calls Add on the field. If
            // the order were reversed, the null field would raise an exception in the static
            // constructor, and later uses of the class would get a TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The order is URN, AgencyID, MetadataStructureID, Version. The same names are listed
            // in BuildElementDictionary and the properties, so any change to the children must be
            // made in all three places.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public MetadataStructureRefType() {
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri). <para>Concrete type is System.Uri</para></remarks>
        public global::System.Uri URN {
            get {
                // Locates the URN child by qualified name and converts its text into a System.Uri
                // with the anyURI datatype.
                return XTypedServices.ParseValue<global::System.Uri>(base.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Writes via plain SetElement with the anyURI datatype, whereas the AgencyID and
                // MetadataStructureID setters use SetElementWithValidation.
                base.SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String). <para>Concrete type is System.String</para></remarks>
        public global::System.String AgencyID {
            get {
                // Parses with the built-in string datatype; IDType is referenced only by the
                // setter.
                return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the property name and IDType.TypeDefinition rather than a built-in
                // datatype.
                base.SetElementWithValidation(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", IDType.TypeDefinition);
            }
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String). <para>Concrete type is System.String</para></remarks>
        public global::System.String MetadataStructureID {
            get {
                return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Takes the same IDType path as the AgencyID setter.
                base.SetElementWithValidation(XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "MetadataStructureID", IDType.TypeDefinition);
            }
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String). <para>Concrete type is System.String</para></remarks>
        public global::System.String Version {
            get {
                return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Version stays on the built-in string datatype for both get and set, without
                // IDType.
                base.SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static field directly, so a caller's modification is visible to
                // every instance.
                return MetadataStructureRefType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("MetadataStructureRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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
            // Dictionary.Add throws ArgumentException for a duplicate key, so a repeated name here
            // would make the static constructor fail. URN maps to System.Uri and the other names
            // map to System.String, in line with the property types.
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.Uri));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("MetadataStructureID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.String));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // The same model object, built during static construction, is returned for every
            // instance.
            return contentModel;
        }
    }
}
