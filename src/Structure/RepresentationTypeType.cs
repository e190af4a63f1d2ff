/*
 * Holds a shared validator that accepts only the NMTOKEN values Codelist, CategoryScheme and
 * OrganisationScheme, after XSD whitespace collapsing.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    #region Using Directives
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    #endregion
    
    public sealed class RepresentationTypeType
    {
        /// <summary>
        /// The private constructor means the type is used only through its static field.
        /// </summary>
        private RepresentationTypeType() {}
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "Codelist", "CategoryScheme", "OrganisationScheme" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
    }
}
