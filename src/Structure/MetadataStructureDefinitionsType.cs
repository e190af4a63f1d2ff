/*
 * Gives typed access to an SDMX v2.0 structure element whose only listed child is a repeated
 * MetadataStructureDefinition element. Its one list property creates an XTypedList wrapper on
 * first use and caches it. A static constructor builds a shared name-to-type map and a one-entry
 * sequence content model. The IXMetaData members expose these to the LINQ to XSD runtime along
 * with the compact type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Linq;
    using System;
    using System.Xml.XPath;
    using System.Diagnostics.CodeAnalysis;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Element which contains multiple metadata structure definitions.
    /// </summary>
    public class MetadataStructureDefinitionsType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached wrapper over the MetadataStructureDefinition children; null until the first read,
        /// and null again after the property is set to null.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataStructureDefinitionType> MetadataStructureDefinitionField;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Explicit cast to this element type from XElement.
        /// </summary>
        /// <param name="xe">
        /// XElement to cast from.
        /// </param>
        /// <returns>
        /// The resulting MetadataStructureDefinitionsType instance.
        /// </returns>
        public static explicit operator MetadataStructureDefinitionsType(XElement xe)
        {
            // Uses the same compact type manager that IXMetaData.TypeManager returns.
            return XTypedServices.ToXTypedElement<MetadataStructureDefinitionsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static MetadataStructureDefinitionsType()
        {
            // The map must be created before it is filled, because BuildElementDictionary adds to
            // this static field directly.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // A sequence with a single named entry, so MetadataStructureDefinition is the only
            // child element the model lists.
            contentModel = new SequenceContentModelEntity(
                        new ContentModelEntity[] {
                                new NamedContentModelEntity(XName.Get("MetadataStructureDefinition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public MetadataStructureDefinitionsType()
        {
        }
        
        /// <summary>
        /// Gets or sets an XTypedList&lt;MetadataStructureDefinitionType&gt; wrapper over all the child
        /// MetadataStructureDefinition elements.
        /// </summary>
        public IList<MetadataStructureDefinitionType> MetadataStructureDefinition
        {
            get
            {
                // The first get builds a wrapper bound to this element and its child name, and
                // later gets reuse the cached instance.
                if ((this.MetadataStructureDefinitionField == null))
                {
                    this.MetadataStructureDefinitionField = new XTypedList<MetadataStructureDefinitionType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("MetadataStructureDefinition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.MetadataStructureDefinitionField;
            }
            set
            {
                // Null drops only the cached wrapper. A non-null list either initialises a new
                // wrapper when none is cached, or is passed to SetList on the existing wrapper.
                if ((value == null))
                {
                    this.MetadataStructureDefinitionField = null;
                }
                else
                {
                    if ((this.MetadataStructureDefinitionField == null))
                    {
                        this.MetadataStructureDefinitionField = XTypedList<MetadataStructureDefinitionType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("MetadataStructureDefinition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.MetadataStructureDefinitionField, value);
                    }
                }
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                // Returns the shared static map directly, so every instance gives out the same
                // object.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name this class maps to, in the structure namespace.
                return XName.Get("MetadataStructureDefinitionsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports this type's origin to the runtime as a schema fragment.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // The runtime does the copying. Callers get an XTypedElement back and must cast it to
            // MetadataStructureDefinitionsType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The only entry: maps the child element name to MetadataStructureDefinitionType.
            // Adding the same name again would make Dictionary.Add throw.
            localElementDictionary.Add(XName.Get("MetadataStructureDefinition", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataStructureDefinitionType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared one-entry sequence model from the static constructor.
            return contentModel;
        }
    }
}
