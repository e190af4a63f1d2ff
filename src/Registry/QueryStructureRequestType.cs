/*
 * Gives typed, list-based access to an XML element holding fourteen kinds of repeatable reference
 * child elements in the SDMX v2.0 registry namespace, plus a boolean resolveReferences attribute.
 * Each list property builds an XTypedList the first time it is read or set, binds it to this
 * instance, the shared type manager and one qualified element name, and caches it in a private
 * field. A static constructor fills one element-name-to-type dictionary, and every instance shares
 * it. The LinqToXsd runtime reads that dictionary through IXMetaData, together with the schema
 * type name, origin and type manager. Instances start empty through the public constructor, come
 * from an existing XElement through the explicit conversion, or are copied with Clone.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Derives from XTypedElement and implements IXMetaData so the LinqToXsd runtime can both wrap
    /// an element as this class and ask it for its schema metadata. The private list fields below
    /// are created on demand by the properties and are tied to this instance.
    /// </summary>
    public class QueryStructureRequestType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Hidden from debugger variable windows. It stays null until the AgencyRef getter or
        /// setter first creates it, and it returns to null when AgencyRef is set to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<AgencyRefType> AgencyRefField;

        /// <summary>
        /// Cached wrapper behind DataProviderRef, with the same lazy, null-resettable lifecycle as
        /// the AgencyRef field.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataProviderRefType> DataProviderRefField;

        /// <summary>
        /// Cached wrapper behind DataflowRef, created on first use by that property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataflowRefType> DataflowRefField;

        /// <summary>
        /// Cached wrapper behind MetadataflowRef, created on first use by that property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataflowRefType> MetadataflowRefField;

        /// <summary>
        /// Cached wrapper behind CodelistRef. Setting the property to null clears it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CodelistRefType> CodelistRefField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CategorySchemeRefType> CategorySchemeRefField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ConceptSchemeRefType> ConceptSchemeRefField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<OrganisationSchemeRefType> OrganisationSchemeRefField;

        /// <summary>
        /// Cached wrapper behind KeyFamilyRef, created on first use by that property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KeyFamilyRefType> KeyFamilyRefField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataStructureRefType> MetadataStructureRefField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<HierarchicalCodelistRefType> HierarchicalCodelistRefField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<StructureSetRefType> StructureSetRefField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProcessRefType> ProcessRefField;

        /// <summary>
        /// Cached wrapper behind ReportingTaxonomyRef, the last of the fourteen list fields.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ReportingTaxonomyRefType> ReportingTaxonomyRefField;

        /// <summary>
        /// Static, so all instances share one map from qualified child element name to CLR type.
        /// The static constructor fills it once, and IXMetaData.LocalElementsDictionary hands out
        /// this same object rather than a copy.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Turns an existing XElement into this typed wrapper by calling
        /// XTypedServices.ToXTypedElement with the same type manager the properties use, so a cast
        /// such as (QueryStructureRequestType)element gives list access to that element's children.
        /// </summary>
        public static explicit operator QueryStructureRequestType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<QueryStructureRequestType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary runs, because that method calls Add on it directly. With the two
        /// lines swapped, a NullReferenceException would surface as a TypeInitializationException
        /// and leave the type unusable.
        /// </summary>
        static QueryStructureRequestType()
        {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Leaves every list field null. Each list is built the first time its property is read or
        /// assigned.
        /// </summary>
        public QueryStructureRequestType()
        {
        }

        /// <summary>
        /// Exposes the AgencyRef children in the registry namespace as a list. The same local name
        /// and namespace string appear in the getter, in the setter and in BuildElementDictionary,
        /// and all three must stay identical.
        /// </summary>
        public System.Collections.Generic.IList<AgencyRefType> AgencyRef
        {
            // Never returns null. On the first read it builds the wrapper and caches it, so later
            // reads return that same list object.
            get
            {
                // The cast to object forces a plain reference comparison, so any == overload on
                // XTypedList is bypassed when checking for a missing wrapper.
                if ((object) this.AgencyRefField == null)
                {
                    this.AgencyRefField = new XTypedList<AgencyRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("AgencyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.AgencyRefField;
            }
            // Has three outcomes: null drops the cache; a first assignment builds a new wrapper
            // from value; a later assignment reuses the existing wrapper.
            set
            {
                // Assigning null only discards the cached wrapper. The next get builds a fresh one
                // under the same name, so a caller can never read null back from this property.
                if (value == null)
                {
                    this.AgencyRefField = null;
                }
                else
                {
                    // With no cached wrapper, Initialize builds one from the supplied values under
                    // the AgencyRef name. Otherwise the existing wrapper is kept and value is
                    // passed to SetList, so a list object returned by an earlier get stays the one
                    // held here.
                    if ((object) this.AgencyRefField == null)
                    {
                        this.AgencyRefField = XTypedList<AgencyRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("AgencyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<AgencyRefType>(this.AgencyRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// List of DataProviderRef children. The getter and setter follow the same lazy-create,
        /// null-reset and reuse-on-assign rules as AgencyRef.
        /// </summary>
        public System.Collections.Generic.IList<DataProviderRefType> DataProviderRef
        {
            get
            {
                if ((object) this.DataProviderRefField == null)
                {
                    this.DataProviderRefField = new XTypedList<DataProviderRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.DataProviderRefField;
            }
            set
            {
                // Null discards the cached wrapper rather than storing null permanently; the next
                // read builds a new DataProviderRef list.
                if (value == null)
                {
                    this.DataProviderRefField = null;
                }
                else
                {
                    if ((object) this.DataProviderRefField == null)
                    {
                        this.DataProviderRefField = XTypedList<DataProviderRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<DataProviderRefType>(this.DataProviderRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// List of DataflowRef children, built on first access. Its element name must match the
        /// DataflowRef entry in BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<DataflowRefType> DataflowRef
        {
            get
            {
                if ((object) this.DataflowRefField == null)
                {
                    this.DataflowRefField = new XTypedList<DataflowRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.DataflowRefField;
            }
            set
            {
                if (value == null)
                {
                    this.DataflowRefField = null;
                }
                else
                {
                    // First non-null assignment goes through Initialize; any later one goes
                    // through SetList on the wrapper already cached.
                    if ((object) this.DataflowRefField == null)
                    {
                        this.DataflowRefField = XTypedList<DataflowRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<DataflowRefType>(this.DataflowRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// List of MetadataflowRef children in the registry namespace, with the same caching and
        /// setter rules as the other reference lists.
        /// </summary>
        public System.Collections.Generic.IList<MetadataflowRefType> MetadataflowRef
        {
            get
            {
                if ((object) this.MetadataflowRefField == null)
                {
                    this.MetadataflowRefField = new XTypedList<MetadataflowRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.MetadataflowRefField;
            }
            set
            {
                if (value == null)
                {
                    this.MetadataflowRefField = null;
                }
                else
                {
                    if ((object) this.MetadataflowRefField == null)
                    {
                        this.MetadataflowRefField = XTypedList<MetadataflowRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<MetadataflowRefType>(this.MetadataflowRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// List of CodelistRef children. A read right after assigning null yields a new, freshly
        /// bound wrapper rather than null.
        /// </summary>
        public System.Collections.Generic.IList<CodelistRefType> CodelistRef
        {
            get
            {
                if ((object) this.CodelistRefField == null)
                {
                    this.CodelistRefField = new XTypedList<CodelistRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.CodelistRefField;
            }
            set
            {
                if (value == null)
                {
                    this.CodelistRefField = null;
                }
                else
                {
                    if ((object) this.CodelistRefField == null)
                    {
                        this.CodelistRefField = XTypedList<CodelistRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<CodelistRefType>(this.CodelistRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// List of CategorySchemeRef children, cached in its field after the first get or non-null
        /// set.
        /// </summary>
        public System.Collections.Generic.IList<CategorySchemeRefType> CategorySchemeRef
        {
            get
            {
                if ((object) this.CategorySchemeRefField == null)
                {
                    this.CategorySchemeRefField = new XTypedList<CategorySchemeRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.CategorySchemeRefField;
            }
            set
            {
                if (value == null)
                {
                    this.CategorySchemeRefField = null;
                }
                else
                {
                    if ((object) this.CategorySchemeRefField == null)
                    {
                        this.CategorySchemeRefField = XTypedList<CategorySchemeRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<CategorySchemeRefType>(this.CategorySchemeRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// List of ConceptSchemeRef children, following the shared lazy-create and
        /// replace-on-assign pattern.
        /// </summary>
        public System.Collections.Generic.IList<ConceptSchemeRefType> ConceptSchemeRef
        {
            get
            {
                if ((object) this.ConceptSchemeRefField == null)
                {
                    this.ConceptSchemeRefField = new XTypedList<ConceptSchemeRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.ConceptSchemeRefField;
            }
            set
            {
                if (value == null)
                {
                    this.ConceptSchemeRefField = null;
                }
                else
                {
                    if ((object) this.ConceptSchemeRefField == null)
                    {
                        this.ConceptSchemeRefField = XTypedList<ConceptSchemeRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<ConceptSchemeRefType>(this.ConceptSchemeRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// List of OrganisationSchemeRef children. The qualified name passed to the wrapper pairs
        /// the local name with the registry namespace URI.
        /// </summary>
        public System.Collections.Generic.IList<OrganisationSchemeRefType> OrganisationSchemeRef
        {
            get
            {
                if ((object) this.OrganisationSchemeRefField == null)
                {
                    this.OrganisationSchemeRefField = new XTypedList<OrganisationSchemeRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.OrganisationSchemeRefField;
            }
            set
            {
                if (value == null)
                {
                    this.OrganisationSchemeRefField = null;
                }
                else
                {
                    if ((object) this.OrganisationSchemeRefField == null)
                    {
                        this.OrganisationSchemeRefField = XTypedList<OrganisationSchemeRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<OrganisationSchemeRefType>(this.OrganisationSchemeRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// List of KeyFamilyRef children. The wrapper is created lazily and reused across later
        /// assignments.
        /// </summary>
        public System.Collections.Generic.IList<KeyFamilyRefType> KeyFamilyRef
        {
            get
            {
                if ((object) this.KeyFamilyRefField == null)
                {
                    this.KeyFamilyRefField = new XTypedList<KeyFamilyRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.KeyFamilyRefField;
            }
            set
            {
                if (value == null)
                {
                    this.KeyFamilyRefField = null;
                }
                else
                {
                    if ((object) this.KeyFamilyRefField == null)
                    {
                        this.KeyFamilyRefField = XTypedList<KeyFamilyRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<KeyFamilyRefType>(this.KeyFamilyRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// List of MetadataStructureRef children, using the same three-way setter as the others:
        /// null, first assignment and later assignment.
        /// </summary>
        public System.Collections.Generic.IList<MetadataStructureRefType> MetadataStructureRef
        {
            get
            {
                if ((object) this.MetadataStructureRefField == null)
                {
                    this.MetadataStructureRefField = new XTypedList<MetadataStructureRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.MetadataStructureRefField;
            }
            set
            {
                if (value == null)
                {
                    this.MetadataStructureRefField = null;
                }
                else
                {
                    if ((object) this.MetadataStructureRefField == null)
                    {
                        this.MetadataStructureRefField = XTypedList<MetadataStructureRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<MetadataStructureRefType>(this.MetadataStructureRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// List of HierarchicalCodelistRef children. Its name must match the
        /// HierarchicalCodelistRef key registered in BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<HierarchicalCodelistRefType> HierarchicalCodelistRef
        {
            get
            {
                if ((object) this.HierarchicalCodelistRefField == null)
                {
                    this.HierarchicalCodelistRefField = new XTypedList<HierarchicalCodelistRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.HierarchicalCodelistRefField;
            }
            set
            {
                if (value == null)
                {
                    this.HierarchicalCodelistRefField = null;
                }
                else
                {
                    if ((object) this.HierarchicalCodelistRefField == null)
                    {
                        this.HierarchicalCodelistRefField = XTypedList<HierarchicalCodelistRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<HierarchicalCodelistRefType>(this.HierarchicalCodelistRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// List of StructureSetRef children, built on first access and cached afterwards.
        /// </summary>
        public System.Collections.Generic.IList<StructureSetRefType> StructureSetRef
        {
            get
            {
                if ((object) this.StructureSetRefField == null)
                {
                    this.StructureSetRefField = new XTypedList<StructureSetRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("StructureSetRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.StructureSetRefField;
            }
            set
            {
                if (value == null)
                {
                    this.StructureSetRefField = null;
                }
                else
                {
                    if ((object) this.StructureSetRefField == null)
                    {
                        this.StructureSetRefField = XTypedList<StructureSetRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("StructureSetRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<StructureSetRefType>(this.StructureSetRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// List of ProcessRef children, with the same lifecycle as every other reference list in
        /// this class.
        /// </summary>
        public System.Collections.Generic.IList<ProcessRefType> ProcessRef
        {
            get
            {
                if ((object) this.ProcessRefField == null)
                {
                    this.ProcessRefField = new XTypedList<ProcessRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("ProcessRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.ProcessRefField;
            }
            set
            {
                if (value == null)
                {
                    this.ProcessRefField = null;
                }
                else
                {
                    if ((object) this.ProcessRefField == null)
                    {
                        this.ProcessRefField = XTypedList<ProcessRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("ProcessRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<ProcessRefType>(this.ProcessRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// List of ReportingTaxonomyRef children, the last of the fourteen list properties. Like
        /// the others, reading it never returns null.
        /// </summary>
        public System.Collections.Generic.IList<ReportingTaxonomyRefType> ReportingTaxonomyRef
        {
            get
            {
                if ((object) this.ReportingTaxonomyRefField == null)
                {
                    this.ReportingTaxonomyRefField = new XTypedList<ReportingTaxonomyRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("ReportingTaxonomyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.ReportingTaxonomyRefField;
            }
            set
            {
                if (value == null)
                {
                    this.ReportingTaxonomyRefField = null;
                }
                else
                {
                    if ((object) this.ReportingTaxonomyRefField == null)
                    {
                        this.ReportingTaxonomyRefField = XTypedList<ReportingTaxonomyRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("ReportingTaxonomyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else
                    {
                        XTypedServices.SetList<ReportingTaxonomyRefType>(this.ReportingTaxonomyRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Maps to an attribute with an unqualified name (empty namespace), unlike the child
        /// elements, which use the registry namespace.
        /// </summary>
        public bool resolveReferences
        {
            get
            {
                // Parses the attribute text with the built-in XSD boolean datatype, whose lexical
                // forms are true, false, 1 and 0.
                return XTypedServices.ParseValue<bool>(Attribute(XName.Get("resolveReferences", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
                // Writes value through the same XSD boolean datatype the getter uses, so the
                // attribute text round-trips through one type.
                SetAttribute(XName.Get("resolveReferences", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }

        /// <summary>
        /// Gives the LinqToXsd runtime the static map built by BuildElementDictionary, which links
        /// each child element name to its wrapper class. The explicit interface implementation
        /// keeps this member off the class's public surface.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of the schema type this class represents, in the same registry namespace
        /// as its child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("QueryStructureRequestType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this type as a globally named schema type (a fragment) rather than as a
                // global element.
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same type manager singleton that the properties and the explicit conversion
        /// use, so every typed lookup for this class goes through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copies this element through XTypedServices.CloneXTypedElement. The generic argument
        /// makes the copy a QueryStructureRequestType rather than a plain XTypedElement.
        /// </summary>
        override public XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<QueryStructureRequestType>(this);
        }

        /// <summary>
        /// Registers the fourteen child element names with their wrapper types. Dictionary.Add
        /// throws on a duplicate key, and this runs inside the static constructor, so adding the
        /// same name twice would make the type fail to initialize.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // Each key pairs a local name with the registry namespace URI, so a child with the
            // same local name in another namespace would not match this entry.
            localElementDictionary.Add(XName.Get("AgencyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(AgencyRefType));
            localElementDictionary.Add(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataProviderRefType));
            localElementDictionary.Add(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowRefType));
            localElementDictionary.Add(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataflowRefType));
            localElementDictionary.Add(XName.Get("CodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(CodelistRefType));
            localElementDictionary.Add(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(CategorySchemeRefType));
            localElementDictionary.Add(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ConceptSchemeRefType));
            localElementDictionary.Add(XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(OrganisationSchemeRefType));
            localElementDictionary.Add(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(KeyFamilyRefType));
            localElementDictionary.Add(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataStructureRefType));
            localElementDictionary.Add(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(HierarchicalCodelistRefType));
            localElementDictionary.Add(XName.Get("StructureSetRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StructureSetRefType));
            localElementDictionary.Add(XName.Get("ProcessRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProcessRefType));
            // Last of the fourteen entries. A new child element needs a line here as well as a
            // matching list property and field.
            localElementDictionary.Add(XName.Get("ReportingTaxonomyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ReportingTaxonomyRefType));
        }

        /// <summary>
        /// Returns ContentModelEntity.Default instead of building a model from the fourteen child
        /// names, so this class supplies no content model of its own to the runtime.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
