/*
 * Holds the validator that the ComponentMapType.ToValueType setter applies, allowing only the
 * NMTOKEN values Value, Name and Description.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    #region Using Directives
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    #endregion
    
    public sealed class ToValueTypeType
    {
        private ToValueTypeType() {}
        /// <summary>
        /// Whitespace is collapsed before the enumeration match, so " Name " is checked as "Name".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "Value", "Name", "Description" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
