/*
 * Wraps an XML element of the query schema's QueryType in a typed object whose list properties and
 * single attribute read and write through to that element. A static constructor builds, once for
 * the type, a table from child element name to wrapper type and an ordered sequence content model
 * over the same seventeen child names. The IXMetaData members hand both tables, the schema type
 * name and the shared type manager to the LinqToXsd runtime. Each list property creates its
 * XTypedList on first use and keeps it in a private field. The defaultLimit attribute is instead
 * read and parsed again on every access.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.query
{
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using System;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20;
    using Xml.Schema.Linq;

	# region Complex type
	
    /// <summary>
		/// Corresponds to the complex type with name 'QueryType', defined in the namespace
		/// http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query.
        /// 
        /// Contains any number of query elements and an optional default limit.
        /// </summary>
        public class QueryType : XTypedElement, IXMetaData
        {
			#region Schema member fields
			
			/// <summary>
			/// Backing list for the DataWhere children. It stays null until the DataWhere property
			/// is first read or set, and goes back to null when that property is assigned null.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DataWhereType> DataWhereField;
            /// <summary>
            /// Cached MetadataWhere list, with the same lazy lifecycle as DataWhereField.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MetadataWhereType> MetadataWhereField;
            /// <summary>
            /// Cached KeyFamilyWhere list, created by its property on first read or non-null
            /// assignment.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<KeyFamilyWhereType> KeyFamilyWhereField;
            /// <summary>
            /// Cached MetadataStructureWhere list, null until its property first needs it.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MetadataStructureWhereType> MetadataStructureWhereField;
            /// <summary>
            /// Cached CodelistWhere list. It is separate from the HierarchicalCodelistWhere list
            /// because the element names differ.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CodelistWhereType> CodelistWhereField;
            /// <summary>
            /// Cached ConceptWhere list. It is distinct from ConceptSchemeWhereField, which tracks
            /// another child name.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ConceptWhereType> ConceptWhereField;
            /// <summary>
            /// Cached AgencyWhere list, filled lazily by its property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<AgencyWhereType> AgencyWhereField;
            /// <summary>
            /// Cached DataProviderWhere list, filled lazily by its property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DataProviderWhereType> DataProviderWhereField;
            /// <summary>
            /// Cached HierarchicalCodelistWhere list, filled lazily by its property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<HierarchicalCodelistWhereType> HierarchicalCodelistWhereField;
            /// <summary>
            /// Cached ReportingTaxonomyWhere list, filled lazily by its property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ReportingTaxonomyWhereType> ReportingTaxonomyWhereField;
            /// <summary>
            /// Cached DataflowWhere list, filled lazily by its property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<DataflowWhereType> DataflowWhereField;
            /// <summary>
            /// Cached MetadataflowWhere list, filled lazily by its property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<MetadataflowWhereType> MetadataflowWhereField;
            /// <summary>
            /// Cached StructureSetWhere list, filled lazily by its property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<StructureSetWhereType> StructureSetWhereField;
            /// <summary>
            /// Cached ProcessWhere list, filled lazily by its property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ProcessWhereType> ProcessWhereField;
            /// <summary>
            /// Cached OrganisationSchemeWhere list, filled lazily by its property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<OrganisationSchemeWhereType> OrganisationSchemeWhereField;
            /// <summary>
            /// Cached ConceptSchemeWhere list, filled lazily by its property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ConceptSchemeWhereType> ConceptSchemeWhereField;
            /// <summary>
            /// Cached CategorySchemeWhere list, the last of the seventeen child lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<CategorySchemeWhereType> CategorySchemeWhereField;
            #endregion
			
			#region Helper

			#region Explicit conversion operators
			
			/// <summary>
			/// Explicit cast from an XElement, as in (QueryType)someElement. It is the way to view
			/// an existing element through this typed API.
			/// </summary>
			public static explicit operator QueryType(XElement xe)
            {
                // Delegates the wrapping to XTypedServices and passes the same shared type manager
                // that every list property in this class uses.
                return XTypedServices.ToXTypedElement<QueryType>(xe, LinqToXsdTypeManager.Instance);
            }
			#endregion

			#endregion

			#region Static constructor
			
			/// <summary>
			/// Runs once, before the first use of QueryType. It fills the two static tables that
			/// the IXMetaData members return.
			/// </summary>
			static QueryType()
            {
                // Must come before BuildElementDictionary, which calls Add on this field and would
                // hit a null reference otherwise.
                localElementDictionary = new Dictionary<XName, Type>();
                // Fills the table that maps each child element name to its wrapper type.
                BuildElementDictionary();
                // The sequence names the same seventeen children in the same order as the
                // dictionary and the fields. Adding or removing a child therefore means changing
                // the field, the property, the dictionary entry and this entry together.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("DataWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("MetadataWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("KeyFamilyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("MetadataStructureWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("CodelistWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("ConceptWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("AgencyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("DataProviderWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("HierarchicalCodelistWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("ReportingTaxonomyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("DataflowWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("MetadataflowWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("StructureSetWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("ProcessWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("OrganisationSchemeWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("ConceptSchemeWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),
                            new NamedContentModelEntity(XName.Get("CategorySchemeWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"))});
            }
			#endregion
			
			#region Constructor
			
			/// <summary>
			/// Creates an instance with no setup of its own. The list fields stay null until first
			/// touched, and the static tables already exist because the static constructor runs
			/// first.
			/// </summary>
			public QueryType()
            {
            }
			#endregion
			
			#region Element properties
			
			/// <summary>
			/// Exposes the DataWhere children as a list bound to this element under the DataWhere
			/// name, so changes go through XTypedList rather than a detached collection.
			/// </summary>
			public IList<DataWhereType> DataWhere
            {
				// Never returns null. A list is created here if none is cached.
				get
                {
                    // The cast to object makes this a reference null check, so any == overload on
                    // the list type plays no part.
                    if ((object)this.DataWhereField == null)
                    {
                        // The list is built with this element as owner and the qualified DataWhere
                        // name, which tie it to the matching children.
                        this.DataWhereField = new XTypedList<DataWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("DataWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    // Later reads return this same object, so two reads are equal by reference.
                    return this.DataWhereField;
                }
                // Takes one of three paths: null clears the cache, a first non-null value
                // initializes it, and any later value updates the cached list.
                set
                {
                    // Null only drops the cached field. The next read builds a new bound list for
                    // the same element name.
                    if ((object)value == null)
                    {
                        this.DataWhereField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one bound to this element
                        // from value.
                        if ((object)this.DataWhereField == null)
                        {
                            this.DataWhereField = XTypedList<DataWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DataWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            // The early return keeps SetList from running on the list that was
                            // just built.
                            return;
                        }
                        // A cached list exists, so its contents are set from value without
                        // reassigning the field. A list obtained by an earlier read is the object
                        // that gets updated.
                        XTypedServices.SetList<DataWhereType>(this.DataWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Same pattern as DataWhere, for MetadataWhere children. For example, a first read
			/// creates the list, assigning a new list then takes the SetList path, and assigning
			/// null clears the field.
			/// </summary>
			public IList<MetadataWhereType> MetadataWhere
            {
				get
                {
                    // Reference check through object, so a null field always leads to creation
                    // rather than an exception.
                    if ((object)this.MetadataWhereField == null)
                    {
                        this.MetadataWhereField = new XTypedList<MetadataWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("MetadataWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.MetadataWhereField;
                }
                set
                {
                    // Clearing the field leaves no cached list behind, so the next read starts
                    // fresh.
                    if ((object)value == null)
                    {
                        this.MetadataWhereField = null;
                    }
                    else
                    {
                        if ((object)this.MetadataWhereField == null)
                        {
                            // This first-assignment path produces the cached list in one step and
                            // returns at once.
                            this.MetadataWhereField = XTypedList<MetadataWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MetadataWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        XTypedServices.SetList<MetadataWhereType>(this.MetadataWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Lazily bound list of KeyFamilyWhere children. The getter creates a list object
			/// whenever none is cached, so reading never yields null.
			/// </summary>
			public IList<KeyFamilyWhereType> KeyFamilyWhere
            {
				get
                {
                    if ((object)this.KeyFamilyWhereField == null)
                    {
                        this.KeyFamilyWhereField = new XTypedList<KeyFamilyWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("KeyFamilyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.KeyFamilyWhereField;
                }
                set
                {
                    if ((object)value == null)
                    {
                        this.KeyFamilyWhereField = null;
                    }
                    else
                    {
                        // Which set path runs depends only on whether a list is cached, not on
                        // what value holds. An empty non-null value still avoids the null branch.
                        if ((object)this.KeyFamilyWhereField == null)
                        {
                            this.KeyFamilyWhereField = XTypedList<KeyFamilyWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("KeyFamilyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        // The existing list is updated in place, so the field keeps its identity.
                        XTypedServices.SetList<KeyFamilyWhereType>(this.KeyFamilyWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Bound list of MetadataStructureWhere children. Its name differs from MetadataWhere,
			/// so the two properties never share items.
			/// </summary>
			public IList<MetadataStructureWhereType> MetadataStructureWhere
            {
				get
                {
                    if ((object)this.MetadataStructureWhereField == null)
                    {
                        // The full qualified name is used, so an element with the same local name
                        // in another namespace is not matched.
                        this.MetadataStructureWhereField = new XTypedList<MetadataStructureWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("MetadataStructureWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.MetadataStructureWhereField;
                }
                set
                {
                    if ((object)value == null)
                    {
                        // Assigning null here affects only this property's cache. The other
                        // sixteen lists stay as they are.
                        this.MetadataStructureWhereField = null;
                    }
                    else
                    {
                        if ((object)this.MetadataStructureWhereField == null)
                        {
                            this.MetadataStructureWhereField = XTypedList<MetadataStructureWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MetadataStructureWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        XTypedServices.SetList<MetadataStructureWhereType>(this.MetadataStructureWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Bound list of CodelistWhere children, managed the same way as the lists above.
			/// </summary>
			public IList<CodelistWhereType> CodelistWhere
            {
				get
                {
                    if ((object)this.CodelistWhereField == null)
                    {
                        this.CodelistWhereField = new XTypedList<CodelistWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("CodelistWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.CodelistWhereField;
                }
                set
                {
                    if ((object)value == null)
                    {
                        this.CodelistWhereField = null;
                    }
                    else
                    {
                        // First non-null assignment: the bound list comes from Initialize rather
                        // than from the getter's constructor call.
                        if ((object)this.CodelistWhereField == null)
                        {
                            this.CodelistWhereField = XTypedList<CodelistWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CodelistWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        // Later assignments reuse the cached list instead of building another.
                        XTypedServices.SetList<CodelistWhereType>(this.CodelistWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Bound list of ConceptWhere children, distinct from ConceptSchemeWhere.
			/// </summary>
			public IList<ConceptWhereType> ConceptWhere
            {
				get
                {
                    if ((object)this.ConceptWhereField == null)
                    {
                        this.ConceptWhereField = new XTypedList<ConceptWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("ConceptWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.ConceptWhereField;
                }
                set
                {
                    if ((object)value == null)
                    {
                        this.ConceptWhereField = null;
                    }
                    else
                    {
                        // The null-field test decides between creating with Initialize and
                        // updating with SetList.
                        if ((object)this.ConceptWhereField == null)
                        {
                            this.ConceptWhereField = XTypedList<ConceptWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ConceptWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        XTypedServices.SetList<ConceptWhereType>(this.ConceptWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Bound list of AgencyWhere children. Reading twice returns one object: the first read
			/// sees a null field and creates it, and the second finds it set.
			/// </summary>
			public IList<AgencyWhereType> AgencyWhere
            {
				get
                {
                    if ((object)this.AgencyWhereField == null)
                    {
                        this.AgencyWhereField = new XTypedList<AgencyWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("AgencyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.AgencyWhereField;
                }
                set
                {
                    if ((object)value == null)
                    {
                        this.AgencyWhereField = null;
                    }
                    else
                    {
                        // Initialize is the only set path that assigns the field to a new list.
                        if ((object)this.AgencyWhereField == null)
                        {
                            this.AgencyWhereField = XTypedList<AgencyWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("AgencyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        XTypedServices.SetList<AgencyWhereType>(this.AgencyWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Bound list of DataProviderWhere children, with the same lazy creation and three-way
			/// setter.
			/// </summary>
			public IList<DataProviderWhereType> DataProviderWhere
            {
				get
                {
                    if ((object)this.DataProviderWhereField == null)
                    {
                        this.DataProviderWhereField = new XTypedList<DataProviderWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("DataProviderWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.DataProviderWhereField;
                }
                set
                {
                    if ((object)value == null)
                    {
                        // Null resets the cache, and a following read recreates the list for the
                        // DataProviderWhere name.
                        this.DataProviderWhereField = null;
                    }
                    else
                    {
                        if ((object)this.DataProviderWhereField == null)
                        {
                            this.DataProviderWhereField = XTypedList<DataProviderWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DataProviderWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        XTypedServices.SetList<DataProviderWhereType>(this.DataProviderWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Bound list of HierarchicalCodelistWhere children. It is separate from CodelistWhere
			/// because the qualified names differ.
			/// </summary>
			public IList<HierarchicalCodelistWhereType> HierarchicalCodelistWhere
            {
				get
                {
                    if ((object)this.HierarchicalCodelistWhereField == null)
                    {
                        this.HierarchicalCodelistWhereField = new XTypedList<HierarchicalCodelistWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("HierarchicalCodelistWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.HierarchicalCodelistWhereField;
                }
                set
                {
                    if ((object)value == null)
                    {
                        this.HierarchicalCodelistWhereField = null;
                    }
                    else
                    {
                        // No cached list, so the value is used to initialize one, and the method
                        // then returns.
                        if ((object)this.HierarchicalCodelistWhereField == null)
                        {
                            this.HierarchicalCodelistWhereField = XTypedList<HierarchicalCodelistWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("HierarchicalCodelistWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        XTypedServices.SetList<HierarchicalCodelistWhereType>(this.HierarchicalCodelistWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Bound list of ReportingTaxonomyWhere children, handled like the other child lists.
			/// </summary>
			public IList<ReportingTaxonomyWhereType> ReportingTaxonomyWhere
            {
				get
                {
                    if ((object)this.ReportingTaxonomyWhereField == null)
                    {
                        this.ReportingTaxonomyWhereField = new XTypedList<ReportingTaxonomyWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("ReportingTaxonomyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.ReportingTaxonomyWhereField;
                }
                set
                {
                    if ((object)value == null)
                    {
                        this.ReportingTaxonomyWhereField = null;
                    }
                    else
                    {
                        if ((object)this.ReportingTaxonomyWhereField == null)
                        {
                            this.ReportingTaxonomyWhereField = XTypedList<ReportingTaxonomyWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ReportingTaxonomyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        // Contents come from value while the list object stays the same.
                        XTypedServices.SetList<ReportingTaxonomyWhereType>(this.ReportingTaxonomyWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Bound list of DataflowWhere children. Note the lowercase "flow" in the element name,
			/// which must match exactly.
			/// </summary>
			public IList<DataflowWhereType> DataflowWhere
            {
				get
                {
                    if ((object)this.DataflowWhereField == null)
                    {
                        this.DataflowWhereField = new XTypedList<DataflowWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("DataflowWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.DataflowWhereField;
                }
                set
                {
                    if ((object)value == null)
                    {
                        this.DataflowWhereField = null;
                    }
                    else
                    {
                        if ((object)this.DataflowWhereField == null)
                        {
                            this.DataflowWhereField = XTypedList<DataflowWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DataflowWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        XTypedServices.SetList<DataflowWhereType>(this.DataflowWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Bound list of MetadataflowWhere children, with lowercase "flow" as in the element
			/// name.
			/// </summary>
			public IList<MetadataflowWhereType> MetadataflowWhere
            {
				get
                {
                    if ((object)this.MetadataflowWhereField == null)
                    {
                        this.MetadataflowWhereField = new XTypedList<MetadataflowWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("MetadataflowWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.MetadataflowWhereField;
                }
                set
                {
                    if ((object)value == null)
                    {
                        this.MetadataflowWhereField = null;
                    }
                    else
                    {
                        if ((object)this.MetadataflowWhereField == null)
                        {
                            this.MetadataflowWhereField = XTypedList<MetadataflowWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MetadataflowWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        XTypedServices.SetList<MetadataflowWhereType>(this.MetadataflowWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Bound list of StructureSetWhere children, lazily created on first read.
			/// </summary>
			public IList<StructureSetWhereType> StructureSetWhere
            {
				get
                {
                    if ((object)this.StructureSetWhereField == null)
                    {
                        this.StructureSetWhereField = new XTypedList<StructureSetWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("StructureSetWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.StructureSetWhereField;
                }
                set
                {
                    if ((object)value == null)
                    {
                        // Clears only the StructureSetWhere cache.
                        this.StructureSetWhereField = null;
                    }
                    else
                    {
                        if ((object)this.StructureSetWhereField == null)
                        {
                            this.StructureSetWhereField = XTypedList<StructureSetWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("StructureSetWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        XTypedServices.SetList<StructureSetWhereType>(this.StructureSetWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Bound list of ProcessWhere children, lazily created on first read.
			/// </summary>
			public IList<ProcessWhereType> ProcessWhere
            {
				get
                {
                    if ((object)this.ProcessWhereField == null)
                    {
                        this.ProcessWhereField = new XTypedList<ProcessWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("ProcessWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.ProcessWhereField;
                }
                set
                {
                    if ((object)value == null)
                    {
                        this.ProcessWhereField = null;
                    }
                    else
                    {
                        if ((object)this.ProcessWhereField == null)
                        {
                            this.ProcessWhereField = XTypedList<ProcessWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ProcessWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        XTypedServices.SetList<ProcessWhereType>(this.ProcessWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Bound list of OrganisationSchemeWhere children, lazily created on first read.
			/// </summary>
			public IList<OrganisationSchemeWhereType> OrganisationSchemeWhere
            {
				get
                {
                    if ((object)this.OrganisationSchemeWhereField == null)
                    {
                        this.OrganisationSchemeWhereField = new XTypedList<OrganisationSchemeWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("OrganisationSchemeWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.OrganisationSchemeWhereField;
                }
                set
                {
                    if ((object)value == null)
                    {
                        this.OrganisationSchemeWhereField = null;
                    }
                    else
                    {
                        if ((object)this.OrganisationSchemeWhereField == null)
                        {
                            this.OrganisationSchemeWhereField = XTypedList<OrganisationSchemeWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OrganisationSchemeWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        XTypedServices.SetList<OrganisationSchemeWhereType>(this.OrganisationSchemeWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Bound list of ConceptSchemeWhere children, lazily created on first read.
			/// </summary>
			public IList<ConceptSchemeWhereType> ConceptSchemeWhere
            {
				get
                {
                    if ((object)this.ConceptSchemeWhereField == null)
                    {
                        this.ConceptSchemeWhereField = new XTypedList<ConceptSchemeWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("ConceptSchemeWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.ConceptSchemeWhereField;
                }
                set
                {
                    if ((object)value == null)
                    {
                        this.ConceptSchemeWhereField = null;
                    }
                    else
                    {
                        if ((object)this.ConceptSchemeWhereField == null)
                        {
                            this.ConceptSchemeWhereField = XTypedList<ConceptSchemeWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ConceptSchemeWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        XTypedServices.SetList<ConceptSchemeWhereType>(this.ConceptSchemeWhereField, value);
                    }
                }
            }
            
			/// <summary>
			/// Bound list of CategorySchemeWhere children, the last child in the content model
			/// sequence.
			/// </summary>
			public IList<CategorySchemeWhereType> CategorySchemeWhere
            {
				get
                {
                    if ((object)this.CategorySchemeWhereField == null)
                    {
                        this.CategorySchemeWhereField = new XTypedList<CategorySchemeWhereType>(this, LinqToXsdTypeManager.Instance, XName.Get("CategorySchemeWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                    }
                    return this.CategorySchemeWhereField;
                }
                set
                {
                    if ((object)value == null)
                    {
                        this.CategorySchemeWhereField = null;
                    }
                    else
                    {
                        if ((object)this.CategorySchemeWhereField == null)
                        {
                            this.CategorySchemeWhereField = XTypedList<CategorySchemeWhereType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CategorySchemeWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"));
                            return;
                        }
                        // Same in-place update as the other setters, so earlier references to this
                        // list see the new contents.
                        XTypedServices.SetList<CategorySchemeWhereType>(this.CategorySchemeWhereField, value);
                    }
                }
            }
            #endregion
			
			#region Attribute properties
			
			/// <summary>
			/// Unlike the list properties, this one has no backing field. Every get and set goes
			/// straight to the attribute on the underlying element.
			/// </summary>
			public decimal? defaultLimit
            {
                get
                {
                    // The empty namespace means only an unprefixed defaultLimit attribute matches.
                    // A namespace-qualified attribute with that local name is not found.
                    XAttribute attr = base.Attribute(XName.Get("defaultLimit", ""));
                    if ((object)attr == null)
                    {
                        
                        // A missing attribute yields null rather than 0, so callers can tell an
                        // absent attribute from an explicit zero.
                        return default(decimal?);
                    }
                    // Parses against the xs:integer datatype into a decimal. For example,
                    // defaultLimit="250" gives 250m. A decimal is used because xs:integer has no
                    // fixed size bound.
                    return XTypedServices.ParseValue<decimal>(attr, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
                set
                {
                    // The value is passed on as given, null included, with the same xs:integer
                    // datatype the getter parses with.
                    this.SetAttribute(XName.Get("defaultLimit", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype);
                }
            }
            #endregion
			
			#region Langext property
			
			/// <summary>
			/// Returns the shared static table itself, not a copy, so every QueryType instance
			/// reports the same map.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
				get
                {
                    // Filled by BuildElementDictionary in the static constructor, so it is
                    // populated by the time any instance exists.
                    return localElementDictionary;
                }
            }

			/// <summary>
			/// Names the schema type this class stands for, in the query namespace. This is the
			/// type name, not an element name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			XName IXMetaData.SchemaName
            {
				get
                {
                    // XName.Get returns atomized names, so repeated calls give the same XName
                    // instance and compare equal by reference.
                    return XName.Get("QueryType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");
                }
            }
			
			/// <summary>
			/// Marks this type as a schema fragment, as for every complex type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			SchemaOrigin IXMetaData.TypeOrigin
            {
				get
                {
                    return Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
			
			/// <summary>
			/// Supplies the shared type manager that the conversion operator and every list
			/// property in this class also use.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			ILinqToXsdTypeManager IXMetaData.TypeManager
            {
				get
                {
                    // The singleton instance, so type lookups across this class go through one
                    // manager.
                    return LinqToXsdTypeManager.Instance;
                }
            }
			#endregion
			
			#region GetContentModel method
			
			/// <summary>
			/// Produces a copy typed as QueryType, so the result can be cast back to QueryType.
			/// </summary>
			public override XTypedElement Clone()
            {
                // The copying itself is done by XTypedServices, with QueryType as the target type.
                return XTypedServices.CloneXTypedElement<QueryType>(this);
            }
			
			
            /// <summary>
            /// Dictionary.Add throws on a repeated key, so each child name may appear only once.
            /// Because the static constructor calls this method, such a throw would surface as a
            /// TypeInitializationException on any use of QueryType.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Each entry pairs a query-namespace child name with its wrapper type, for example
                // DataWhere with DataWhereType.
                localElementDictionary.Add(XName.Get("DataWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(DataWhereType));
                localElementDictionary.Add(XName.Get("MetadataWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(MetadataWhereType));
                localElementDictionary.Add(XName.Get("KeyFamilyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(KeyFamilyWhereType));
                localElementDictionary.Add(XName.Get("MetadataStructureWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(MetadataStructureWhereType));
                localElementDictionary.Add(XName.Get("CodelistWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(CodelistWhereType));
                localElementDictionary.Add(XName.Get("ConceptWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(ConceptWhereType));
                localElementDictionary.Add(XName.Get("AgencyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(AgencyWhereType));
                localElementDictionary.Add(XName.Get("DataProviderWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(DataProviderWhereType));
                // Keys are full qualified names, so HierarchicalCodelistWhere and CodelistWhere
                // stay separate entries.
                localElementDictionary.Add(XName.Get("HierarchicalCodelistWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(HierarchicalCodelistWhereType));
                localElementDictionary.Add(XName.Get("ReportingTaxonomyWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(ReportingTaxonomyWhereType));
                localElementDictionary.Add(XName.Get("DataflowWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(DataflowWhereType));
                localElementDictionary.Add(XName.Get("MetadataflowWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(MetadataflowWhereType));
                localElementDictionary.Add(XName.Get("StructureSetWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(StructureSetWhereType));
                localElementDictionary.Add(XName.Get("ProcessWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(ProcessWhereType));
                localElementDictionary.Add(XName.Get("OrganisationSchemeWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(OrganisationSchemeWhereType));
                localElementDictionary.Add(XName.Get("ConceptSchemeWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(ConceptSchemeWhereType));
                localElementDictionary.Add(XName.Get("CategorySchemeWhere", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), typeof(CategorySchemeWhereType));
            }

			/// <summary>
			/// Shared by all instances, keyed by qualified child name, and written only during type
			/// initialization.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static Dictionary<XName, Type> localElementDictionary;
			#endregion
			
			#region Private static member field
			
			/// <summary>
			/// Built once by the static constructor and returned as-is by GetContentModel. It is
			/// shared by every instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static ContentModelEntity contentModel;
			#endregion
			
			#region Content model
			
			/// <summary>
			/// Returns the shared sequence model. It is set during type initialization, before any
			/// instance can call this.
			/// </summary>
			ContentModelEntity IXMetaData.GetContentModel()
            {
                return contentModel;
            }
            #endregion
        }
		#endregion
}
