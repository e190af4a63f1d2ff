/*
 * Wraps an SDMX v2.0 structure element that groups references to other structures, exposing six
 * repeated children as typed lists: key family, metadata structure, concept scheme, category
 * scheme, organisation scheme and hierarchical codelist references. Each list property creates its
 * XTypedList on first read, passing this element and one qualified child name, and caches it in a
 * private field. A setter either drops the cached list, builds a new one from the supplied items,
 * or replaces the contents of the existing one. A static constructor fills a shared name-to-type
 * dictionary and a six-entry sequence content model that the IXMetaData members return to the
 * LinqToXsd type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    
    
    public class RelatedStructuresType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list over the KeyFamilyRef children; null until the property is first read or
        /// assigned, and set back to null when null is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KeyFamilyRefType> KeyFamilyRefField;
        
        /// <summary>
        /// Follows the same lazy-cache rule as KeyFamilyRefField, for MetadataStructureRef
        /// children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataStructureRefType> MetadataStructureRefField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ConceptSchemeRefType> ConceptSchemeRefField;
        
        /// <summary>
        /// Items are CategorySchemeRefType wrappers, whose URN, AgencyID, CategorySchemeID and
        /// Version children are read through that class's own properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CategorySchemeRefType> CategorySchemeRefField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<OrganisationSchemeRefType> OrganisationSchemeRefField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<HierarchicalCodelistRefType> HierarchicalCodelistRefField;
        
        /// <summary>
        /// Maps each of the six child names to the wrapper class its list holds, for example
        /// CategorySchemeRef to CategorySchemeRefType; shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the six child names in schema order, built once and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts (Explicit) an instance of XElement to a RelatedStructuresType.
        /// </summary>
        /// <param name="xe">
        /// XElement to be converted to a RelatedStructuresType.
        /// </param>
        public static explicit operator RelatedStructuresType(XElement xe) {
            // Delegates to the shared type manager, the same instance every list in this class is
            // created with.
            return XTypedServices.ToXTypedElement<RelatedStructuresType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Instantiates an instance of RelatedStructuresType.
        /// </summary>
        public RelatedStructuresType() {
        }
        
        /// <summary>
        /// Represents a reference to an SDMXML KeyFamily element
        /// </summary>
        public IList<KeyFamilyRefType> KeyFamilyRef {
            get {
                // The null check makes creation lazy: the first read builds the list, and every
                // later read returns that same object until the field is reset.
                if ((this.KeyFamilyRefField == null)) {
                    // The list receives this element, the type manager and the KeyFamilyRef
                    // qualified name, the same name registered in the element dictionary.
                    this.KeyFamilyRefField = new XTypedList<KeyFamilyRefType>(this, LinqToXsdTypeManager.Instance, XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.KeyFamilyRefField;
            }
            set {
                // Assigning null clears only the cached field; the next read takes the getter's
                // creation branch and builds a fresh list for the same child name.
                if ((value == null)) {
                    this.KeyFamilyRefField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one from the supplied items and
                    // that result becomes the cached field.
                    if ((this.KeyFamilyRefField == null)) {
                        this.KeyFamilyRefField = XTypedList<KeyFamilyRefType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        // An existing list is kept and SetList replaces its contents, so a
                        // reference obtained from an earlier read is still the object cached here.
                        XTypedServices.SetList<KeyFamilyRefType>(this.KeyFamilyRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents a reference to an SDMXML MetadataStructure element
        /// </summary>
        public IList<MetadataStructureRefType> MetadataStructureRef {
            get {
                // Same lazy pattern as KeyFamilyRef: on an instance whose field is null, the first
                // read creates the list and a second read returns that same list.
                if ((this.MetadataStructureRefField == null)) {
                    this.MetadataStructureRefField = new XTypedList<MetadataStructureRefType>(this, LinqToXsdTypeManager.Instance, XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.MetadataStructureRefField;
            }
            set {
                if ((value == null)) {
                    this.MetadataStructureRefField = null;
                }
                else {
                    if ((this.MetadataStructureRefField == null)) {
                        this.MetadataStructureRefField = XTypedList<MetadataStructureRefType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        // Example: after one read, assigning a three-item list keeps the cached
                        // object and SetList gives it those three items, rather than swapping in a
                        // new list.
                        XTypedServices.SetList<MetadataStructureRefType>(this.MetadataStructureRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents a reference to an SDMXML ConceptScheme element
        /// </summary>
        public IList<ConceptSchemeRefType> ConceptSchemeRef {
            get {
                if ((this.ConceptSchemeRefField == null)) {
                    this.ConceptSchemeRefField = new XTypedList<ConceptSchemeRefType>(this, LinqToXsdTypeManager.Instance, XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.ConceptSchemeRefField;
            }
            set {
                // Setting ConceptSchemeRef to null and then reading it takes the getter's null
                // branch, so a new, separate list replaces the earlier cached one.
                if ((value == null)) {
                    this.ConceptSchemeRefField = null;
                }
                else {
                    if ((this.ConceptSchemeRefField == null)) {
                        // Assigning before any read skips the getter's creation branch; Initialize
                        // alone produces the cached list from the given items.
                        this.ConceptSchemeRefField = XTypedList<ConceptSchemeRefType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<ConceptSchemeRefType>(this.ConceptSchemeRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents a reference to an SDMXML CategoryScheme element
        /// </summary>
        public IList<CategorySchemeRefType> CategorySchemeRef {
            get {
                if ((this.CategorySchemeRefField == null)) {
                    // Holds CategorySchemeRefType items under the CategorySchemeRef name, matching
                    // the type registered for that name in the element dictionary.
                    this.CategorySchemeRefField = new XTypedList<CategorySchemeRefType>(this, LinqToXsdTypeManager.Instance, XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.CategorySchemeRefField;
            }
            set {
                if ((value == null)) {
                    this.CategorySchemeRefField = null;
                }
                else {
                    if ((this.CategorySchemeRefField == null)) {
                        this.CategorySchemeRefField = XTypedList<CategorySchemeRefType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<CategorySchemeRefType>(this.CategorySchemeRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents a reference to an SDMXML OrganisationScheme element
        /// </summary>
        public IList<OrganisationSchemeRefType> OrganisationSchemeRef {
            get {
                if ((this.OrganisationSchemeRefField == null)) {
                    this.OrganisationSchemeRefField = new XTypedList<OrganisationSchemeRefType>(this, LinqToXsdTypeManager.Instance, XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.OrganisationSchemeRefField;
            }
            set {
                if ((value == null)) {
                    this.OrganisationSchemeRefField = null;
                }
                else {
                    if ((this.OrganisationSchemeRefField == null)) {
                        // For a first assignment, Initialize builds the OrganisationSchemeRef list
                        // directly from the supplied items, so no empty list is created first.
                        this.OrganisationSchemeRefField = XTypedList<OrganisationSchemeRefType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<OrganisationSchemeRefType>(this.OrganisationSchemeRefField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Represents a reference to an SDMXML HierarchicalCodelist element
        /// </summary>
        public IList<HierarchicalCodelistRefType> HierarchicalCodelistRef {
            get {
                if ((this.HierarchicalCodelistRefField == null)) {
                    this.HierarchicalCodelistRefField = new XTypedList<HierarchicalCodelistRefType>(this, LinqToXsdTypeManager.Instance, XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.HierarchicalCodelistRefField;
            }
            set {
                if ((value == null)) {
                    // Only the cached field is reset; as with the other lists, the next read
                    // rebuilds it for the HierarchicalCodelistRef name.
                    this.HierarchicalCodelistRefField = null;
                }
                else {
                    if ((this.HierarchicalCodelistRefField == null)) {
                        this.HierarchicalCodelistRefField = XTypedList<HierarchicalCodelistRefType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<HierarchicalCodelistRefType>(this.HierarchicalCodelistRefField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary filled in the static constructor, so every
                // instance reports the same six mappings.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Reports the schema type name in the structure namespace, which differs from the
                // child element names held in the dictionary.
                return XName.Get("RelatedStructuresType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
            // Cloning is delegated to the generic helper typed to RelatedStructuresType.
            return XTypedServices.CloneXTypedElement<RelatedStructuresType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each of the six names can be registered only
        /// once or type initialisation fails.
        /// </summary>
        private static void BuildElementDictionary() {
            RelatedStructuresType.localElementDictionary.Add(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(KeyFamilyRefType));
            RelatedStructuresType.localElementDictionary.Add(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataStructureRefType));
            RelatedStructuresType.localElementDictionary.Add(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ConceptSchemeRefType));
            RelatedStructuresType.localElementDictionary.Add(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategorySchemeRefType));
            RelatedStructuresType.localElementDictionary.Add(XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(OrganisationSchemeRefType));
            RelatedStructuresType.localElementDictionary.Add(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(HierarchicalCodelistRefType));
        }
        
        static RelatedStructuresType() {
            // Created before BuildElementDictionary, which calls Add on it and would fail on a
            // null field.
            RelatedStructuresType.localElementDictionary = new Dictionary<XName, Type>();
            RelatedStructuresType.BuildElementDictionary();
            // Entry order sets the expected child order, from KeyFamilyRef through
            // HierarchicalCodelistRef.
            RelatedStructuresType.contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("KeyFamilyRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("MetadataStructureRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("CategorySchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("OrganisationSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("HierarchicalCodelistRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared static model, so callers get the same object for every instance.
            return RelatedStructuresType.contentModel;
        }
    }
}
