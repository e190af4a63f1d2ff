namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    /// <summary>
    /// Validator-only holder for the allowed query type values; the private constructor prevents
    /// instances.
    /// </summary>
    public sealed class QueryTypeType
    {
        private QueryTypeType()
        {
        }

        /// <summary>
        /// Collapsed NMTOKEN limited to "DataSets", "MetadataSets" or "AllSets".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::System.Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::System.Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::System.Xml.Schema.Linq.RestrictionFacets((global::System.Xml.Schema.Linq.RestrictionFlags.Enumeration), new object[] {
																																				"DataSets",
																																				"MetadataSets",
																																				"AllSets"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::System.Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
