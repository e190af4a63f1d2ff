/*
 * Gives typed access to two SDMX 2.0 registry message types by wrapping XElement trees with LINQ
 * to XSD. QueryStructureResponseType has thirteen single child elements. Each getter fetches its
 * child by qualified name and casts it to a wrapper type, and each setter writes the child back
 * through SetElement. SubmitProvisioningRequestType has four repeating children, exposed as lists
 * that are built on first access and bound to the same underlying element. Both classes fill a
 * static name-to-type map before first use and hand it to the library through IXMetaData, and both
 * convert raw elements through the type manager singleton from the compact namespace.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System;
    using System.Diagnostics;
    using System.Collections;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure;

    /// <remarks/>
    public class QueryStructureResponseType : XTypedElement, IXMetaData {
        /// <remarks/>
        public static explicit operator QueryStructureResponseType(XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager, so later
            // property reads and writes act on that element's tree rather than on a detached copy.
            return XTypedServices.ToXTypedElement<QueryStructureResponseType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Lets a response be built from code rather than by converting an existing XElement with
        /// the explicit operator above.
        /// </summary>
        public QueryStructureResponseType() {
        }

        /// <summary>
        /// The getter takes the child named StatusMessage in the registry namespace and converts it
        /// with StatusMessageType's own explicit operator; the setter passes the wrapper to
        /// SetElement under the identical XName. The two names must match, or a value written could
        /// never be read back.
        /// </summary>
        public StatusMessageType StatusMessage {
            get {
                XElement x = GetElement(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((StatusMessageType)(x));
            }
            set {
                SetElement(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// The XML element is in the registry namespace while its wrapper type comes from the
        /// structure namespace. The element's namespace and the C# type's namespace are
        /// independent, and only the XName string decides which child is found.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemesType OrganisationSchemes {
            get {
                XElement x = GetElement(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemesType)(x));
            }
            set {
                SetElement(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Dataflows is entry 2 of the content model built in the static constructor, after
        /// StatusMessage at 0 and OrganisationSchemes at 1. The name here, in that array and in
        /// BuildElementDictionary must stay the same.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.DataflowsType Dataflows {
            get {
                XElement x = GetElement(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.DataflowsType)(x));
            }
            set {
                SetElement(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Metadataflows follows the same get/set pattern and is entry 3 of the sequence.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataflowsType Metadataflows {
            get {
                XElement x = GetElement(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataflowsType)(x));
            }
            set {
                SetElement(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// CategorySchemes is entry 4 of the sequence. Renaming it here alone would leave the
        /// content model and the type map pointing at the old name.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemesType CategorySchemes {
            get {
                XElement x = GetElement(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemesType)(x));
            }
            set {
                SetElement(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// CodeLists, entry 5. The XName is case sensitive, so the spelling with a capital L must
        /// match exactly in all three places.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodeListsType CodeLists {
            get {
                XElement x = GetElement(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodeListsType)(x));
            }
            set {
                SetElement(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// HierarchicalCodelists, entry 6. Unlike CodeLists, it is spelled with a lower-case l, and
        /// that spelling is repeated in the static constructor and the dictionary.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchicalCodelistsType HierarchicalCodelists {
            get {
                XElement x = GetElement(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchicalCodelistsType)(x));
            }
            set {
                SetElement(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Concepts, entry 7 of the thirteen-entry sequence.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptsType Concepts {
            get {
                XElement x = GetElement(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptsType)(x));
            }
            set {
                SetElement(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// MetadataStructureDefinitions, entry 8.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataStructureDefinitionsType MetadataStructureDefinitions {
            get {
                XElement x = GetElement(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataStructureDefinitionsType)(x));
            }
            set {
                SetElement(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// KeyFamilies, entry 9.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.KeyFamiliesType KeyFamilies {
            get {
                XElement x = GetElement(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.KeyFamiliesType)(x));
            }
            set {
                SetElement(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// StructureSets, entry 10.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureSetsType StructureSets {
            get {
                XElement x = GetElement(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureSetsType)(x));
            }
            set {
                SetElement(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// ReportingTaxonomies, entry 11.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ReportingTaxonomiesType ReportingTaxonomies {
            get {
                XElement x = GetElement(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ReportingTaxonomiesType)(x));
            }
            set {
                SetElement(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Processes is the last entry, index 12, which is why the entities array in the static
        /// constructor has length 13.
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ProcessesType Processes {
            get {
                XElement x = GetElement(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ProcessesType)(x));
            }
            set {
                SetElement(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }

        /// <summary>
        /// Gives the library the class-wide map from child XName to wrapper type, so it can choose
        /// which C# type to build for a child it meets by name.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return QueryStructureResponseType.localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified XSD type name that identifies this class to the library, in the same
        /// registry namespace as its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { 
            get {
                return XName.Get("QueryStructureResponseType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, the same origin the other class in this file returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton that the explicit operator uses. Metadata and conversions
        /// therefore resolve types against one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Shared by every instance and filled once by the static constructor. Instances never
        /// change it, which is why the getter above can return the same object each time.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// The ordered sequence of the thirteen child names, built once and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Runs once, before the first use of the class. The dictionary must be created before
        /// BuildElementDictionary runs, because calling Add on a null field would throw
        /// NullReferenceException and leave the type unusable.
        /// </summary>
        static QueryStructureResponseType() {
            localElementDictionary = new Dictionary<XName, Type>();
            QueryStructureResponseType.BuildElementDictionary();
            // The length 13 matches the thirteen children, at indices 0 through 12. Adding a child
            // means enlarging this array and adding an entry for it.
            ContentModelEntity[] entities = new ContentModelEntity[13];
            entities[0] = new NamedContentModelEntity(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            entities[1] = new NamedContentModelEntity(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            entities[2] = new NamedContentModelEntity(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            entities[3] = new NamedContentModelEntity(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            entities[4] = new NamedContentModelEntity(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            entities[5] = new NamedContentModelEntity(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            entities[6] = new NamedContentModelEntity(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            entities[7] = new NamedContentModelEntity(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            entities[8] = new NamedContentModelEntity(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            entities[9] = new NamedContentModelEntity(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            entities[10] = new NamedContentModelEntity(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            entities[11] = new NamedContentModelEntity(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            entities[12] = new NamedContentModelEntity(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            // Wrapping the array in a SequenceContentModelEntity records the children in schema
            // order, from StatusMessage first to Processes last.
            QueryStructureResponseType.contentModel = new SequenceContentModelEntity(entities);
        }

        /// <remarks/>
        public override XTypedElement Clone() {
            // Copies through XTypedServices with this class as the type argument, so the result is
            // again a QueryStructureResponseType, returned as XTypedElement.
            return XTypedServices.CloneXTypedElement<QueryStructureResponseType>(this);
        }

        /// <summary>
        /// Uses Dictionary.Add, which throws ArgumentException on a duplicate key, so each XName
        /// may appear only once. A second call would fail on the first key, and the static
        /// constructor is the only caller.
        /// </summary>
        private static void BuildElementDictionary() {
            // StatusMessageType is not namespace-qualified because it is declared in this registry
            // namespace, unlike the other twelve types, which come from the structure namespace.
            localElementDictionary.Add(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StatusMessageType));
            localElementDictionary.Add(XName.Get("OrganisationSchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemesType));
            localElementDictionary.Add(XName.Get("Dataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.DataflowsType));
            localElementDictionary.Add(XName.Get("Metadataflows", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataflowsType));
            localElementDictionary.Add(XName.Get("CategorySchemes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemesType));
            localElementDictionary.Add(XName.Get("CodeLists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodeListsType));
            localElementDictionary.Add(XName.Get("HierarchicalCodelists", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.HierarchicalCodelistsType));
            localElementDictionary.Add(XName.Get("Concepts", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptsType));
            localElementDictionary.Add(XName.Get("MetadataStructureDefinitions", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.MetadataStructureDefinitionsType));
            localElementDictionary.Add(XName.Get("KeyFamilies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.KeyFamiliesType));
            localElementDictionary.Add(XName.Get("StructureSets", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureSetsType));
            localElementDictionary.Add(XName.Get("ReportingTaxonomies", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ReportingTaxonomiesType));
            localElementDictionary.Add(XName.Get("Processes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ProcessesType));
        }

        /// <summary>
        /// Returns the cached sequence, so every instance reports the same ordering.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return QueryStructureResponseType.contentModel;
        }
    }

    /// <remarks/>
    public class SubmitProvisioningRequestType : XTypedElement, IXMetaData {
        /// <remarks/>
        public static explicit operator SubmitProvisioningRequestType(XElement xe) {
            // Converts a raw XElement into this request type through the same type manager
            // singleton as the response type.
            return XTypedServices.ToXTypedElement<SubmitProvisioningRequestType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Lets a request be built from code, with its lists filled through the properties below.
        /// </summary>
        public SubmitProvisioningRequestType() {
        }

        /// <summary>
        /// The getter creates the XTypedList on first access, bound to this element and the
        /// ProvisionAgreement name, and caches it in the field so that later gets return the same
        /// list object.
        /// </summary>
        public IList<ProvisionAgreementType> ProvisionAgreement {
            get {
                if ((this.ProvisionAgreementField == null)) {
                    this.ProvisionAgreementField = new XTypedList<ProvisionAgreementType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.ProvisionAgreementField;
            }
            set {
                // A null value only drops the cached list, and the next get builds a fresh one
                // bound to the same element and name.
                if ((value == null)) {
                    this.ProvisionAgreementField = null;
                }
                else {
                    // With no list cached yet, Initialize builds a bound list from the supplied
                    // items in one step.
                    if ((this.ProvisionAgreementField == null)) {
                        this.ProvisionAgreementField = XTypedList<ProvisionAgreementType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        // With a list already cached, SetList replaces its contents instead of
                        // creating a second list object for the same children.
                        XTypedServices.SetList(this.ProvisionAgreementField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same lazy pattern as ProvisionAgreement, keyed by the DataProviderRef name. The getter,
        /// the setter and the dictionary entry must all use that exact XName.
        /// </summary>
        public IList<DataProviderRefType> DataProviderRef {
            get {
                if ((this.DataProviderRefField == null)) {
                    this.DataProviderRefField = new XTypedList<DataProviderRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.DataProviderRefField;
            }
            set {
                if ((value == null)) {
                    this.DataProviderRefField = null;
                }
                else {
                    if ((this.DataProviderRefField == null)) {
                        this.DataProviderRefField = XTypedList<DataProviderRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        XTypedServices.SetList(this.DataProviderRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// DataflowRef follows the same create-on-get, clear-on-null and replace-on-set rules, with
        /// its own cached field.
        /// </summary>
        public IList<DataflowRefType> DataflowRef {
            get {
                if ((this.DataflowRefField == null)) {
                    this.DataflowRefField = new XTypedList<DataflowRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.DataflowRefField;
            }
            set {
                if ((value == null)) {
                    this.DataflowRefField = null;
                }
                else {
                    if ((this.DataflowRefField == null)) {
                        this.DataflowRefField = XTypedList<DataflowRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        XTypedServices.SetList(this.DataflowRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// The element name string MetadatataflowRef is used as it stands in the getter, the setter
        /// and the dictionary entry, while the item type is MetadataflowRefType. Any change to the
        /// string must be made in all three places.
        /// </summary>
        public IList<MetadataflowRefType> MetadatataflowRef {
            get {
                if ((this.MetadatataflowRefField == null)) {
                    this.MetadatataflowRefField = new XTypedList<MetadataflowRefType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("MetadatataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return this.MetadatataflowRefField;
            }
            set {
                if ((value == null)) {
                    this.MetadatataflowRefField = null;
                }
                else {
                    if ((this.MetadatataflowRefField == null)) {
                        this.MetadatataflowRefField = XTypedList<MetadataflowRefType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("MetadatataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        XTypedServices.SetList(this.MetadatataflowRefField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Exposes the four-entry name-to-type map for this request type to the library.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return SubmitProvisioningRequestType.localElementDictionary;
            }
        }

        /// <summary>
        /// The qualified XSD type name for this class, in the registry namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName { 
            get {
                return XName.Get("SubmitProvisioningRequestType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, as QueryStructureResponseType does.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// The same singleton as the explicit operator above, keeping conversions and metadata on
        /// one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each list field stays null until its property is first read or set, and is set back to
        /// null when the property is assigned null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ProvisionAgreementType> ProvisionAgreementField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataProviderRefType> DataProviderRefField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DataflowRefType> DataflowRefField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<MetadataflowRefType> MetadatataflowRefField;

        /// <summary>
        /// Holds the four child-name mappings, shared by all instances and filled once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Builds only the type map. This class keeps no content model field, unlike
        /// QueryStructureResponseType.
        /// </summary>
        static SubmitProvisioningRequestType() {
            localElementDictionary = new Dictionary<XName, Type>();
            SubmitProvisioningRequestType.BuildElementDictionary();
        }

        /// <remarks/>
        public override XTypedElement Clone() {
            // Copies through XTypedServices, typed as SubmitProvisioningRequestType.
            return XTypedServices.CloneXTypedElement<SubmitProvisioningRequestType>(this);
        }

        /// <summary>
        /// Adds four entries, one per list property. A repeated name here would throw
        /// ArgumentException while the type is initialised.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ProvisionAgreement", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisionAgreementType));
            localElementDictionary.Add(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataProviderRefType));
            localElementDictionary.Add(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowRefType));
            localElementDictionary.Add(XName.Get("MetadatataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(MetadataflowRefType));
        }

        /// <summary>
        /// Returns the library's ContentModelEntity.Default instead of a sequence, so this type
        /// declares no child ordering of its own.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
