/*
 * Wraps an XML element that maps one organisation scheme onto another. It holds repeated Name and
 * Description texts, a source and a target scheme reference, repeated OrganisationMap entries,
 * optional Annotations and an id attribute. The three repeating children are exposed as lazily
 * created XTypedList views bound to this element, while single children and the attribute are read
 * and written directly through the base XTypedElement. Before any instance exists, the static
 * constructor fills the shared element dictionary and builds the six-entry sequence content model.
 * The IXMetaData members pass these to the Xml.Schema.Linq library.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;
using LinqToXsdTypeManager = Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
	public class OrganisationSchemeMapType : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Cached list views, each null until first read or assigned. The getters and setters below
		/// keep each one tied to the child elements of a single name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<OrganisationMapType> OrganisationMapField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        private const string schemaNamespaceString = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure";

        public static explicit operator OrganisationSchemeMapType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<OrganisationSchemeMapType>(xe, LinqToXsdTypeManager.Instance);
        }

        static OrganisationSchemeMapType()
        {
            BuildElementDictionary();
            // The sequence fixes where each kind of child belongs relative to the others: Name
            // entries come before Description entries, the two scheme references sit between those
            // texts and the OrganisationMap entries, and Annotations comes last.
            contentModel = new SequenceContentModelEntity(
				new ContentModelEntity [] {
				new NamedContentModelEntity(XName.Get("Name", schemaNamespaceString)),
				new NamedContentModelEntity(XName.Get("Description", schemaNamespaceString)),
				new NamedContentModelEntity(XName.Get("OrganisationSchemeRef", schemaNamespaceString)),
				new NamedContentModelEntity(XName.Get("TargetOrganisationSchemeRef", schemaNamespaceString)),
				new NamedContentModelEntity(XName.Get("OrganisationMap", schemaNamespaceString)),
				new NamedContentModelEntity(XName.Get("Annotations", schemaNamespaceString))});
        }

		public OrganisationSchemeMapType() {}

		public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name {
			get { 
					// The first read creates a list view over this element's Name children and
					// caches it, so later reads return the same list object.
					if ((NameField == null))
					{
						NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(
						    this, LinqToXsdTypeManager.Instance, 
						    XName.Get("Name", schemaNamespaceString));
					}
					return NameField; }
			set {
					// Assigning null only drops the cached view; this code removes no Name
					// elements. The next read builds a fresh view.
					if ((value == null))
					{
						NameField = null;
						return;
					}
					if ((NameField == null))
					{
						// With no cached view yet, Initialize builds one from the supplied items
						// under the Name element name and caches it.
						NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", schemaNamespaceString));
						return;
					}
					// An existing view keeps its identity, and SetList replaces its contents with
					// the new items.
					XTypedServices.SetList(NameField, value); }
			}

		public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description {
			get { 
					// Uses the same lazy-view, null-drop and refill steps as Name, but for
					// Description children.
					if ((DescriptionField == null))
					{
						DescriptionField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(
						    this, LinqToXsdTypeManager.Instance, 
						    XName.Get("Description", schemaNamespaceString));
					}
					return DescriptionField; }
			set {
					if ((value == null))
					{
						DescriptionField = null;
						return;
					}
					if ((DescriptionField == null))
					{
						DescriptionField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Description", schemaNamespaceString));
						return;
					}
					XTypedServices.SetList(DescriptionField, value); }
			}

		public OrganisationSchemeRefType OrganisationSchemeRef
		{
			// Both references share one type and differ only in element name. The dictionary maps
			// each of the two names to OrganisationSchemeRefType, which matches this cast.
			get { return (OrganisationSchemeRefType)GetElement(XName.Get("OrganisationSchemeRef", schemaNamespaceString)); }
			set { SetElement(XName.Get("OrganisationSchemeRef", schemaNamespaceString), value); }
		}

		public OrganisationSchemeRefType TargetOrganisationSchemeRef
		{
			get { return (OrganisationSchemeRefType)GetElement(XName.Get("TargetOrganisationSchemeRef", schemaNamespaceString)); }
			set { SetElement(XName.Get("TargetOrganisationSchemeRef", schemaNamespaceString), value); }
		}

		/// <summary>
		/// Each item is an OrganisationMapType, so one scheme map can carry any number of
		/// organisation-to-organisation pairs.
		/// </summary>
		public IList<OrganisationMapType> OrganisationMap {
			get { 
					if ((OrganisationMapField == null))
					{
						OrganisationMapField = new XTypedList<OrganisationMapType>(
						    this, LinqToXsdTypeManager.Instance, 
						    XName.Get("OrganisationMap", schemaNamespaceString));
					}
					return OrganisationMapField; }
			set {
					// As with Name, null only discards the cached OrganisationMap view and leaves
					// the XML children as they are.
					if ((value == null))
					{
						OrganisationMapField = null;
						return;
					}
					if ((OrganisationMapField == null))
					{
						OrganisationMapField = XTypedList<OrganisationMapType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("OrganisationMap", schemaNamespaceString));
						return;
					}
					XTypedServices.SetList(OrganisationMapField, value); }
			}

		public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations
		{
			get { return (Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)GetElement(XName.Get("Annotations", schemaNamespaceString)); }
			set { SetElement(XName.Get("Annotations", schemaNamespaceString), value); }
		}

		public string id {
			// id is an unqualified attribute, read and written as xs:string. It gets no IDType
			// check, unlike the identifiers in OrganisationMapType.
			get { return XTypedServices.ParseValue<string>(Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
			set { SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype); }
		}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("OrganisationSchemeMapType", schemaNamespaceString); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// The library's typed clone is used so the copy comes back as an OrganisationSchemeMapType
        /// instead of a bare XTypedElement.
        /// </summary>
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<OrganisationSchemeMapType>(this); }

        /// <summary>
        /// Registers the CLR type for each of the six child names in the content model. It is
        /// called once from the static constructor, because a repeated Add would throw on duplicate
        /// keys.
        /// </summary>
        private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("Name", schemaNamespaceString), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
			localElementDictionary.Add(XName.Get("Description", schemaNamespaceString), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
			localElementDictionary.Add(XName.Get("OrganisationSchemeRef", schemaNamespaceString), typeof(OrganisationSchemeRefType));
			localElementDictionary.Add(XName.Get("TargetOrganisationSchemeRef", schemaNamespaceString), typeof(OrganisationSchemeRefType));
			localElementDictionary.Add(XName.Get("OrganisationMap", schemaNamespaceString), typeof(OrganisationMapType));
			localElementDictionary.Add(XName.Get("Annotations", schemaNamespaceString), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
		}

        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; } 
	}
}
