/*
 * Wraps an XML element in the SDMX v2.0 structure namespace as a typed object that pairs two
 * concept identifiers, ConceptID and TargetConceptID, and carries a conceptAlias attribute. The
 * static constructor fills a shared name-to-type dictionary and builds a sequence content model
 * once for the class. The IXMetaData members hand these to the LINQ to XSD runtime. No property
 * value is cached on the instance: each getter reads straight from the underlying XML on every
 * call.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// <para>English: ConceptMapType defines the mapping between one Concept (ConceptID) and another Concept (TargetConceptID).</para>
    /// </summary>
    public class ConceptMapType : XTypedElement, IXMetaData
    {
        #region Private static fields

        /// <summary>
        /// Maps each child element name this type allows to the CLR type of its content. It is
        /// shared by all instances and is filled only by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
        /// <summary>
        /// Sequence model that fixes the child order as ConceptID, then TargetConceptID. It is set
        /// once in the static constructor and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        #region Conversion operators
        /// <summary>
        /// Lets callers cast a loaded XElement to this type. The conversion goes through the
        /// compact type manager instance, the same one the TypeManager property returns.
        /// </summary>
        public static explicit operator global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptMapType(System.Xml.Linq.XElement xe)
        {
                return XTypedServices.ToXTypedElement<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.ConceptMapType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        #endregion

        static ConceptMapType()
        {
            // The dictionary is filled before the content model is built. A static constructor
            // runs once, so the Add calls in BuildElementDictionary never meet a duplicate key.
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("ConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("TargetConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")));
        }

        /// <summary>
        /// <para>English: ConceptMapType defines the mapping between one Concept (ConceptID) and another Concept (TargetConceptID).</para>
        /// </summary>
        public ConceptMapType() : 
                base()
        {
        }

        #region Public properties.
        /// <summary>
        /// The getter looks up the ConceptID child and parses its text with the built-in xs:string
        /// datatype. The setter goes through SetElementWithValidation with IDType.TypeDefinition,
        /// so writes are held to IDType while reads use only plain string parsing.
        /// </summary>
        public string ConceptID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("ConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("ConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "ConceptID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        /// <summary>
        /// Uses the same read and write pattern as ConceptID, applied to the TargetConceptID child,
        /// which the content model places after ConceptID.
        /// </summary>
        public string TargetConceptID
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(XName.Get("TargetConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("TargetConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "TargetConceptID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }
        /// <summary>
        /// conceptAlias is an attribute with an empty namespace rather than a child element, so it
        /// appears in neither the element dictionary nor the content model. Both get and set use
        /// the plain string datatype, with no IDType definition passed.
        /// </summary>
        public string conceptAlias
        {
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(XName.Get("conceptAlias", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("conceptAlias", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        #endregion

        #region IXMetaData Members
        /// <summary>
        /// Returns the shared static dictionary itself, so anything done to it through this
        /// property is seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Schema type name under which the runtime knows this class: the type name ConceptMapType
        /// in the structure namespace.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("ConceptMapType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// Reports the Fragment origin for this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same type manager instance the conversion operator uses, so both paths
        /// resolve types the same way.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        #region XTypedElement Overrides
        /// <summary>
        /// Copies through CloneXTypedElement with ConceptMapType as the type argument. The result
        /// therefore has this class's type, even though the declared return type is the base
        /// XTypedElement.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ConceptMapType>(this);
        }
        #endregion

        #region Private methods.
        /// <summary>
        /// Registers both child elements with typeof(string). A second call would throw on the
        /// duplicate keys, which is why only the static constructor calls it.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("TargetConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }
        #endregion

        #region IXMetaData Methods
        /// <summary>
        /// Returns the sequence model built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
