/*
 * Wraps an XML element whose only child content is a repeatable ReportingTaxonomy list, each entry
 * exposed as a ReportingTaxonomyType. The list is a lazily created XTypedList bound to this
 * element and the ReportingTaxonomy name. Its setter either initialises the list, refills it, or
 * drops it on null. A static constructor fills the one-entry name-to-type dictionary and a
 * one-step sequence content model, which the IXMetaData members return along with the shared type
 * manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure
{
    using System = global::System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Diagnostics;
    using System.Collections;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using LinqToXsdTypeManager = Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager;
    
    
    /// <summary>
    ///<para>Espace de noms cible : http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure</para><xs:documentation>This is a placeholder for future expansions of SDMX that may look to use a ConceptScheme as a taxonomy to reporting. This is out of SDMX 2.0 scope.</xs:documentation></summary>
    public class ReportingTaxonomiesType : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Cached wrapper over the ReportingTaxonomy children. It stays null until the property
        /// first needs it or after null is assigned.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ReportingTaxonomyType> reportingTaxonomyField;
        
        /// <summary>
        /// Shared by all instances and holding a single entry once the static constructor has run.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// One-step sequence model built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>Creates a new ReportingTaxonomiesType instance.</summary>
        public ReportingTaxonomiesType()
        {
        }
        
        public IList<ReportingTaxonomyType> ReportingTaxonomy
        {
            get
            {
                // The wrapper is created on first read, so the getter never returns null, even
                // right after a null assignment.
                if ((this.reportingTaxonomyField == null))
                {
                    this.reportingTaxonomyField = new XTypedList<ReportingTaxonomyType>(this, LinqToXsdTypeManager.Instance, XName.Get("ReportingTaxonomy", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.reportingTaxonomyField;
            }
            set
            {
                // A null value only clears the cached wrapper and touches no XML here. The next
                // get builds a fresh wrapper for the same child name.
                if ((value == null))
                {
                    this.reportingTaxonomyField = null;
                }
                else
                {
                    // Initialize builds a new wrapper from the given items when none exists.
                    // Otherwise SetList refills the existing wrapper, so references handed out
                    // earlier still point to the object this property returns.
                    if ((this.reportingTaxonomyField == null))
                    {
                        this.reportingTaxonomyField = XTypedList<ReportingTaxonomyType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ReportingTaxonomy", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.reportingTaxonomyField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // Names the complex type this class stands for, not the ReportingTaxonomy child
                // element.
                return XName.Get("ReportingTaxonomiesType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>Casts the element as a ReportingTaxonomiesType.</summary>
        /// <param name="xe">The element to cast.</param>
        /// <returns>The instance of ReportingTaxonomiesType.</returns>
        public static explicit operator ReportingTaxonomiesType(XElement xe)
        {
            // Uses the same type manager as the list wrapper, so cast and list entries resolve
            // types the same way.
            return XTypedServices.ToXTypedElement<ReportingTaxonomiesType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>Clone the current instance.</summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ReportingTaxonomiesType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The single entry maps the ReportingTaxonomy child name to ReportingTaxonomyType. A
            // second Add with that name would throw.
            localElementDictionary.Add(XName.Get("ReportingTaxonomy", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ReportingTaxonomyType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        
        static ReportingTaxonomiesType()
        {
            // The dictionary must exist before BuildElementDictionary adds to it, or the type's
            // initialisation fails.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // One slot for the one repeatable child. Any added child needs a larger array and a
            // matching dictionary entry.
            ContentModelEntity[] contents = new ContentModelEntity[1];
            contents[0] = new NamedContentModelEntity(XName.Get("ReportingTaxonomy", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new SequenceContentModelEntity(contents);
        }
    }
}
