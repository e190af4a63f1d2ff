/*
 * Typed LINQ to XSD wrappers for two SDMX 2.0 structure schema types: a reporting taxonomy, and
 * the metadataflow reference that a taxonomy can list. The taxonomy has names, descriptions,
 * dataflow and metadataflow references, categories, annotations and identifying attributes. Each
 * class sits over an XElement, and its scalar properties read and write child elements or
 * attributes on that element on every call. Repeated children are exposed through list views that
 * are built on first use and bound to one child name. A static constructor in each class fills a
 * shared name-to-type dictionary and a sequence content model, which the library reads through the
 * explicit IXMetaData members. Converting a raw XElement goes through the explicit cast operators,
 * which use the same type manager singleton as every property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    #pragma warning disable 169
    #pragma warning disable 1591
    #pragma warning disable 1573
    #pragma warning disable 659
    #pragma warning disable 661

    #region Complex Types
    
    /// <summary>
    /// <para>Version 1.0.0.0</para>
    /// <para>XSD uri: http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure.xsd</para>
    /// </summary>
    public class ReportingTaxonomyType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list views for the five repeated children. Each stays null until its property
        /// getter first runs, and each setter can reset it to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<DataflowRefType> DataflowRefField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<MetadataflowRefType> MetadataflowRefField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<CategoryType> CategoryField;
		        
		/// <summary>
		/// Wraps an existing XElement as a ReportingTaxonomyType through the shared type manager,
		/// so typed access also works on elements that were parsed elsewhere.
		/// </summary>
		public static explicit operator ReportingTaxonomyType(XElement xe)
		{
		    return XTypedServices.ToXTypedElement<ReportingTaxonomyType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// Shared by all instances. It maps child element names to the CLR types used for them and
		/// is handed out through IXMetaData.LocalElementsDictionary.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Runs once before the type is first used. The dictionary must exist before
		/// BuildElementDictionary adds to it, and Dictionary.Add throws on a duplicate name, so
		/// each child name may be registered only once.
		/// </summary>
		static ReportingTaxonomyType()
		{
		    localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
		    BuildElementDictionary();
            // The sequence lists the six children in schema order: Name, Description, DataflowRef,
            // MetadataflowRef, Category, Annotations. The library gets this object from
            // GetContentModel, so the order here has to match the schema.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")));
		}

        public ReportingTaxonomyType() {}
        
		public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name
		{
            get
            {
                // On the first read, the getter builds a list bound to this element and the Name
                // child name. Reading Name on an element that has no Name children therefore gives
                // a list object, not null.
                if (null == NameField)
                {
                    NameField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(
                        this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return NameField;
            }
            set
            {
                // Assigning null only drops the cached list. The next read builds a fresh view
                // over whatever Name children the element holds at that point.
                if (null == value)
                {
                    NameField = null;
                    return;
                }
                // If no list is cached yet, Initialize builds one bound to this element from the
                // given items. Otherwise SetList puts the new items into the existing list, so
                // earlier references to that list see the change.
                if (null == NameField)
                {
                    NameField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(
                        this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                XTypedServices.SetList(NameField, value);
            }		
		}
        
		public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description
		{
            get
            {
                // Same lazy pattern as Name, bound to the Description child name. Both lists hold
                // TextType items and are told apart only by the element name passed here.
                if (null == DescriptionField)
                {
                    DescriptionField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(
                        this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return DescriptionField;
            }
            set
            {
                if (null == value)
                {
                    DescriptionField = null;
                    return;
                }
                // Same three-way setter as Name: null clears the cache, a first assignment
                // initializes the list, and a later assignment goes through SetList.
                if (null == DescriptionField)
                {
                    DescriptionField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(
                        this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                XTypedServices.SetList(DescriptionField, value);
            }		
		}
        
		public IList<DataflowRefType> DataflowRef
		{
            get
            {
                // Items are DataflowRefType wrappers, the type registered for this name in
                // BuildElementDictionary.
                if (null == DataflowRefField)
                {
                    DataflowRefField = new XTypedList<DataflowRefType>(
                        this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return DataflowRefField;
            }
            set
            {
                if (null == value)
                {
                    DataflowRefField = null;
                    return;
                }
                if (null == DataflowRefField)
                {
                    DataflowRefField = XTypedList<DataflowRefType>.Initialize(
                        this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                XTypedServices.SetList(DataflowRefField, value);
            }		
		}
        
		public IList<MetadataflowRefType> MetadataflowRef
		{
            get
            {
                // Items are MetadataflowRefType, the class defined below in this file, so each
                // entry exposes URN, AgencyID, MetadataflowID and Version.
                if (null == MetadataflowRefField)
                {
                    MetadataflowRefField = new XTypedList<MetadataflowRefType>(
                        this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return MetadataflowRefField;
            }
            set
            {
                if (null == value)
                {
                    MetadataflowRefField = null;
                    return;
                }
                // Same null, initialize and SetList branches as the other list setters, keyed on
                // the MetadataflowRef name.
                if (null == MetadataflowRefField)
                {
                    MetadataflowRefField = XTypedList<MetadataflowRefType>.Initialize(
                        this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                XTypedServices.SetList(MetadataflowRefField, value);
            }		
		}
        
		public IList<CategoryType> Category
		{
            get
            {
                // Category follows the same lazy list pattern, with CategoryType items bound to
                // the Category child name.
                if (null == CategoryField)
                {
                    CategoryField = new XTypedList<CategoryType>(
                        this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return CategoryField;
            }
            set
            {
                if (null == value)
                {
                    CategoryField = null;
                    return;
                }
                if (null == CategoryField)
                {
                    CategoryField = XTypedList<CategoryType>.Initialize(
                        this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                XTypedServices.SetList(CategoryField, value);
            }		
		}
        
		public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations
		{
		    get
		    {
				// Annotations is a single child, so, unlike the lists above, it is looked up again
				// on every read and nothing is cached.
				XElement e = GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				// The cast goes through AnnotationsType's explicit conversion from XElement.
				return (global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)e;
            }
            set
            {
              	SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
		}
		
		public string id
		{
		    get
		    {
				// Attributes use the empty namespace, while the child elements use the structure
				// namespace.
				XAttribute a = Attribute(XName.Get("id", ""));
				// The attribute is fetched again on each read and parsed with the built-in
				// xs:string datatype, so changes made directly to the underlying XElement show
				// through at once.
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
              	// Writes through SetAttribute with the same xs:string datatype used for reading,
              	// so the value round-trips as text.
              	SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
		}
        
		public string version
		{
		    get
		    {
				XAttribute a = Attribute(XName.Get("version", ""));
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
              	SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
		}
        
		public global::System.Uri uri
		{
		    get
		    {
				XAttribute a = Attribute(XName.Get("uri", ""));
				// Parsed with the xs:anyURI datatype into a System.Uri. urn below follows the same
				// rule.
				return XTypedServices.ParseValue<global::System.Uri>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
              	SetAttribute(XName.Get("uri", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
		}
        
		public global::System.Uri urn
		{
		    get
		    {
				XAttribute a = Attribute(XName.Get("urn", ""));
				return XTypedServices.ParseValue<global::System.Uri>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
              	SetAttribute(XName.Get("urn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
		}
        
		public bool? isExternalReference
		{
		    get
		    {
				XAttribute a = Attribute(XName.Get("isExternalReference", ""));
				// An absent attribute gives null, so callers can tell 'not stated' apart from an
				// explicit false. Only an attribute that is present is parsed as xs:boolean.
				if (null == a) return null;
				return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
              	// The nullable value is passed straight to SetAttribute together with the boolean
              	// datatype.
              	SetAttribute(XName.Get("isExternalReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
		}
        
		public string agencyID
		{
		    get
		    {
				XAttribute a = Attribute(XName.Get("agencyID", ""));
				// agencyID is a plain xs:string attribute here. It is not checked against IDType,
				// unlike the AgencyID child of MetadataflowRefType.
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
              	SetAttribute(XName.Get("agencyID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
		}
        
		public bool? isFinal
		{
		    get
		    {
				XAttribute a = Attribute(XName.Get("isFinal", ""));
				// isFinal uses the same null-for-absent rule as isExternalReference.
				if (null == a) return null;
				return XTypedServices.ParseValue<bool>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set
            {
              	SetAttribute(XName.Get("isFinal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
		}
        
		public object validFrom
		{
		    get
		    {
				XAttribute a = Attribute(XName.Get("validFrom", ""));
				// The property is typed object because TimePeriodType is a union. ParseUnionValue
				// uses the union's type definition to produce the value, so callers must check the
				// runtime type of what comes back.
				return XTypedServices.ParseUnionValue(a, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set
            {
              	// SetUnionAttribute takes the property name as well as the XName, and the same
              	// union definition that the getter uses.
              	SetUnionAttribute(value, "validFrom", this, XName.Get("validFrom", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
		}
        
		public object validTo
		{
		    get
		    {
				XAttribute a = Attribute(XName.Get("validTo", ""));
				// Same union handling as validFrom, with its own attribute name. The two
				// attributes are read and written independently.
				return XTypedServices.ParseUnionValue(a, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set
            {
              	SetUnionAttribute(value, "validTo", this, XName.Get("validTo", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
		}
		
		#region IXMetaData Members
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
		    // Returns the one static dictionary shared by all instances. This class fills it only
		    // in the static constructor.
		    get { return localElementDictionary; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
		    // This is the XSD name of the complex type itself, not of an element that uses it.
		    get { return XName.Get("ReportingTaxonomyType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
		    // Reported as SchemaOrigin.Fragment, the same origin MetadataflowRefType reports.
		    get { return SchemaOrigin.Fragment; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
		    // The same type manager singleton used by the cast operator and by every list, so
		    // conversions agree across the class.
		    get { return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; }
		}
		#endregion
        
		/// <summary>
		/// Creates a deep copy of the current ReportingTaxonomyType object.
		/// </summary>
		/// <returns>
		/// A new object that is a deep copy of the current instance.
		/// </returns>
		public override XTypedElement Clone()
		{
            // CloneXTypedElement is given this wrapper, so the copy keeps the
            // ReportingTaxonomyType class.
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // Each child name maps to the type used for it. The six entries here match the six
            // names in the content model, and Name and Description share TextType.
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("DataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(DataflowRefType));
            localElementDictionary.Add(XName.Get("MetadataflowRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(MetadataflowRefType));
            localElementDictionary.Add(XName.Get("Category", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategoryType));
            // Annotations is registered like the list children, even though its property reads it
            // through GetElement and a cast.
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
          // Returns the sequence built in the static constructor. Every call gets the same shared
          // instance.
          return contentModel;
        }
	}
	
	/// <summary>
	/// <para>Version 1.0.0.0</para>
	/// <para>XSD uri: http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure.xsd</para>
	/// </summary>
	public class MetadataflowRefType : XTypedElement, IXMetaData
	{		
		public static explicit operator MetadataflowRefType(XElement xe)
		{
		    // Wraps an XElement as a MetadataflowRefType through the same type manager instance
		    // used by ReportingTaxonomyType.
		    return XTypedServices.ToXTypedElement<MetadataflowRefType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

		/// <summary>
		/// Same setup order as ReportingTaxonomyType: create the dictionary, fill it, then build
		/// the four-child sequence URN, AgencyID, MetadataflowID, Version.
		/// </summary>
		static MetadataflowRefType()
		{
		    localElementDictionary = new Dictionary<System.Xml.Linq.XName, System.Type>();
		    BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                new NamedContentModelEntity(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")));
		}

        public MetadataflowRefType() {}
        
		public global::System.Uri URN
		{
		    get
		    {
				// These children hold simple values rather than nested structures, so the getter
				// works on the element itself instead of wrapping it.
				XElement e = GetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				// The element's value is parsed as xs:anyURI into a System.Uri.
				return XTypedServices.ParseValue<global::System.Uri>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set
            {
              	// Written with the plain anyURI datatype. No separate simple-type definition is
              	// passed, unlike AgencyID.
              	SetElement(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
		}
        
		public string AgencyID
		{
		    get
		    {
				XElement e = GetElement(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				// Read back as a plain xs:string, even though the setter uses IDType.
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
              	// SetElementWithValidation is given the IDType definition and the property name
              	// along with the value, so the value is checked against that type when stored.
              	// Reads skip this check.
              	SetElementWithValidation(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "AgencyID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
		}
        
		public string MetadataflowID
		{
		    get
		    {
				XElement e = GetElement(XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
              	// Same IDType-checked write as AgencyID, under the MetadataflowID element name.
              	SetElementWithValidation(XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "MetadataflowID", global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
		}
        
		public string Version
		{
		    get
		    {
				XElement e = GetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
              	// Version is written with plain xs:string, without the IDType check used by the
              	// two ID fields.
              	SetElement(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
		}
		
		#region IXMetaData Members
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
		    // Returns this class's own static dictionary. It is separate from
		    // ReportingTaxonomyType's dictionary even though the two share a name.
		    get { return localElementDictionary; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
		    // The schema name of this complex type in the structure namespace.
		    get { return XName.Get("MetadataflowRefType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
		    get { return SchemaOrigin.Fragment; }
		}
        
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
		    // Same type manager singleton that the cast operator uses.
		    get { return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; }
		}
		#endregion
        
		/// <summary>
		/// Creates a deep copy of the current MetadataflowRefType object.
		/// </summary>
		/// <returns>
		/// A new object that is a deep copy of the current instance.
		/// </returns>
		public override XTypedElement Clone()
		{
            // Deep-copies through CloneXTypedElement, the same helper ReportingTaxonomyType uses.
            return XTypedServices.CloneXTypedElement(this);
        }

        private static void BuildElementDictionary()
        {
            // Simple-content children map to CLR types (Uri, string) rather than wrapper classes,
            // which matches how the getters parse them.
            localElementDictionary.Add(XName.Get("URN", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::System.Uri));
            localElementDictionary.Add(XName.Get("AgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(XName.Get("Version", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
          // Returns the four-child sequence built once in the static constructor.
          return contentModel;
        }
	}
    #endregion
    #pragma warning restore 1591
}
#pragma warning restore 169
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 659
#pragma warning restore 661
