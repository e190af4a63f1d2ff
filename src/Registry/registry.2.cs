/*
 * Wraps two SDMX 2.0 registry complex types. QueryResultType holds a data result, a metadata
 * result or a status message under a choice content model, plus an unqualified boolean
 * timeSeriesMatch attribute. Both of its result elements convert to ResultType. ResultType exposes
 * a datasource and four reference children and registers them for typing, but reports the
 * library's default content model instead of building one. Each class fills its own static
 * name-to-type dictionary once from its static constructor and converts elements through the
 * compact namespace's type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry
{
	using System;
	using System.Xml.Linq;
	using System.Diagnostics;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using Xml.Schema.Linq;
	using Xml.Schema.Linq.Extensions;

	public class QueryResultType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Shared by every QueryResultType and filled once from the static constructor. It is
		/// separate from ResultType's dictionary of the same name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		/// <summary>
		/// Converts through XTypedServices with the compact namespace's type manager, the same
		/// instance that TypeManager reports.
		/// </summary>
		public static explicit operator QueryResultType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<QueryResultType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// The getter reads the DataResult child and converts it to ResultType, the same class that
		/// MetadataResult returns. Only the element name tells the two results apart.
		/// </summary>
		public ResultType DataResult
		{
			get
			{
				XElement xe = GetElement(XName.Get("DataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (ResultType)xe;
			}
			set
			{
				SetElement(XName.Get("DataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		public ResultType MetadataResult
		{
			get
			{
				XElement xe = GetElement(XName.Get("MetadataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (ResultType)xe;
			}
			set
			{
				SetElement(XName.Get("MetadataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		/// <summary>
		/// Converts the StatusMessage child through StatusMessageType's explicit operator, and the
		/// setter writes under the same qualified name.
		/// </summary>
		public StatusMessageType StatusMessage
		{
			get
			{
				XElement xe = GetElement(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (StatusMessageType)xe;
			}
			set
			{
				SetElement(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		/// <summary>
		/// Uses an attribute name with an empty namespace, meaning the attribute is unqualified.
		/// Its text is parsed with the built-in xs:boolean datatype, which accepts true, false, 1
		/// and 0. The setter writes the bool through that same datatype.
		/// </summary>
		public bool timeSeriesMatch
		{
			get
			{
				XAttribute xa = Attribute(XName.Get("timeSeriesMatch", ""));
				return XTypedServices.ParseValue<bool>(xa, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				SetAttribute(XName.Get("timeSeriesMatch", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}

		/// <summary>
		/// Reachable only through IXMetaData, and returns the shared static map rather than a
		/// per-instance one.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		/// <summary>
		/// Names the schema type QueryResultType, not the element that an instance happens to wrap.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("QueryResultType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Copies through CloneXTypedElement&lt;QueryResultType&gt;, so the result can be cast back
		/// to QueryResultType.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<QueryResultType>(this);
		}

		/// <summary>
		/// DataResult and MetadataResult both map to ResultType. Their keys differ, so Add does not
		/// throw, and both children convert to the same class.
		/// </summary>
		static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("DataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ResultType));
			localElementDictionary.Add(XName.Get("MetadataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ResultType));
			localElementDictionary.Add(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StatusMessageType));
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		/// <summary>
		/// Fills the dictionary first, then builds a content model naming the same three children.
		/// </summary>
		static QueryResultType()
		{
			BuildElementDictionary();
			ContentModelEntity[] entities = new ContentModelEntity[3];
			entities[0] = new NamedContentModelEntity(XName.Get("DataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			entities[1] = new NamedContentModelEntity(XName.Get("MetadataResult", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			entities[2] = new NamedContentModelEntity(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
			// A choice entity treats the three children as alternatives instead of fixing an order
			// as a sequence would.
			contentModel = new ChoiceContentModelEntity(entities);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}

	/// <summary>
	/// Unlike QueryResultType, this type keeps no contentModel field. Only its element dictionary
	/// is built statically.
	/// </summary>
	public class ResultType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
		
		public static explicit operator ResultType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ResultType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Reads and writes the Datasource child, converting it with DatasourceType's explicit
		/// operator.
		/// </summary>
		public DatasourceType Datasource
		{
			get
			{
				XElement xe = GetElement(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (DatasourceType)xe;
			}
			set
			{
				SetElement(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		public ProvisionAgreementRefType ProvisionAgreementRef
		{
			get
			{
				XElement xe = GetElement(XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (ProvisionAgreementRefType)xe;
			}
			set
			{
				SetElement(XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		public DataflowRefType DataflowRef
		{
			get
			{
				XElement xe = GetElement(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (DataflowRefType)xe;
			}
			set
			{
				SetElement(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		/// <summary>
		/// The MetadataflowRef element converts to DataflowRefType, the same type DataflowRef uses,
		/// as BuildElementDictionary also records.
		/// </summary>
		public DataflowRefType MetadataflowRef
		{
			get
			{
				XElement xe = GetElement(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (DataflowRefType)xe;
			}
			set
			{
				SetElement(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		public DataProviderRefType DataProviderRef
		{
			get
			{
				XElement xe = GetElement(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
				return (DataProviderRefType)xe;
			}
			set
			{
				SetElement(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("ResultType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
			}
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ResultType>(this);
		}

		/// <summary>
		/// Registers five distinct names, two of which share DataflowRefType. Add would throw if a
		/// name were repeated, so this runs once from the static constructor.
		/// </summary>
		static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Datasource", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DatasourceType));
			localElementDictionary.Add(XName.Get("ProvisionAgreementRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(ProvisionAgreementRefType));
			localElementDictionary.Add(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowRefType));
			localElementDictionary.Add(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataflowRefType));
			localElementDictionary.Add(XName.Get("DataProviderRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(DataProviderRefType));
		}

		/// <summary>
		/// Only fills the dictionary and builds no content model.
		/// </summary>
		static ResultType()
		{
			BuildElementDictionary();
		}

		/// <summary>
		/// Returns the library's shared ContentModelEntity.Default rather than a model naming the
		/// five children, unlike the other two classes in these files.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}
}
