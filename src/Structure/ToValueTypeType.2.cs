/*
 * Holds a shared validator that limits an NMTOKEN to Value, Name or Description.
 * ComponentMapType.ToValueType checks writes against it.
 */
using Xml.Schema.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.message;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    public sealed class ToValueTypeType {
        private ToValueTypeType() {
        }
        static ToValueTypeType() {
            // Collapse whitespace handling means " Name " is trimmed to "Name" before the
            // enumeration match.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] { "Value", "Name", "Description" }, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Collapse));
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
    }
}
