/*
 * Exposes only a validator for an NMTOKEN status value limited to Success, Warning or Failure. The
 * private constructor prevents instantiation, so the static TypeDefinition field is the whole
 * surface.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    public sealed class StatusType
    {
        private StatusType()
        {
        }

        /// <summary>
        /// Enumeration facet with whitespace collapsed, so an input such as "  Failure " is matched
        /// as "Failure", while a value outside the three listed strings does not match.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration), new object[] {
																																				"Success",
																																				"Warning",
																																				"Failure"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
