/*
 * Provides typed wrappers over LINQ to XML elements for the cross-sectional data schema namespace,
 * built on the Xml.Schema.Linq runtime. DataSetType, GroupType, SectionType and ObsType are
 * abstract content types: each reports a schema type name with a Fragment origin, and DataSetType
 * alone maps its XML attributes to typed properties. DataSet and Group are global-element wrappers
 * that each hold one content instance, report an Element origin, and share their untyped XElement
 * with that content. Every cast, Load and Parse path hands the element to XTypedServices together
 * with LinqToXsdTypeManager.Instance. Callers must build a wrapper from a content object, because
 * the parameterless wrapper constructors throw.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross {
	#region cross Content Classes
	/// <summary>
	/// Abstract content type for a data set, so it is never created directly; the explicit cast
	/// below returns whatever concrete subtype XTypedServices resolves. Every property reads and
	/// writes an attribute in the empty namespace, converting it through a built-in XSD datatype or
	/// a union type definition.
	/// </summary>
	public abstract class DataSetType: XTypedElement, IXMetaData
 	{
		/// <summary>
		/// Qualified type name the runtime uses to pair this class with its schema type; the
		/// Element-origin wrappers further down report their element name instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName {
    		get { return XName.Get("DataSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance;} }

		/// <summary>
		/// Resolution is left to XTypedServices and the type manager, and the result is then cast,
		/// so an element that resolves to an unrelated typed class raises InvalidCastException
		/// here.
		/// </summary>
		public static explicit
		operator DataSetType(XElement xe)
			{ return (DataSetType) XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance); }

		#region Ctor
		public DataSetType() {
		}
		#endregion
		
		#region IXMetaData.GetContentModel() Method
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
		#endregion
		
		#region Public Properties
		/// <summary>
		/// Each getter looks the attribute up by local name on every call and parses it with the
		/// given datatype; each setter hands the value and the same datatype to SetAttribute. This
		/// one uses the anyURI datatype, so the value comes back as System.Uri.
		/// </summary>
		public System.Uri keyFamilyURI { get {return XTypedServices.ParseValue<System.Uri>(this.Attribute(XName.Get("keyFamilyURI", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype); } set {this.SetAttribute(XName.Get("keyFamilyURI", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype); } }
		public string datasetID { get {return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("datasetID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set {this.SetAttribute(XName.Get("datasetID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
		public string dataProviderSchemeAgencyId { get {return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("dataProviderSchemeAgencyId", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set {this.SetAttribute(XName.Get("dataProviderSchemeAgencyId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
		public string dataProviderSchemeId { get {return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("dataProviderSchemeId", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set {this.SetAttribute(XName.Get("dataProviderSchemeId", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
		public string dataProviderID { get {return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("dataProviderID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set {this.SetAttribute(XName.Get("dataProviderID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
		public string dataflowAgencyID { get {return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("dataflowAgencyID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set {this.SetAttribute(XName.Get("dataflowAgencyID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
		public string dataflowID { get {return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("dataflowID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } set {this.SetAttribute(XName.Get("dataflowID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); } }
		/// <summary>
		/// Validated as an NMTOKEN rather than a plain string, although the property type is still
		/// string.
		/// </summary>
		public string action { get {return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("action", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); } set {this.SetAttribute(XName.Get("action", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype); } }
		/// <summary>
		/// Union-typed attributes are returned as object because the value is parsed against the
		/// TimePeriodType union definition. Setters go through SetUnionAttribute with the same
		/// definition, so callers must pass a value that one of that union's member types accepts.
		/// </summary>
		public object reportingBeginDate { get {return XTypedServices.ParseUnionValue(this.Attribute(XName.Get("reportingBeginDate", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition); } set {this.SetUnionAttribute(value, "reportingBeginDate", this, XName.Get("reportingBeginDate", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition); } }
		public object reportingEndDate { get {return XTypedServices.ParseUnionValue(this.Attribute(XName.Get("reportingEndDate", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition); } set {this.SetUnionAttribute(value, "reportingEndDate", this, XName.Get("reportingEndDate", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition); } }
		public object validFromDate { get {return XTypedServices.ParseUnionValue(this.Attribute(XName.Get("validFromDate", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition); } set {this.SetUnionAttribute(value, "validFromDate", this, XName.Get("validFromDate", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition); } }
		public object validToDate { get {return XTypedServices.ParseUnionValue(this.Attribute(XName.Get("validToDate", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition); } set {this.SetUnionAttribute(value, "validToDate", this, XName.Get("validToDate", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition); } }
		/// <summary>
		/// The getter returns null when the attribute is absent; otherwise it parses the value as
		/// an XSD gYear into a DateTime, with only the year carrying meaning. The attribute is
		/// looked up twice, once for the null check and once to parse it.
		/// </summary>
		public global::System.Nullable<System.DateTime> publicationYear { get {return this.Attribute(XName.Get("publicationYear", ""))==null?null:new global::System.Nullable<System.DateTime>(XTypedServices.ParseValue<System.DateTime>(this.Attribute(XName.Get("publicationYear", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype)); } set {this.SetAttribute(XName.Get("publicationYear", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.GYear).Datatype); } }
		public object publicationPeriod { get {return XTypedServices.ParseUnionValue(this.Attribute(XName.Get("publicationPeriod", "")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition); } set {this.SetUnionAttribute(value, "publicationPeriod", this, XName.Get("publicationPeriod", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition); } }
		#endregion
	}
	/// <summary>
	/// Content type for a group; it adds no properties of its own, only the schema name and the
	/// metadata shared by the other content types.
	/// </summary>
	public abstract class GroupType: XTypedElement, IXMetaData
 	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName {
    		get { return XName.Get("GroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance;} }

		public static explicit
		operator GroupType(XElement xe)
			{ return (GroupType) XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance); }

		#region Ctor
		public GroupType() {
		}
		#endregion
		
		#region IXMetaData.GetContentModel() Method
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
		#endregion
	}
	/// <summary>
	/// Content type for a section, carrying only the schema name and metadata, in the same way as
	/// GroupType.
	/// </summary>
	public abstract class SectionType: XTypedElement, IXMetaData
 	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName {
    		get { return XName.Get("SectionType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance;} }

		public static explicit
		operator SectionType(XElement xe)
			{ return (SectionType) XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance); }

		#region Ctor
		public SectionType() {
		}
		#endregion
		
		#region IXMetaData.GetContentModel() Method
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
		#endregion
	}
	/// <summary>
	/// Content type for an observation, carrying only the schema name and metadata, in the same way
	/// as GroupType.
	/// </summary>
	public abstract class ObsType: XTypedElement, IXMetaData
 	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName {
    		get { return XName.Get("ObsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance;} }

		public static explicit
		operator ObsType(XElement xe)
			{ return (ObsType) XTypedServices.ToXTypedElement(xe, LinqToXsdTypeManager.Instance); }

		#region Ctor
		public ObsType() {
		}
		#endregion
		
		#region IXMetaData.GetContentModel() Method
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
		#endregion
	}
	#endregion
	
	#region cross Global Element Classes
	/// <summary>
	/// Wrapper for the global DataSet element. It holds one DataSetType instance and forwards every
	/// attribute property to it, so reads and writes always act on the content's element.
	/// </summary>
	public class DataSet: XTypedElement, IXMetaData
 	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName {
    		get { return XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance;} }

		/// <summary>
		/// The generic overload receives both the wrapper type and its content type, so the runtime
		/// can build the DataSetType content and wrap it in a DataSet.
		/// </summary>
		public static explicit
		operator DataSet(XElement xe)
			{ return XTypedServices.ToXTypedElement<DataSet, DataSetType>(xe, LinqToXsdTypeManager.Instance); }

		#region Ctor
		/// <summary>
		/// Throws so that a DataSet never exists without content; every forwarded property would
		/// otherwise dereference a null ContentField.
		/// </summary>
		public DataSet() {
			throw new InvalidOperationException();
		}
		public DataSet(DataSetType content)
		{
			SetInnerType(content);
		}
		#endregion

		#region Set type/substitutionGroup Instance
		/// <summary>
		/// The only link between the wrapper and its content; it is assigned solely in
		/// SetInnerType.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private DataSetType ContentField;

		
		#endregion
		
		#region IXMetaData.GetContentModel() Method
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
		#endregion
		
		#region Public Properties
		public System.Uri keyFamilyURI { get { return Content.keyFamilyURI; } set { Content.keyFamilyURI = value; } }
		public string datasetID { get { return Content.datasetID; } set { Content.datasetID = value; } }
		public string dataProviderSchemeAgencyId { get { return Content.dataProviderSchemeAgencyId; } set { Content.dataProviderSchemeAgencyId = value; } }
		public string dataProviderSchemeId { get { return Content.dataProviderSchemeId; } set { Content.dataProviderSchemeId = value; } }
		public string dataProviderID { get { return Content.dataProviderID; } set { Content.dataProviderID = value; } }
		public string dataflowAgencyID { get { return Content.dataflowAgencyID; } set { Content.dataflowAgencyID = value; } }
		public string dataflowID { get { return Content.dataflowID; } set { Content.dataflowID = value; } }
		public string action { get { return Content.action; } set { Content.action = value; } }
		public object reportingBeginDate { get { return Content.reportingBeginDate; } set { Content.reportingBeginDate = value; } }
		public object reportingEndDate { get { return Content.reportingEndDate; } set { Content.reportingEndDate = value; } }
		public object validFromDate { get { return Content.validFromDate; } set { Content.validFromDate = value; } }
		public object validToDate { get { return Content.validToDate; } set { Content.validToDate = value; } }
		public global::System.Nullable<System.DateTime> publicationYear { get { return Content.publicationYear; } set { Content.publicationYear = value; } }
		public object publicationPeriod { get { return Content.publicationPeriod; } set { Content.publicationPeriod = value; } }
		#endregion
		
		#region Untyped Content Property
		/// <summary>
		/// The setter assigns the new element to both the wrapper and its content. Without the
		/// second assignment the content would keep its old element, and the forwarded properties
		/// would read and write attributes on a different element from the one being saved.
		/// </summary>
		public override global::System.Xml.Linq.XElement Untyped { get { return base.Untyped; } set { base.Untyped = value; ContentField.Untyped = value; } } 

		public DataSetType Content { get { return ContentField; } }
		/// <summary>
		/// Local element lookup comes from the content type, so the wrapper has no element table of
		/// its own.
		/// </summary>
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }
		XTypedElement IXMetaData.Content { get { return Content; } }
		#endregion
		
		#region Public Methods and Deserialization Factories
		/// <summary>
		/// All three Save overloads write the shared Untyped element, which includes every
		/// attribute set through the forwarded properties.
		/// </summary>
		public void Save(string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }
		public void Save(global::System.IO.TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }
		public void Save(System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }
		/// <summary>
		/// Load and Parse build the instance through XTypedServices with both type arguments, like
		/// the explicit cast, rather than through the throwing parameterless constructor.
		/// </summary>
		public static DataSet Load(string xmlFile) { return XTypedServices.Load<DataSet, DataSetType>(xmlFile, LinqToXsdTypeManager.Instance); }
		public static DataSet Load(global::System.IO.TextReader xmlFile) { return XTypedServices.Load<DataSet, DataSetType>(xmlFile, LinqToXsdTypeManager.Instance); }
		public static DataSet Parse(string xml) { return XTypedServices.Parse<DataSet, DataSetType>(xml, LinqToXsdTypeManager.Instance); }
		/// <summary>
		/// Clones the content, not the wrapper, and wraps the copy in a new DataSet, so the copy
		/// and the original share no element.
		/// </summary>
		public override XTypedElement Clone() { return new DataSet((DataSetType) Content.Clone()); }

		/// <summary>
		/// The parameter shadows the field, which is why the assignment needs this. The content
		/// first passes through GetCloneIfRooted, so the stored object may be a copy rather than
		/// the argument itself. SetName then gives the content's element the wrapper's element
		/// name; skipping it would save the element under its content-type name.
		/// </summary>
		private void SetInnerType(DataSetType ContentField)
		{
			this.ContentField = (DataSetType) XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}
		#endregion
	}
	/// <summary>
	/// Wrapper for the global Group element. It follows the same pattern as DataSet but forwards no
	/// attribute properties, since GroupType defines none.
	/// </summary>
	public class Group: XTypedElement, IXMetaData
 	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] XName IXMetaData.SchemaName {
    		get { return XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/cross"); }
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Element; } }
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance;} }

		public static explicit
		operator Group(XElement xe)
			{ return XTypedServices.ToXTypedElement<Group, GroupType>(xe, LinqToXsdTypeManager.Instance); }

		#region Ctor
		/// <summary>
		/// Throws for the same reason as the DataSet constructor: a Group must be built around
		/// GroupType content.
		/// </summary>
		public Group() {
			throw new InvalidOperationException();
		}
		public Group(GroupType content)
		{
			SetInnerType(content);
		}
		#endregion

		#region Set type/substitutionGroup Instance
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] private GroupType ContentField;

		
		#endregion
		
		#region IXMetaData.GetContentModel() Method
		ContentModelEntity IXMetaData.GetContentModel() { return ContentModelEntity.Default; }
		#endregion
		
		#region Untyped Content Property
		/// <summary>
		/// Keeps the wrapper and its GroupType content on one element, as in DataSet.
		/// </summary>
		public override global::System.Xml.Linq.XElement Untyped { get { return base.Untyped; } set { base.Untyped = value; ContentField.Untyped = value; } } 

		public GroupType Content { get { return ContentField; } }
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { get { return ((IXMetaData)Content).LocalElementsDictionary; } }
		XTypedElement IXMetaData.Content { get { return Content; } }
		#endregion
		
		#region Public Methods and Deserialization Factories
		public void Save(string xmlFile) { XTypedServices.Save(xmlFile, this.Untyped); }
		public void Save(global::System.IO.TextWriter tw) { XTypedServices.Save(tw, this.Untyped); }
		public void Save(System.Xml.XmlWriter xmlWriter) { XTypedServices.Save(xmlWriter, this.Untyped); }
		public static Group Load(string xmlFile) { return XTypedServices.Load<Group, GroupType>(xmlFile, LinqToXsdTypeManager.Instance); }
		public static Group Load(global::System.IO.TextReader xmlFile) { return XTypedServices.Load<Group, GroupType>(xmlFile, LinqToXsdTypeManager.Instance); }
		public static Group Parse(string xml) { return XTypedServices.Parse<Group, GroupType>(xml, LinqToXsdTypeManager.Instance); }
		/// <summary>
		/// Clones the inner GroupType and wraps the copy, so the new Group shares no element with
		/// this one.
		/// </summary>
		public override XTypedElement Clone() { return new Group((GroupType) Content.Clone()); }

		/// <summary>
		/// Stores the content, possibly as a copy returned by GetCloneIfRooted, then renames its
		/// element to the Group element name through SetName.
		/// </summary>
		private void SetInnerType(GroupType ContentField)
		{
			this.ContentField = (GroupType) XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}
		#endregion
	}
	#endregion
}
