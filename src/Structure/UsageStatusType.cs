/*
 * Holds a static validator for a token type that accepts only Mandatory or Conditional.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {

    public sealed class UsageStatusType {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        static UsageStatusType() {
            Xml.Schema.Linq.RestrictionFlags validRestrictionFlags = Xml.Schema.Linq.RestrictionFlags.Enumeration;
            object[] enumerationValues = new object[2];
            enumerationValues[0] = "Mandatory";
            enumerationValues[1] = "Conditional";
            // As with the other enumeration types, the check is on an NMTOKEN with collapsed
            // whitespace, so " Mandatory " passes but "mandatory" does not.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(validRestrictionFlags, enumerationValues, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        /// <summary>
        /// The private constructor means the type is only used through TypeDefinition.
        /// </summary>
        private UsageStatusType() {
        }
    }
}
