/*
 * Holds a static validator for a token type whose value must be one of 25 fixed names. The names
 * cover text, numeric, date and time kinds, URI, count, value ranges, incremental and
 * observational time period.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {

    public sealed class TextTypeType {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        static TextTypeType() {
            Xml.Schema.Linq.RestrictionFlags validRestrictionFlags = Xml.Schema.Linq.RestrictionFlags.Enumeration;
            // The array size must match the entries assigned below. Filling all 25 slots, indexes
            // 0 to 24, leaves no element null.
            object[] enumerationValues = new object[25];
            enumerationValues[0] = "String";
            enumerationValues[1] = "BigInteger";
            enumerationValues[2] = "Integer";
            enumerationValues[3] = "Long";
            enumerationValues[4] = "Short";
            enumerationValues[5] = "Decimal";
            enumerationValues[6] = "Float";
            enumerationValues[7] = "Double";
            enumerationValues[8] = "Boolean";
            enumerationValues[9] = "DateTime";
            enumerationValues[10] = "Date";
            enumerationValues[11] = "Time";
            enumerationValues[12] = "Year";
            enumerationValues[13] = "Month";
            enumerationValues[14] = "Day";
            enumerationValues[15] = "MonthDay";
            enumerationValues[16] = "YearMonth";
            enumerationValues[17] = "Duration";
            enumerationValues[18] = "URI";
            enumerationValues[19] = "Timespan";
            enumerationValues[20] = "Count";
            enumerationValues[21] = "InclusiveValueRange";
            enumerationValues[22] = "ExclusiveValueRange";
            enumerationValues[23] = "Incremental";
            enumerationValues[24] = "ObservationalTimePeriod";
            // Matching is against NMTOKEN values after whitespace collapse and is case-sensitive,
            // so "String" and "URI" pass while "string" and "Uri" fail. The order of the entries
            // does not change which values are accepted.
            TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken), new Xml.Schema.Linq.RestrictionFacets(validRestrictionFlags, enumerationValues, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        
        private TextTypeType() {
        }
    }
}
