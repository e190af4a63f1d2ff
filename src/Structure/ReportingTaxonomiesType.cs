/*
 * Wraps a container element whose only child content is a sequence of ReportingTaxonomy elements,
 * exposed as one typed list. The list property creates its XTypedList view lazily and caches it;
 * assigning to it drops, seeds or refills that cache. The static constructor registers the single
 * child name in the shared dictionary and builds the one-entry sequence content model. The
 * IXMetaData members hand both to the Xml.Schema.Linq library.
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
	public class ReportingTaxonomiesType : XTypedElement, IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<ReportingTaxonomyType> ReportingTaxonomyField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        private const string schemaNamespaceString = "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure";

        /// <summary>
        /// Turns a plain XElement into this typed view through the shared type manager, so loaded
        /// XML can be used through the ReportingTaxonomy list.
        /// </summary>
        public static explicit operator ReportingTaxonomiesType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ReportingTaxonomiesType>(xe, LinqToXsdTypeManager.Instance);
        }

        static ReportingTaxonomiesType()
        {
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(
				new ContentModelEntity [] {
				new NamedContentModelEntity(XName.Get("ReportingTaxonomy", schemaNamespaceString))});
        }

		public ReportingTaxonomiesType() {}

		public IList<ReportingTaxonomyType> ReportingTaxonomy {
			get { 
					// On first read, the view is bound to this element and the ReportingTaxonomy
					// name; it is reused on every later read.
					if ((ReportingTaxonomyField == null))
					{
						ReportingTaxonomyField = new XTypedList<ReportingTaxonomyType>(
						    this, LinqToXsdTypeManager.Instance, 
						    XName.Get("ReportingTaxonomy", schemaNamespaceString));
					}
					return ReportingTaxonomyField; }
			set {
					// Null clears only the cached view; this code removes no existing
					// ReportingTaxonomy elements.
					if ((value == null))
					{
						ReportingTaxonomyField = null;
						return;
					}
					if ((ReportingTaxonomyField == null))
					{
						ReportingTaxonomyField = XTypedList<ReportingTaxonomyType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("ReportingTaxonomy", schemaNamespaceString));
						return;
					}
					// Refilling the existing view through SetList keeps the same list object, so
					// references returned earlier by the getter see the new items.
					XTypedServices.SetList(ReportingTaxonomyField, value); }
			}

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get { return XName.Get("ReportingTaxonomiesType", schemaNamespaceString); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement<ReportingTaxonomiesType>(this); }

        private static void BuildElementDictionary()
		{
			// Maps the child name to ReportingTaxonomyType for typed items. Add throws on a
			// repeated key, so only the static constructor calls this.
			localElementDictionary.Add(XName.Get("ReportingTaxonomy", schemaNamespaceString), typeof(ReportingTaxonomyType));
		}

        ContentModelEntity IXMetaData.GetContentModel() { return contentModel; } 
	}
}
