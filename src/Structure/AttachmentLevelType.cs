namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    #pragma warning disable 1591
    
    /// <summary>
    /// <para>The .NET class representing the "AttachmentLevelType" simple type.</para>
    /// </summary>
    /// <remarks>
    /// <para>The following is the definition of the W3C XML Schema "AttachmentLevelType" simple type in namespace http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure</para>
    /// <para>
    /// <para>Name: AttachmentLevelType</para>
    /// <para>Type: Restriction of http://www.w3.org/2001/XMLSchema:NMTOKEN</para>
    /// </para>
    /// </remarks>
    public sealed class AttachmentLevelType
    {

        #region Private Constructors
        
        /// <summary>
        /// Constructs a default instance of the <see cref="AttachmentLevelType"/> 
        /// class which cannot be instantiated.
        /// </summary>
        private AttachmentLevelType()
        {
        }        
        #endregion 
        
        #region Class Initialization
        
        /// <summary>
        /// Accepts only NMTOKEN values DataSet, Group, Series and Observation, compared
        /// case-sensitively. Whitespace is collapsed first, so " Series " is accepted as Series.
        /// Only the Enumeration flag is set, so the zero and null facet arguments are unused.
        /// </summary>
        static AttachmentLevelType()
        {
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
            global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NmToken), 
            new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "DataSet", 
                        "Group", 
                        "Series", 
                        "Observation"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
        #endregion
        
        #region Class Properties

		/// <summary>
		/// A public static field shared by every user of this type; assigning it replaces the rule
		/// everywhere.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        #endregion
    } 
    #pragma warning restore 1591
}
