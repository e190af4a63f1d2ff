/*
 * Typed LINQ to XML wrappers for five SDMX 2.0 query where clauses: structure set, hierarchical
 * codelist, reporting taxonomy, dataflow and metadataflow. Each class exposes AgencyID, ID and
 * Version as string properties, and each property reads or writes a child element of that name in
 * the query namespace. A static constructor in each class builds two shared tables once per type:
 * a name-to-type dictionary and a sequence content model. The IXMetaData members hand these tables
 * to the LinqToXsd runtime, together with the schema type name and the compact type manager
 * singleton that the cast operator also uses.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.query
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Linq;
	using System.Diagnostics;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Xml.Schema.Linq;
	
	/// <summary>
	///  Type used to describe when a referenced structure set reference and a referenced structure set are used in the same operation.  In the
	///  case of the queryStructureSetRequest, the usage is: querying structures using a specific structure set.  They both allow the same
	///  where clause to be provided, the one for the structure set IDs returned.
	/// </summary>
	public class StructureSetWhereType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by all instances of this class. It maps each child element name to its CLR type,
		/// here string for all three, and is filled once by the static constructor. The runtime
		/// reads it through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName,System.Type> localElementDictionary;
		/// <summary>
		/// Sequence model that fixes the child order as AgencyID, then ID, then Version.
		/// IXMetaData.GetContentModel returns it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Casting an XElement, as in (StructureSetWhereType)element, hands the element to
		/// XTypedServices.ToXTypedElement together with the compact type manager singleton. That
		/// singleton is the same one that IXMetaData.TypeManager reports.
		/// </summary>
		public static explicit operator StructureSetWhereType (XElement xe) 
		{
		    return XTypedServices.ToXTypedElement<StructureSetWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The type initializer runs once, before the class is first used. It sets up both static
		/// tables that every instance and every IXMetaData member reads.
		/// </summary>
		static StructureSetWhereType ()
		{
			localElementDictionary = new Dictionary<XName,System.Type>();
			// The dictionary must be created on the previous line before this call, because
			// BuildElementDictionary only adds to localElementDictionary. Reversing the two lines
			// would throw a NullReferenceException in the type initializer.
			BuildElementDictionary();
			// Names here must match the keys in BuildElementDictionary and the names used by the
			// properties. A typo in any one place would make that element invisible to one path
			// but not the others.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")) });
		}

		public StructureSetWhereType ()
		{
		}
		
		/// <summary>
		/// Each accessor builds its XName from the same local name and namespace as the dictionary
		/// and content model. GetElement or SetElement on the base class then locates the child
		/// element by that name.
		/// </summary>
		public string AgencyID {
			get {
			    // The child's text is converted through the built-in xs:string datatype, so the
			    // value comes back as the element's string content.
			    return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
                // Writes value into the AgencyID child using the xs:string datatype, the same one
                // the getter parses with, so a value set here reads back unchanged.
                SetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string ID {
			get {
			    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
                SetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string Version {
			get {
			    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
                SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		#region IXMetaData Members

		/// <summary>
		/// The IXMetaData members are explicit interface implementations, so they are reachable
		/// only through an IXMetaData reference. They are also hidden from the debugger view.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		/// <summary>
		/// Reports the schema type name, StructureSetWhereType in the query namespace. Each class
		/// in this namespace returns its own name here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				return XName.Get("StructureSetWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");
			}
		}
		
		/// <summary>
		/// Every class in this namespace reports SchemaOrigin.Fragment.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// Returns the compact LinqToXsdTypeManager singleton, the same instance the explicit cast
		/// operator passes to ToXTypedElement.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		#endregion

		/// <summary>
		/// Delegates to XTypedServices.CloneXTypedElement with the concrete type argument, so the
		/// result is a StructureSetWhereType typed as XTypedElement.
		/// </summary>
		public override XTypedElement Clone ()
		{
		    return XTypedServices.CloneXTypedElement<StructureSetWhereType>(this);
		}
		
		/// <summary>
		/// Called only from the static constructor. Dictionary.Add throws ArgumentException on a
		/// repeated key, so the three names must stay distinct, for example adding ID twice would
		/// make the type initializer fail.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"),typeof(string));
			localElementDictionary.Add(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"),typeof(string));
			localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"),typeof(string));
		}
		
		#region IXMetaData Members
		/// <summary>
		/// Returns the shared sequence model built in the static constructor, so every instance
		/// reports the same AgencyID, ID, Version order.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel ()
		{
			return contentModel;
		}

		#endregion
	}
	
	/// <summary>
	///  Type used to describe the ways to query the structure of hierarchical codelists.
	/// </summary>
	public class HierarchicalCodelistWhereType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Static name-to-type table for this class, separate from the one in StructureSetWhereType
		/// but filled with the same three string entries.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName,System.Type> localElementDictionary;
		/// <summary>
		/// Same three-element sequence as the other classes, held in a static field private to this
		/// type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Converts an XElement through ToXTypedElement with the compact type manager singleton.
		/// </summary>
		public static explicit operator HierarchicalCodelistWhereType (XElement xe) 
		{
		    return XTypedServices.ToXTypedElement<HierarchicalCodelistWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		static HierarchicalCodelistWhereType ()
		{
			// Creating the dictionary before BuildElementDictionary runs is required, since that
			// method only calls Add on it.
			localElementDictionary = new Dictionary<XName,System.Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")) });
		}

		public HierarchicalCodelistWhereType ()
		{
		}
		
		/// <summary>
		/// AgencyID, ID and Version work as in the class above. Each reads or writes the like-named
		/// child element in the query namespace as xs:string.
		/// </summary>
		public string AgencyID {
			get {
			    return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
                SetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string ID {
			get {
			    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
                SetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string Version {
			get {
			    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
                SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		#region IXMetaData Members

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// This string is the only member whose value differs from the structure set class.
				// Changing it changes the type name reported to the LinqToXsd runtime.
				return XName.Get("HierarchicalCodelistWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}

		/// <summary>
		/// The type manager is the compact singleton, matching the one passed by the cast operator
		/// on this class.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		#endregion

		/// <summary>
		/// The generic argument must name this class so that the clone is a
		/// HierarchicalCodelistWhereType.
		/// </summary>
		public override XTypedElement Clone ()
		{
		    return XTypedServices.CloneXTypedElement<HierarchicalCodelistWhereType>(this);
		}
		
		/// <summary>
		/// Adds the same three string-typed entries. A duplicate name would throw ArgumentException
		/// inside the type initializer.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"),typeof(string));
			localElementDictionary.Add(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"),typeof(string));
			localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"),typeof(string));
		}
		
		#region IXMetaData Members
		ContentModelEntity IXMetaData.GetContentModel ()
		{
			return contentModel;
		}

		#endregion
	}
	
	/// <summary>
	///  Type used to describe when a referenced reporting taaxonomy reference and a referenced reporting taxonomy are used in the same operation.  In the
	///  case of the queryReportingTaxonomyRequest, the usage is: querying structures using a specific reporting taxonomy.  They both allow the same
	///  where clause to be provided, the one for the reporting taxonomy IDs returned.
	/// </summary>
	public class ReportingTaxonomyWhereType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Holds this class's own name-to-type map, filled once by its static constructor.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName,System.Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Element-to-typed conversion for reporting taxonomy where clauses, using the compact type
		/// manager instance.
		/// </summary>
		public static explicit operator ReportingTaxonomyWhereType (XElement xe) 
		{
		    return XTypedServices.ToXTypedElement<ReportingTaxonomyWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		static ReportingTaxonomyWhereType ()
		{
			// The order matters here as in the other classes: create the dictionary, then fill it,
			// then build the content model.
			localElementDictionary = new Dictionary<XName,System.Type>();
			BuildElementDictionary();
			// The sequence lists AgencyID, ID and Version in that order, the same order as the
			// dictionary entries.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")) });
		}

		public ReportingTaxonomyWhereType ()
		{
		}
		
		public string AgencyID {
			get {
			    // The getter looks up the AgencyID child by qualified name and parses its text
			    // with the xs:string datatype.
			    return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
                SetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string ID {
			get {
			    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
                SetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string Version {
			get {
			    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
                SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		#region IXMetaData Members

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// Reports ReportingTaxonomyWhereType in the query namespace. The runtime uses this
				// name, so it must match this class.
				return XName.Get("ReportingTaxonomyWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		#endregion

		public override XTypedElement Clone ()
		{
		    // Clones through XTypedServices with this class as the type argument.
		    return XTypedServices.CloneXTypedElement<ReportingTaxonomyWhereType>(this);
		}
		
		/// <summary>
		/// Builds the three entries that IXMetaData.LocalElementsDictionary later returns for this
		/// type.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"),typeof(string));
			localElementDictionary.Add(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"),typeof(string));
			localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"),typeof(string));
		}
		
		#region IXMetaData Members
		ContentModelEntity IXMetaData.GetContentModel ()
		{
			return contentModel;
		}

		#endregion
	}
	
	/// <summary>
	///  Type used to describe when a referenced dataflow and a referenced dataflow are used in the same operation.  In the
	///  case of the queryDataflowRequest, the usage is: querying dataflow resources using a specific dataflow.  They both allow the same
	///  where clause to be provided, the one for the dataflow.
	/// </summary>
	public class DataflowWhereType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName,System.Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Wraps an XElement as a DataflowWhereType through XTypedServices and the compact type
		/// manager singleton.
		/// </summary>
		public static explicit operator DataflowWhereType (XElement xe) 
		{
		    return XTypedServices.ToXTypedElement<DataflowWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// One-time setup of the static dictionary and content model shared by all
		/// DataflowWhereType instances.
		/// </summary>
		static DataflowWhereType ()
		{
			localElementDictionary = new Dictionary<XName,System.Type>();
			BuildElementDictionary();
			// The child order is AgencyID, ID, Version, identical to the other four where types.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")) });
		}

		public DataflowWhereType ()
		{
		}
		
		public string AgencyID {
			get {
			    return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
                SetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string ID {
			get {
			    // ID is read by the same qualified-name lookup and xs:string parse as AgencyID and
			    // Version.
			    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
                SetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string Version {
			get {
			    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
                SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		#region IXMetaData Members

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// DataflowWhereType is the schema type name reported for this class.
				return XName.Get("DataflowWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		#endregion

		public override XTypedElement Clone ()
		{
		    return XTypedServices.CloneXTypedElement<DataflowWhereType>(this);
		}
		
		/// <summary>
		/// Each key is the qualified child name and each value is typeof(string), matching the
		/// property types.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"),typeof(string));
			localElementDictionary.Add(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"),typeof(string));
			localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"),typeof(string));
		}
		
		#region IXMetaData Members
		ContentModelEntity IXMetaData.GetContentModel ()
		{
			return contentModel;
		}

		#endregion
	}
	
	/// <summary>
	///  Type used to describe when a referenced metadataflow and a referenced metadataflow are used in the same operation.  In the
	///  case of the queryMetadataFlowRequest, the usage is: querying metadataflow resources using a specific metadataflow.  They both allow the same
	///  where clause to be provided, the one for the metadataflow.
	/// </summary>
	public class MetadataflowWhereType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Static map of child element names for metadataflow where clauses, one entry per
		/// property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName,System.Type> localElementDictionary;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		/// <summary>
		/// Cast from XElement, using the same type manager instance that IXMetaData.TypeManager
		/// returns.
		/// </summary>
		public static explicit operator MetadataflowWhereType (XElement xe) 
		{
		    return XTypedServices.ToXTypedElement<MetadataflowWhereType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once per type, and in this order, because BuildElementDictionary needs the
		/// dictionary to exist already.
		/// </summary>
		static MetadataflowWhereType ()
		{
			localElementDictionary = new Dictionary<XName,System.Type>();
			BuildElementDictionary();
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")), new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")) });
		}

		public MetadataflowWhereType ()
		{
		}
		
		public string AgencyID {
			get {
			    return XTypedServices.ParseValue<string>(GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
                SetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string ID {
			get {
			    return XTypedServices.ParseValue<string>(GetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
                SetElement(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string Version {
			get {
			    // Version is handled like the other two properties: it is located by qualified
			    // name and converted as xs:string.
			    return XTypedServices.ParseValue<string>(GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set {
                SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		#region IXMetaData Members

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName,System.Type> IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName {
			get {
				// The name reported here must stay in step with the class it describes,
				// MetadataflowWhereType.
				return XName.Get("MetadataflowWhereType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}
		#endregion

		public override XTypedElement Clone ()
		{
		    // Clones through XTypedServices. The type argument must be this class so the copy
		    // keeps its concrete type.
		    return XTypedServices.CloneXTypedElement<MetadataflowWhereType>(this);
		}
		
		/// <summary>
		/// Last of the five identical builders. Its three entries mirror the content model sequence
		/// in the static constructor.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"),typeof(string));
			localElementDictionary.Add(XName.Get("ID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"),typeof(string));
			localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/query"),typeof(string));
		}
		
		#region IXMetaData Members
		/// <summary>
		/// Returns the static sequence model, so every MetadataflowWhereType instance reports the
		/// same element order.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel ()
		{
			return contentModel;
		}

		#endregion
	}
}
