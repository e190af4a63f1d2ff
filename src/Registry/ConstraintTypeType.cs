/*
 * Exposes only a validator for an NMTOKEN value limited to Content or Attachment. The private
 * constructor stops instances from being created, so callers use TypeDefinition directly.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry
{
    public sealed class ConstraintTypeType
    {
        private ConstraintTypeType()
        {
        }

        /// <summary>
        /// The enumeration flag restricts the value to the two listed strings. Because whitespace
        /// is Collapse, an input such as " Content " is compared as "Content".
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration), new object[] {
																																				"Content",
																																				"Attachment"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
    }
}
