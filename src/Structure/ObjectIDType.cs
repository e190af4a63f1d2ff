/*
 * Defines the allowed values of a simple XML type: an NMTOKEN restricted to a fixed list of names
 * for kinds of SDMX structure objects. The class cannot be instantiated. Its static constructor
 * builds the validator once, before the class is first used, and other code reads it through the
 * public static field.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using Schema = System.Xml.Schema;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    
    
    /// <summary>
    /// The ObjectIDType identifies different types of IDs for SDMX structures.
    ///</summary>
    public sealed class ObjectIDType
    {
        /// <summary>
        /// Validator for the restricted type. It is assigned in the static constructor, so it is
        /// already set when any code first reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// A private constructor means no instances can be made; the type exists only to carry the
        /// static validator.
        /// </summary>
        private ObjectIDType()
        {
        }
        
        static ObjectIDType()
        {
            // Pairs the built-in NMTOKEN type with an enumeration facet of 46 names. Only the
            // Enumeration flag is set, so none of the zero or null facet arguments is applied.
            // Whitespace is collapsed before the value is compared, so " Code " is checked as
            // "Code". The comparison is case-sensitive, so "codelist" does not match "Codelist".
            TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Agency",
                        "ConceptScheme",
                        "Concept",
                        "Codelist",
                        "Code",
                        "KeyFamily",
                        "Component",
                        "KeyDescriptor",
                        "MeasureDescriptor",
                        "AttributeDescriptor",
                        "GroupKeyDescriptor",
                        "Dimension",
                        "Measure",
                        "Attribute",
                        "CategoryScheme",
                        "ReportingTaxonomy",
                        "Category",
                        "OrganisationScheme",
                        "DataProvider",
                        "MetadataStructure",
                        "FullTargetIdentifier",
                        "PartialTargetIdentifier",
                        "MetadataAttribute",
                        "DataFlow",
                        "ProvisionAgreement",
                        "MetadataFlow",
                        "ContentConstraint",
                        "AttachmentConstraint",
                        "DataSet",
                        "XSDataSet",
                        "MetadataSet",
                        "HierarchicalCodelist",
                        "Hierarchy",
                        "StructureSet",
                        "StructureMap",
                        "ComponentMap",
                        "CodelistMap",
                        "CodeMap",
                        "CategorySchemeMap",
                        "CategoryMap",
                        "OrganisationSchemeMap",
                        "OrganisationRoleMap",
                        "ConceptSchemeMap",
                        "ConceptMap",
                        "Process",
                        "ProcessStep"}, ((int)(0)), ((int)(0)), null, null, ((int)(0)), null, null, ((int)(0)), null, ((int)(0)), XmlSchemaWhiteSpace.Collapse));
        }
    }
}
