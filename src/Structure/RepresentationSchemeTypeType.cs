/*
 * Holds a static validator for a token type that accepts only one of five fixed words: Codelist,
 * Concept, Category, Organisation or External.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {

    public sealed class RepresentationSchemeTypeType {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;

        static RepresentationSchemeTypeType() {
            Xml.Schema.Linq.RestrictionFlags validRestrictionFlags = Xml.Schema.Linq.RestrictionFlags.Enumeration;
            object[] enumerationValues = new object[5];
            enumerationValues[0] = "Codelist";
            enumerationValues[1] = "Concept";
            enumerationValues[2] = "Category";
            enumerationValues[3] = "Organisation";
            enumerationValues[4] = "External";
            // Values are checked as NMTOKEN with collapsed whitespace and matched
            // case-sensitively, so "Codelist" passes while "codelist" fails.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(validRestrictionFlags, enumerationValues, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <summary>
        /// The private constructor means the class is used only through its static TypeDefinition.
        /// </summary>
        private RepresentationSchemeTypeType() {
        }
    }
}
