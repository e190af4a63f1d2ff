/*
 * Typed wrappers over LINQ to XML elements for the generic data schema, where each property reads
 * or writes an attribute or child element of the wrapped XElement through XTypedServices. Every
 * type reports its schema name and origin, and hands the shared LinqToXsdTypeManager.Instance to
 * the runtime. That runtime uses the type manager and each type's local element dictionary to
 * decide which wrapper class to use for an element. DataSet is a global element wrapper that
 * stores its data in an inner DataSetType and forwards every property to it. XRootNamespace holds
 * an XDocument together with the typed object for its root: loading builds the document first and
 * then maps its root element, and saving writes the document back out.
 */
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic
{
	/// <summary>
	/// Wrapper for a schema type (not a global element) whose content is a sequence of Value child
	/// elements, exposed as a list of ValueType.
	/// </summary>
	public class ValuesType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Wraps an existing XElement as a ValuesType through the shared type manager; the runtime
		/// picks the class from the element and the manager's mappings.
		/// </summary>
		public static explicit operator ValuesType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ValuesType>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Runs once before first use of the type. The element dictionary is filled before the
		/// content model is built, and the dictionary object already exists because field
		/// initializers run before this body.
		/// </summary>
		static ValuesType()
		{
			BuildElementDictionary();
			// The content model names a single particle, Value, in the generic namespace; the
			// runtime uses it when it orders or looks up child elements.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"))
			});
		}

		public IList<ValueType> Value
		{
			get
			{
				// The list wrapper is created lazily on the first get and bound to this element
				// and the Value name, so later gets return the same cached wrapper.
				bool flag = ValueField == null;
				if (flag)
				{
					ValueField = new XTypedList<ValueType>(this, LinqToXsdTypeManager.Instance, XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"));
				}
				return ValueField;
			}
			set
			{
				// Assigning null only clears the cached wrapper in this code; the next get builds
				// a fresh wrapper over whatever Value children the element then holds.
				bool flag = value == null;
				if (flag)
				{
					ValueField = null;
				}
				else
				{
					// The first non-null assignment builds a new wrapper initialized from the
					// given items; later assignments replace the contents of the existing wrapper
					// through SetList.
					bool flag2 = ValueField == null;
					if (flag2)
					{
						ValueField = XTypedList<ValueType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"));
					}
					else
					{
						XTypedServices.SetList(ValueField, value);
					}
				}
			}
		}

		/// <summary>
		/// These explicit interface members are the metadata the LINQ to XSD runtime queries; the
		/// attribute keeps them out of debugger views.
		/// </summary>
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
				return XName.Get("ValuesType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Fragment marks this as a named schema type rather than a top-level element;
				// DataSet returns Element instead.
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// The copy keeps the same wrapper class, so the clone still has the typed Value list.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ValuesType>(this);
		}

		/// <summary>
		/// Called only from the static constructor. A second call would throw, because
		/// Dictionary.Add rejects the duplicate Value key.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(ValueType));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<ValueType> ValueField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
	}

	/// <summary>
	/// Attribute-only element with concept, value and startTime. The attributes are looked up by
	/// names without a namespace, and the content model is the library default.
	/// </summary>
	public class ValueType : XTypedElement, IXMetaData
	{
		public static explicit operator ValueType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ValueType>(xe, LinqToXsdTypeManager.Instance);
		}

		public string concept
		{
			get
			{
				XAttribute xAttribute = base.Attribute(XName.Get("concept"));
				// Both string attributes are parsed as xs:string, so the text of the attribute
				// comes back without conversion.
				return XTypedServices.ParseValue<string>(xAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetAttribute(XName.Get("concept"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public string value
		{
			get
			{
				XAttribute xAttribute = base.Attribute(XName.Get("value"));
				return XTypedServices.ParseValue<string>(xAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetAttribute(XName.Get("value"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}

		public DateTime? startTime
		{
			get
			{
				XAttribute xAttribute = base.Attribute(XName.Get("startTime"));
				DateTime? result;
				// A missing startTime attribute yields null instead of a parse attempt. When
				// present, the attribute is parsed as xs:dateTime, so text that is not a valid
				// dateTime fails here.
				if (xAttribute == null)
				{
					result = null;
				}
				else
				{
					result = XTypedServices.ParseValue<DateTime>(xAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
				}
				return result;
			}
			set
			{
				base.SetAttribute(XName.Get("startTime"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("ValueType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic");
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
				return LinqToXsdTypeManager.Instance;
			}
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ValueType>(this);
		}

		/// <summary>
		/// Returns the library default model, since this type declares no child elements of its
		/// own.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}

	/// <summary>
	/// Observation element whose value and startTime attributes are both optional and map to
	/// nullable results.
	/// </summary>
	public class ObsValueType : XTypedElement, IXMetaData
	{
		public static explicit operator ObsValueType(XElement xe)
		{
			return XTypedServices.ToXTypedElement<ObsValueType>(xe, LinqToXsdTypeManager.Instance);
		}

		public double? value
		{
			get
			{
				XAttribute xAttribute = base.Attribute(XName.Get("value"));
				double? result;
				// An absent value attribute yields null. Present text is parsed as xs:double, so
				// value="1.5E3" reads back as 1500.
				if (xAttribute == null)
				{
					result = null;
				}
				else
				{
					result = XTypedServices.ParseValue<double>(xAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
				}
				return result;
			}
			set
			{
				// Writes the nullable double with the xs:double datatype, so it is serialized in
				// that schema's lexical form.
				base.SetAttribute(XName.Get("value"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Double).Datatype);
			}
		}

		public DateTime? startTime
		{
			get
			{
				XAttribute xAttribute = base.Attribute(XName.Get("startTime"));
				DateTime? result;
				if (xAttribute == null)
				{
					result = null;
				}
				else
				{
					result = XTypedServices.ParseValue<DateTime>(xAttribute, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
				}
				return result;
			}
			set
			{
				base.SetAttribute(XName.Get("startTime"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("ObsValueType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic");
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
				return LinqToXsdTypeManager.Instance;
			}
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ObsValueType>(this);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}
	}

	/// <summary>
	/// Global DataSet element. It keeps no attribute or child data itself: ContentField holds a
	/// DataSetType, and every public data property below reads and writes through it.
	/// </summary>
	public class DataSet : XTypedElement, IXMetaData
	{
		public static explicit operator DataSet(XElement xe)
		{
			// The two type arguments tell the runtime to build the outer DataSet together with its
			// DataSetType content for the given element.
			return XTypedServices.ToXTypedElement<DataSet, DataSetType>(xe, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// A new DataSet starts with empty DataSetType content, which SetInnerType renames to the
		/// DataSet element.
		/// </summary>
		public DataSet()
		{
			SetInnerType(new DataSetType());
		}

		public DataSet(DataSetType content)
		{
			SetInnerType(content);
		}

		public override XElement Untyped
		{
			get
			{
				return base.Untyped;
			}
			set
			{
				// Both the wrapper and its content must point at the same XElement; without the
				// second assignment the content would keep reading and writing the old element.
				base.Untyped = value;
				ContentField.Untyped = value;
			}
		}

		public DataSetType Content
		{
			get
			{
				return ContentField;
			}
		}

		/// <summary>
		/// From here on the properties only forward to ContentField, so the naming and typing rules
		/// of DataSetType apply unchanged.
		/// </summary>
		public string KeyFamilyRef
		{
			get
			{
				return ContentField.KeyFamilyRef;
			}
			set
			{
				ContentField.KeyFamilyRef = value;
			}
		}

		public ValuesType Attributes
		{
			get
			{
				return ContentField.Attributes;
			}
			set
			{
				ContentField.Attributes = value;
			}
		}

		public IList<GroupType> Group
		{
			get
			{
				return ContentField.Group;
			}
			set
			{
				ContentField.Group = value;
			}
		}

		public IList<SeriesType> Series
		{
			get
			{
				return ContentField.Series;
			}
			set
			{
				ContentField.Series = value;
			}
		}

		public AnnotationsType Annotations
		{
			get
			{
				return ContentField.Annotations;
			}
			set
			{
				ContentField.Annotations = value;
			}
		}

		public Uri keyFamilyURI
		{
			get
			{
				return ContentField.keyFamilyURI;
			}
			set
			{
				ContentField.keyFamilyURI = value;
			}
		}

		public string datasetID
		{
			get
			{
				return ContentField.datasetID;
			}
			set
			{
				ContentField.datasetID = value;
			}
		}

		public string dataProviderSchemeAgencyId
		{
			get
			{
				return ContentField.dataProviderSchemeAgencyId;
			}
			set
			{
				ContentField.dataProviderSchemeAgencyId = value;
			}
		}

		public string dataProviderSchemeId
		{
			get
			{
				return ContentField.dataProviderSchemeId;
			}
			set
			{
				ContentField.dataProviderSchemeId = value;
			}
		}

		public string dataProviderID
		{
			get
			{
				return ContentField.dataProviderID;
			}
			set
			{
				ContentField.dataProviderID = value;
			}
		}

		public string dataflowAgencyID
		{
			get
			{
				return ContentField.dataflowAgencyID;
			}
			set
			{
				ContentField.dataflowAgencyID = value;
			}
		}

		public string dataflowID
		{
			get
			{
				return ContentField.dataflowID;
			}
			set
			{
				ContentField.dataflowID = value;
			}
		}

		public string action
		{
			get
			{
				return ContentField.action;
			}
			set
			{
				ContentField.action = value;
			}
		}

		/// <summary>
		/// The date-like properties are typed as object and returned exactly as DataSetType
		/// supplies them, so callers must check the runtime type.
		/// </summary>
		public object reportingBeginDate
		{
			get
			{
				return ContentField.reportingBeginDate;
			}
			set
			{
				ContentField.reportingBeginDate = value;
			}
		}

		public object reportingEndDate
		{
			get
			{
				return ContentField.reportingEndDate;
			}
			set
			{
				ContentField.reportingEndDate = value;
			}
		}

		public object validFromDate
		{
			get
			{
				return ContentField.validFromDate;
			}
			set
			{
				ContentField.validFromDate = value;
			}
		}

		public object validToDate
		{
			get
			{
				return ContentField.validToDate;
			}
			set
			{
				ContentField.validToDate = value;
			}
		}

		/// <summary>
		/// Unlike the other date-like properties, publicationYear is exposed as a nullable
		/// DateTime.
		/// </summary>
		public DateTime? publicationYear
		{
			get
			{
				return ContentField.publicationYear;
			}
			set
			{
				ContentField.publicationYear = value;
			}
		}

		public object publicationPeriod
		{
			get
			{
				return ContentField.publicationPeriod;
			}
			set
			{
				ContentField.publicationPeriod = value;
			}
		}

		/// <summary>
		/// Element lookups delegate to the content's dictionary, so child elements are resolved
		/// against DataSetType's declarations.
		/// </summary>
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return ((IXMetaData)ContentField).LocalElementsDictionary;
			}
		}

		/// <summary>
		/// Exposes the inner content to the runtime; it is the same object the public Content
		/// property returns.
		/// </summary>
		XTypedElement IXMetaData.Content
		{
			get
			{
				return ContentField;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic");
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Element origin marks DataSet as a top-level element that can be a document root,
				// unlike the Fragment types above.
				return SchemaOrigin.Element;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// All three Save overloads write the element returned by Untyped, so they output only this
		/// element and its subtree.
		/// </summary>
		public void Save(string xmlFile)
		{
			XTypedServices.Save(xmlFile, Untyped);
		}

		public void Save(TextWriter tw)
		{
			XTypedServices.Save(tw, Untyped);
		}

		public void Save(XmlWriter xmlWriter)
		{
			XTypedServices.Save(xmlWriter, Untyped);
		}

		/// <summary>
		/// Load and Parse build the DataSet together with its DataSetType content in one step,
		/// using the same type manager.
		/// </summary>
		public static DataSet Load(string xmlFile)
		{
			return XTypedServices.Load<DataSet, DataSetType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static DataSet Load(TextReader xmlFile)
		{
			return XTypedServices.Load<DataSet, DataSetType>(xmlFile, LinqToXsdTypeManager.Instance);
		}

		public static DataSet Parse(string xml)
		{
			return XTypedServices.Parse<DataSet, DataSetType>(xml, LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Clones the content and wraps it in a new DataSet, whose constructor passes it through
		/// SetInnerType again.
		/// </summary>
		public override XTypedElement Clone()
		{
			return new DataSet((DataSetType)Content.Clone());
		}

		/// <summary>
		/// If the given content is already rooted, GetCloneIfRooted returns a clone, and the stored
		/// object may then differ from the argument. SetName then gives the content the DataSet
		/// element name.
		/// </summary>
		private void SetInnerType(DataSetType ContentField)
		{
			this.ContentField = (DataSetType)XTypedServices.GetCloneIfRooted(ContentField);
			XTypedServices.SetName(this, this.ContentField);
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return ContentModelEntity.Default;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private DataSetType ContentField;
	}

	/// <summary>
	/// Document holder that pairs an XDocument with the typed wrapper of its root element.
	/// </summary>
	public class XRootNamespace
	{
		public DataSet DataSet
		{
			get
			{
				// Returns null when the root maps to a type other than DataSet, because of the as
				// cast.
				return rootObject as DataSet;
			}
		}

		/// <summary>
		/// Used only by Load and Parse, which set doc and rootObject before returning the instance.
		/// </summary>
		private XRootNamespace()
		{
		}

		public XRootNamespace(DataSet root)
		{
			// LINQ to XML copies an element that already has a parent when it is added to a new
			// document. In that case rootObject keeps the original element, not the one inside
			// doc.
			doc = new XDocument(new object[]
			{
				root.Untyped
			});
			rootObject = root;
		}

		public XDocument XDocument
		{
			get
			{
				return doc;
			}
		}

		/// <summary>
		/// Each Load and Parse overload follows the same steps: build the XDocument, map its root
		/// through the type manager, and throw LinqToXsdException when no typed element is found.
		/// Any mapped root is accepted, not just DataSet.
		/// </summary>
		public static XRootNamespace Load(string xmlFile)
		{
			XRootNamespace xrootNamespace = new XRootNamespace();
			xrootNamespace.doc = XDocument.Load(xmlFile);
			XTypedElement xtypedElement = XTypedServices.ToXTypedElement(xrootNamespace.doc.Root, LinqToXsdTypeManager.Instance);
			bool flag = xtypedElement == null;
			if (flag)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			xrootNamespace.rootObject = xtypedElement;
			return xrootNamespace;
		}

		/// <summary>
		/// The overloads differ only in the input source and in the LoadOptions passed to
		/// XDocument.
		/// </summary>
		public static XRootNamespace Load(string xmlFile, LoadOptions options)
		{
			XRootNamespace xrootNamespace = new XRootNamespace();
			xrootNamespace.doc = XDocument.Load(xmlFile, options);
			XTypedElement xtypedElement = XTypedServices.ToXTypedElement(xrootNamespace.doc.Root, LinqToXsdTypeManager.Instance);
			bool flag = xtypedElement == null;
			if (flag)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			xrootNamespace.rootObject = xtypedElement;
			return xrootNamespace;
		}

		public static XRootNamespace Load(TextReader textReader)
		{
			XRootNamespace xrootNamespace = new XRootNamespace();
			xrootNamespace.doc = XDocument.Load(textReader);
			XTypedElement xtypedElement = XTypedServices.ToXTypedElement(xrootNamespace.doc.Root, LinqToXsdTypeManager.Instance);
			bool flag = xtypedElement == null;
			if (flag)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			xrootNamespace.rootObject = xtypedElement;
			return xrootNamespace;
		}

		public static XRootNamespace Load(TextReader textReader, LoadOptions options)
		{
			XRootNamespace xrootNamespace = new XRootNamespace();
			xrootNamespace.doc = XDocument.Load(textReader, options);
			XTypedElement xtypedElement = XTypedServices.ToXTypedElement(xrootNamespace.doc.Root, LinqToXsdTypeManager.Instance);
			bool flag = xtypedElement == null;
			if (flag)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			xrootNamespace.rootObject = xtypedElement;
			return xrootNamespace;
		}

		public static XRootNamespace Load(XmlReader xmlReader)
		{
			XRootNamespace xrootNamespace = new XRootNamespace();
			xrootNamespace.doc = XDocument.Load(xmlReader);
			XTypedElement xtypedElement = XTypedServices.ToXTypedElement(xrootNamespace.doc.Root, LinqToXsdTypeManager.Instance);
			bool flag = xtypedElement == null;
			if (flag)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			xrootNamespace.rootObject = xtypedElement;
			return xrootNamespace;
		}

		public static XRootNamespace Parse(string text)
		{
			XRootNamespace xrootNamespace = new XRootNamespace();
			xrootNamespace.doc = XDocument.Parse(text);
			XTypedElement xtypedElement = XTypedServices.ToXTypedElement(xrootNamespace.doc.Root, LinqToXsdTypeManager.Instance);
			bool flag = xtypedElement == null;
			if (flag)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			xrootNamespace.rootObject = xtypedElement;
			return xrootNamespace;
		}

		public static XRootNamespace Parse(string text, LoadOptions options)
		{
			XRootNamespace xrootNamespace = new XRootNamespace();
			xrootNamespace.doc = XDocument.Parse(text, options);
			XTypedElement xtypedElement = XTypedServices.ToXTypedElement(xrootNamespace.doc.Root, LinqToXsdTypeManager.Instance);
			bool flag = xtypedElement == null;
			if (flag)
			{
				throw new LinqToXsdException("Invalid root element in xml document.");
			}
			xrootNamespace.rootObject = xtypedElement;
			return xrootNamespace;
		}

		/// <summary>
		/// Every Save overload writes doc, so edits made through the typed root show up only while
		/// that root is the document's own element.
		/// </summary>
		public virtual void Save(string fileName)
		{
			doc.Save(fileName);
		}

		public virtual void Save(TextWriter textWriter)
		{
			doc.Save(textWriter);
		}

		public virtual void Save(XmlWriter writer)
		{
			doc.Save(writer);
		}

		public virtual void Save(TextWriter textWriter, SaveOptions options)
		{
			doc.Save(textWriter, options);
		}

		public virtual void Save(string fileName, SaveOptions options)
		{
			doc.Save(fileName, options);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XDocument doc;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedElement rootObject;
	}
}
