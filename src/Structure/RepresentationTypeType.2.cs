/*
 * Holds a shared validator that limits an NMTOKEN value to Codelist, CategoryScheme or
 * OrganisationScheme, with whitespace collapsed before the check.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.message;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    public sealed class RepresentationTypeType {
        /// <summary>
        /// The private constructor means the class is used only through its static TypeDefinition.
        /// </summary>
        private RepresentationTypeType() {
        }
        static RepresentationTypeType() {
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "Codelist", "CategoryScheme", "OrganisationScheme" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
    }
}
