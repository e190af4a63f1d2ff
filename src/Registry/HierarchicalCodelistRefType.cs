/*
 * Gives typed access to an XML element whose children are URN, AgencyID, HierarchicalCodelistID
 * and Version, all in the registry namespace. The static constructor builds two objects once,
 * shared by every instance: a dictionary from child name to CLR type, and a sequence content model
 * that fixes the child order. The IXMetaData members hand those objects, the schema type name and
 * the compact type manager to the LINQ to XSD runtime. Each getter parses one child's text with a
 * schema datatype, and each setter writes the value back through the base element methods.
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
    
    /// <summary>A representation of the model object 'HierarchicalCodelistRefType'.</summary>
    public class HierarchicalCodelistRefType : XTypedElement, IXMetaData {
        /// <summary>
        /// Maps each child element name to the CLR type of its value. It is filled once in the
        /// static constructor, and LocalElementsDictionary hands out this field itself rather than
        /// a copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Ordered content model for the four children. It is built once in the static constructor
        /// and returned unchanged by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Defines an explicit conversion of an <see cref="T:System.Xml.Linq.XElement"/> to a <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.HierarchicalCodelistRefType"/> instance.</summary>
        /// <param name="xe">An <see cref="T:System.Xml.Linq.XElement"/> instance to be cast.</param>
        /// <returns>An <see cref="T:Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry.HierarchicalCodelistRefType"/> instance.</returns>
        public static explicit operator HierarchicalCodelistRefType(XElement xe) {
            // Binds the element through the compact LinqToXsdTypeManager singleton, which is the
            // same instance the TypeManager property returns.
            return XTypedServices.ToXTypedElement<HierarchicalCodelistRefType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static HierarchicalCodelistRefType() {
            // BuildElementDictionary calls Add on this field, so the field must exist first.
            // Swapping the two lines would throw a NullReferenceException here, and every later
            // use of the class would then fail with a TypeInitializationException.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence order is URN, AgencyID, HierarchicalCodelistID, Version. The same four
            // names are repeated in BuildElementDictionary and in the properties, so renaming or
            // adding a child means editing all three places in step.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public HierarchicalCodelistRefType() {
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri). <para>Concrete type is System.Uri</para></remarks>
        public global::System.Uri URN {
            get {
                // Finds the URN child by its qualified name and converts its text into a
                // System.Uri with the anyURI datatype.
                return XTypedServices.ParseValue<global::System.Uri>(base.GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                // Uses plain SetElement with the anyURI datatype, unlike the two ID setters, which
                // go through SetElementWithValidation.
                base.SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String). <para>Concrete type is System.String</para></remarks>
        public global::System.String AgencyID {
            get {
                // The getter parses with the built-in string datatype; only the setter refers to
                // IDType.
                return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Passes the property name and IDType.TypeDefinition instead of a built-in
                // datatype.
                base.SetElementWithValidation(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "AgencyID", IDType.TypeDefinition);
            }
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String). <para>Concrete type is System.String</para></remarks>
        public global::System.String HierarchicalCodelistID {
            get {
                return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Takes the same IDType path as the AgencyID setter.
                base.SetElementWithValidation(XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, "HierarchicalCodelistID", IDType.TypeDefinition);
            }
        }
        
        /// <remarks>Gets and sets the value of the property, using XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String). <para>Concrete type is System.String</para></remarks>
        public global::System.String Version {
            get {
                return XTypedServices.ParseValue<global::System.String>(base.GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // Version uses the built-in string datatype for both reading and writing, with no
                // IDType step.
                base.SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Because the static field itself is returned, a change a caller makes to this
                // dictionary affects every instance.
                return HierarchicalCodelistRefType.localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("HierarchicalCodelistRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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
            // Dictionary.Add throws ArgumentException on a repeated key, so each name may appear
            // only once here, and a duplicate would fail the static constructor. URN maps to
            // System.Uri and the other three names map to System.String, matching the property
            // types.
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.Uri));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("HierarchicalCodelistID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.String));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(global::System.String));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Every instance returns the same model object built in the static constructor.
            return contentModel;
        }
    }
}
