/*
 * Typed wrappers over XElement for two SDMX 2.0 structure types: a concept scheme map that links a
 * source concept scheme reference to a target one, and the concept maps inside it that pair a
 * source concept ID with a target concept ID. Every property reads or writes child elements or
 * attributes of the underlying XML, so the element tree is the real state and the list fields only
 * cache live views over it. Each static constructor fills a per-type table of child element names
 * to CLR types and builds a sequence content model. LinqToXsdTypeManager reads both through the
 * explicit IXMetaData members when it converts elements into these types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using System.ComponentModel;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.common;

#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure
{
	public class ConceptSchemeMapType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// The getters below rely on this conversion, for example when they cast the result of
		/// GetElement to a typed reference.
		/// </summary>
		public static explicit operator ConceptSchemeMapType(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<ConceptSchemeMapType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Cached list view over the Name children; it stays null until the property is first read
		/// or assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<TextType> NameField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<TextType> DescriptionField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<ConceptMapType> ConceptMapField;
		
		/// <summary>
		/// Static, so one table is shared by every instance; the static constructor fills it once.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public IList<TextType> Name
		{
			get
			{
				// Created on first read, so an element with no Name children yields an empty list
				// bound to this element, not null, and items added to it are written as Name
				// children.
				if ((this.NameField == null))
				{
					this.NameField = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}
				return this.NameField;
			}
			set
			{
				// Assigning null clears only the cached view; the next read builds a fresh one.
				if ((value == null))
				{
					this.NameField = null;
				}
				else
				{
					// The first non-null assignment binds the supplied items through Initialize;
					// later assignments keep the existing view and replace its contents with
					// SetList.
					if ((this.NameField == null))
					{
						this.NameField = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
					}
					else
					{
						XTypedServices.SetList(this.NameField, value);
					}
				}
			}
		}
		
		public IList<TextType> Description
		{
			get
			{
				// Same lazy view pattern as Name, keyed on the Description element name.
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
						XTypedServices.SetList(this.DescriptionField, value);
					}
				}
			}
		}
		
		public ConceptSchemeRefType ConceptSchemeRef
		{
			get
			{
				// Looks up the single ConceptSchemeRef child, and the explicit conversion of
				// ConceptSchemeRefType wraps it as a typed reference.
				XElement e = this.GetElement(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				return ((ConceptSchemeRefType)(e));
			}
			set
			{
				this.SetElement(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
			}
		}
		
		public ConceptSchemeRefType TargetConceptSchemeRef
		{
			get
			{
				// Uses the same element type as ConceptSchemeRef under a different name, so the
				// map can name both a source scheme and a target scheme.
				XElement e = this.GetElement(XName.Get("TargetConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				return ((ConceptSchemeRefType)(e));
			}
			set
			{
				this.SetElement(XName.Get("TargetConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
			}
		}
		
		public IList<ConceptMapType> ConceptMap
		{
			get
			{
				// Same lazy view pattern as Name; each ConceptMap child is exposed as a
				// ConceptMapType.
				if ((this.ConceptMapField == null))
				{
					this.ConceptMapField = new XTypedList<ConceptMapType>(this, LinqToXsdTypeManager.Instance, XName.Get("ConceptMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				}
				return this.ConceptMapField;
			}
			set
			{
				if ((value == null))
				{
					this.ConceptMapField = null;
				}
				else
				{
					if ((this.ConceptMapField == null))
					{
						this.ConceptMapField = XTypedList<ConceptMapType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ConceptMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
					}
					else
					{
						XTypedServices.SetList(this.ConceptMapField, value);
					}
				}
			}
		}
		
		public AnnotationsType Annotations
		{
			get
			{
				XElement e = this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				return ((AnnotationsType)(e));
			}
			set
			{
				this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
			}
		}
		
		public string id
		{
			get
			{
				// The attribute name has an empty namespace, unlike the child elements, which are
				// in the structure namespace; the value is read and written as plain xs:string.
				XAttribute a = this.Attribute(XName.Get("id", ""));
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
		}
		
		/// <summary>
		/// These IXMetaData members are implemented explicitly, so they are reachable only through
		/// the interface that the type manager uses.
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
				return XName.Get("ConceptSchemeMapType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
		
		public ConceptSchemeMapType()
		{
		}
		
		/// <summary>
		/// The element table is filled before the content model is built, and each one lists the
		/// same six child names.
		/// </summary>
		static ConceptSchemeMapType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The array length has to match the six entries below; the sequence order is Name,
			// Description, ConceptSchemeRef, TargetConceptSchemeRef, ConceptMap, Annotations.
			ContentModelEntity[] ents = new ContentModelEntity[6];
			ents[0] = new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			ents[1] = new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			ents[2] = new NamedContentModelEntity(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			ents[3] = new NamedContentModelEntity(XName.Get("TargetConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			ents[4] = new NamedContentModelEntity(XName.Get("ConceptMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			ents[5] = new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			contentModel = new SequenceContentModelEntity(ents);
		}
		
		/// <summary>
		/// Delegates to XTypedServices so that the copy comes back as a ConceptSchemeMapType rather
		/// than a bare XTypedElement.
		/// </summary>
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ConceptSchemeMapType>(this);
		}
		
		/// <summary>
		/// Dictionary.Add throws on a duplicate key, so this must run only once, as it does from
		/// the static constructor; Name and Description both map to TextType.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
			localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
			localElementDictionary.Add(XName.Get("ConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ConceptSchemeRefType));
			localElementDictionary.Add(XName.Get("TargetConceptSchemeRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ConceptSchemeRefType));
			localElementDictionary.Add(XName.Get("ConceptMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ConceptMapType));
			localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AnnotationsType));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
	
	/// <summary>
	/// One mapping entry that pairs a source concept ID with a target concept ID, plus an optional
	/// conceptAlias attribute.
	/// </summary>
	public class ConceptMapType : XTypedElement, IXMetaData
	{
		public static explicit operator ConceptMapType(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<ConceptMapType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;
		
		public string ConceptID
		{
			get
			{
				// Reads are parsed as plain xs:string, while the setter checks the value against
				// IDType's definition. An ID that IDType would not accept can therefore still be
				// read from existing XML, but it does not pass the check on assignment.
				XElement e = this.GetElement(XName.Get("ConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElementWithValidation(XName.Get("ConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "ConceptID", IDType.TypeDefinition);
			}
		}
		
		public string TargetConceptID
		{
			get
			{
				// Follows the same rules as ConceptID: a lax read and a write checked against
				// IDType.
				XElement e = this.GetElement(XName.Get("TargetConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
				return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetElementWithValidation(XName.Get("TargetConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "TargetConceptID", IDType.TypeDefinition);
			}
		}
		
		public string conceptAlias
		{
			get
			{
				// An unqualified attribute written without any check beyond xs:string, unlike the
				// two ID elements.
				XAttribute a = this.Attribute(XName.Get("conceptAlias", ""));
				return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
			}
			set
			{
				this.SetAttribute(XName.Get("conceptAlias", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
				return XName.Get("ConceptMapType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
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
		
		public ConceptMapType()
		{
		}
		
		/// <summary>
		/// Same order as the other static constructor: the element table first, then the content
		/// model.
		/// </summary>
		static ConceptMapType()
		{
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// A two-entry sequence with ConceptID first and TargetConceptID second.
			ContentModelEntity[] ents = new ContentModelEntity[2];
			ents[0] = new NamedContentModelEntity(XName.Get("ConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			ents[1] = new NamedContentModelEntity(XName.Get("TargetConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
			contentModel = new SequenceContentModelEntity(ents);
		}
		
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<ConceptMapType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Both children map to typeof(string) because they hold simple text content, which is
			// why their getters return parsed strings instead of typed wrappers.
			localElementDictionary.Add(XName.Get("ConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
			localElementDictionary.Add(XName.Get("TargetConceptID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
		}
		
		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}

#pragma warning restore 1591
