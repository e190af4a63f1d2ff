using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.query
{
	// note this class only contains static members, and no
	// instance members
	/// <summary>
	/// Holds all the runtime schema information for the XSD simple type, <strong>AttachmentLevelType</strong>
	/// </summary>
	public sealed class AttachmentLevelType
	{
        private AttachmentLevelType()	{} // do not allow instantiation of this class

		/// <summary>
		/// Restricts NMTOKEN to exactly five values: DataSet, Group, Series, Observation or Any.
		/// Whitespace is collapsed before the value is matched.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static SimpleTypeValidator TypeDefinition = 
			new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken), 
			new RestrictionFacets( RestrictionFlags.Enumeration, new object[] {"DataSet", "Group", "Series", "Observation", "Any"}, 
			0, 
			0, 
			null, 
			null, 
			0, 
			null, 
			null, 
			0, 
			null, 
			0, 
			 XmlSchemaWhiteSpace.Collapse ));
	}
}
