/*
 * Gives a typed view over one SDMX v2.0 structure-set XML element, with properties that read and
 * write its child elements and attributes through the LINQ to XSD base class. The static
 * constructor builds two things once per type: a map from each child name to its typed class, and
 * an ordered content model. The IXMetaData members hand both to the library. Name and Description
 * are kept as cached list wrappers tied to this element. Every other property goes straight to the
 * XML on each call, so no other values are stored on the object.
 */
using System;
using System.Xml.Linq;
using System.Diagnostics;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Xml.Schema.Linq;

using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure{
	public class StructureSetType : XTypedElement, IXMetaData, IMaintainableType
	{
	
		/// <summary>
		/// Cached wrapper over the Name children. It stays null until the Name getter is first read
		/// or a non-null list is assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
	    private XTypedList<TextType> NameField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
	    private XTypedList<TextType> DescriptionField;

		/// <summary>
		/// Shared by all instances. It maps each child element name in the structure namespace to
		/// the CLR type used when wrapping that child.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		 private static Dictionary<XName, System.Type> localElementDictionary;
		 /// <summary>
		 /// Shared, ordered model of the nine child elements. It is built once in the static
		 /// constructor and returned by GetContentModel.
		 /// </summary>
		 [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
		 private static ContentModelEntity contentModel;
		
		 /// <summary>
		 /// Wraps an existing XElement in this typed view using the shared type manager, so the
		 /// properties then act on that element.
		 /// </summary>
		 public static explicit operator StructureSetType(XElement xe)
		 {
		     return XTypedServices.ToXTypedElement<StructureSetType>(xe, LinqToXsdTypeManager.Instance);
		 }
		
		static StructureSetType()
		{
			// The map must be created before BuildElementDictionary runs, because that method only
			// adds entries to it.
			localElementDictionary = new Dictionary<XName, System.Type>();
			
			BuildElementDictionary();
			// The order of entries here is the order of children reported to the library: Name,
			// Description, RelatedStructures, the five map elements, then Annotations. Reordering
			// it changes the model GetContentModel returns.
			contentModel = new SequenceContentModelEntity(
			
				new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
				new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
				new NamedContentModelEntity(XName.Get("RelatedStructures", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
				new NamedContentModelEntity(XName.Get("StructureMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
				new NamedContentModelEntity(XName.Get("CodelistMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
				new NamedContentModelEntity(XName.Get("CategorySchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
				new NamedContentModelEntity(XName.Get("ConceptSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
				new NamedContentModelEntity(XName.Get("OrganisationSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
				new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))); 
		}
		
		/// <summary>
		/// Adds nothing to the base constructor. The properties act on whatever element the base
		/// class holds.
		/// </summary>
		public StructureSetType()
		{
		}

		public IList<TextType> Name
		{
			get
			{
				// First read creates an empty list bound to the Name children. Later reads return
				// that same instance until a null assignment clears it.
				if ((this.NameField == null))
				{
					this.NameField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}
				return this.NameField;
			}
			set
			{
				// Assigning null only drops the cached wrapper. This code makes no call on the
				// XML, so the next read builds a fresh wrapper over the element.
				if ((value == null))
				{
					this.NameField = null;
				}
				else
				{
					// With no wrapper yet, Initialize builds one from the given items. Otherwise
					// SetList replaces the contents of the existing wrapper, so the field keeps
					// pointing to the same object.
					if ((this.NameField == null))
					{
						this.NameField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
					}
					else
					{
						XTypedServices.SetList<TextType>(this.NameField, value);
					}
				}
			}
		}
		public IList<TextType> Description
		{
			get
			{
				// Same lazy pattern as Name, bound to the Description children.
				if ((this.DescriptionField == null))
				{
					this.DescriptionField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}
				return this.DescriptionField;
			}
			set
			{
				if ((value == null))
				{
					this.DescriptionField = null;
				}
				else
				{
					if ((this.DescriptionField == null))
					{
						this.DescriptionField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
					}
					else
					{
						XTypedServices.SetList<TextType>(this.DescriptionField, value);
					}
				}
			}
		}
		public RelatedStructuresType RelatedStructures
		{
			get
			{
				// Reads the single RelatedStructures child through the base class and casts it to
				// its typed class. The dictionary entry for this name is what pairs it with
				// RelatedStructuresType.
				return ((RelatedStructuresType)(base.GetElement(XName.Get("RelatedStructures", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
			}
			set
			{
				base.SetElement(XName.Get("RelatedStructures", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
			}
		}
		/// <summary>
		/// This and the other single-child properties below follow the RelatedStructures pattern.
		/// Each one differs only in the element name and the cast type.
		/// </summary>
		public StructureMapType StructureMap
		{
			get
			{
				return ((StructureMapType)(base.GetElement(XName.Get("StructureMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
			}
			set
			{
				base.SetElement(XName.Get("StructureMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
			}
		}
		public CodelistMapType CodelistMap
		{
			get
			{
				return ((CodelistMapType)(base.GetElement(XName.Get("CodelistMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
			}
			set
			{
				base.SetElement(XName.Get("CodelistMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
			}
		}
		public CategorySchemeMapType CategorySchemeMap
		{
			get
			{
				return ((CategorySchemeMapType)(base.GetElement(XName.Get("CategorySchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
			}
			set
			{
				base.SetElement(XName.Get("CategorySchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
			}
		}
		public ConceptSchemeMapType ConceptSchemeMap
		{
			get
			{
				return ((ConceptSchemeMapType)(base.GetElement(XName.Get("ConceptSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
			}
			set
			{
				base.SetElement(XName.Get("ConceptSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
			}
		}
		public OrganisationSchemeMapType OrganisationSchemeMap
		{
			get
			{
				return ((OrganisationSchemeMapType)(base.GetElement(XName.Get("OrganisationSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
			}
			set
			{
				base.SetElement(XName.Get("OrganisationSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
			}
		}
		public AnnotationsType Annotations
		{
			get
			{
				return ((AnnotationsType)(base.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
			}
			set
			{
				base.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
			}
		}
		/// <summary>
		/// Attributes use the empty namespace, so they are unqualified. The value is parsed and
		/// written with the built-in xs:string datatype.
		/// </summary>
		public string id
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		public string agencyID
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("agencyID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetAttribute(XName.Get("agencyID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		public string version
		{
			get
			{
				return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				base.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		/// <summary>
		/// The urn and uri attributes use the built-in anyURI datatype and are exposed as
		/// System.Uri.
		/// </summary>
		public System.Uri urn
		{
			get
			{
				return XTypedServices.ParseValue<System.Uri>(base.Attribute(XName.Get("urn", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
			set
			{
				base.SetAttribute(XName.Get("urn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
		}
		public System.Uri uri
		{
			get
			{
				return XTypedServices.ParseValue<System.Uri>(base.Attribute(XName.Get("uri", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
			set
			{
				base.SetAttribute(XName.Get("uri", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
			}
		}
		public System.Nullable<bool> isFinal
		{
			get
			{
				// The attribute is checked for presence before parsing, so a missing attribute
				// gives null. For example, no isFinal attribute returns null, while isFinal="true"
				// parses to true.
				XAttribute attr = base.Attribute(XName.Get("isFinal", ""));
				if ((attr == null))
				{
					return null;
				}
				return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				// The nullable value is passed through unchanged, together with the xs:boolean
				// datatype.
				base.SetAttribute(XName.Get("isFinal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		public System.Nullable<bool> isExternalReference
		{
			get
			{
				// Same presence check as isFinal: a missing isExternalReference attribute returns
				// null instead of being parsed.
				XAttribute attr = base.Attribute(XName.Get("isExternalReference", ""));
				if ((attr == null))
				{
					return null;
				}
				return XTypedServices.ParseValue<bool>(attr, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
			set
			{
				base.SetAttribute(XName.Get("isExternalReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}
		/// <summary>
		/// The attribute is parsed against the TimePeriodType union, so the result is returned as
		/// object. Callers must check its runtime type before using it.
		/// </summary>
		public object validFrom
		{
			get
			{
				return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("validFrom", "")), TimePeriodType.TypeDefinition);
			}
			set
			{
				// The union setter gets the attribute name both as a string and as an XName, along
				// with this element and the union definition.
				base.SetUnionAttribute(value, "validFrom", this, XName.Get("validFrom", ""), TimePeriodType.TypeDefinition);
			}
		}
		public object validTo
		{
			get
			{
				return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("validTo", "")), TimePeriodType.TypeDefinition);
			}
			set
			{
				base.SetUnionAttribute(value, "validTo", this, XName.Get("validTo", ""), TimePeriodType.TypeDefinition);
			}
		}
		/// <summary>
		/// Explicit IXMetaData members that give the library this type's static metadata. This one
		/// returns the shared name-to-type map.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary { get { return StructureSetType.localElementDictionary; } }
		/// <summary>
		/// The schema type name, placed in the structure namespace.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	XName IXMetaData.SchemaName { get { return XName.Get("StructureSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); } }
		/// <summary>
		/// Reports the type's schema origin as Fragment.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
    	SchemaOrigin IXMetaData.TypeOrigin { get { return SchemaOrigin.Fragment; } }
		/// <summary>
		/// Returns the same shared type manager used by the cast operator and the list properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)] 
    	ILinqToXsdTypeManager IXMetaData.TypeManager { get { return LinqToXsdTypeManager.Instance; } }
	
	
		/// <summary>
		/// Delegates to the library's typed clone, which produces a new StructureSetType.
		/// </summary>
		public override XTypedElement Clone()
		{
		    return XTypedServices.CloneXTypedElement<StructureSetType>(this);
		}
	
		/// <summary>
		/// Dictionary.Add throws on a repeated key, so each child name can be listed only once. The
		/// static constructor is the only caller, and it runs before any instance uses the map.
		/// </summary>
		private static void BuildElementDictionary(){
			// Name and Description share the TextType class. The element name, not the type, is
			// what tells them apart.
			localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
			localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
			localElementDictionary.Add(XName.Get("RelatedStructures", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(RelatedStructuresType));
			localElementDictionary.Add(XName.Get("StructureMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(StructureMapType));
			localElementDictionary.Add(XName.Get("CodelistMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodelistMapType));
			localElementDictionary.Add(XName.Get("CategorySchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CategorySchemeMapType));
			localElementDictionary.Add(XName.Get("ConceptSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ConceptSchemeMapType));
			localElementDictionary.Add(XName.Get("OrganisationSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(OrganisationSchemeMapType));
			localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AnnotationsType));
		}
		/// <summary>
		/// Returns the shared model built in the static constructor, not a new copy for each call.
		/// </summary>
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
