/*
 * Wraps a constraint element from the SDMX 2.0 common namespace in a typed object: a ConstraintID
 * string, CubeRegion and KeySet lists, MetadataConceptSet, ReleaseCalendar and ReferencePeriod
 * children, and a ConstraintType attribute. Most properties read and write the underlying XML
 * through the LinqToXsd base class on every access and keep no copy. The two list properties are
 * the exception: each caches a list view that is built the first time it is read. A static
 * constructor fills the element dictionary and the content model once per type, and the IXMetaData
 * members give these to the LinqToXsd runtime along with the schema name and the shared type
 * manager.
 */
using System;
using System.Xml.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.XPath;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using System.Diagnostics;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common
{
    public class ConstraintType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached list view over the CubeRegion children; it stays null until the getter or setter
        /// first needs it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CubeRegionType> CubeRegionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<KeySetType> KeySetField;

        /// <summary>
        /// Shared by every instance; maps each child element name to the .NET type used for its
        /// content.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model that records the order of the six child elements; GetContentModel
        /// returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns a raw XElement into this typed wrapper by way of the compact type manager, so a
        /// cast such as (ConstraintType)element works on any element in the tree.
        /// </summary>
        public static explicit operator ConstraintType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ConstraintType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static ConstraintType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add on it and would throw on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Build local content model
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ConstraintID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                        new NamedContentModelEntity(XName.Get("CubeRegion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                        new NamedContentModelEntity(XName.Get("MetadataConceptSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                        new NamedContentModelEntity(XName.Get("KeySet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                        new NamedContentModelEntity(XName.Get("ReleaseCalendar", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")),
                        new NamedContentModelEntity(XName.Get("ReferencePeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"))});
        }
        
        public ConstraintType()
        {
        }

        /// <summary>
        /// Reads the ConstraintID child and converts its text with the built-in xs:string datatype;
        /// the setter checks the value against IDType's type definition before it writes the
        /// element.
        /// </summary>
        public string ConstraintID
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.GetElement(XName.Get("ConstraintID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set
            {
                this.SetElementWithValidation(XName.Get("ConstraintID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, "ConstraintID", IDType.TypeDefinition);
            }
        }

        /// <summary>
        /// Returns a list bound to this element and the CubeRegion name, so adding or removing
        /// items goes through the typed list rather than a detached copy.
        /// </summary>
        public IList<CubeRegionType> CubeRegion
        {
            get
            {
                // Built lazily, so the list view is created once and reused on later reads.
                if ((this.CubeRegionField == null))
                {
                    this.CubeRegionField = new XTypedList<CubeRegionType>(this, LinqToXsdTypeManager.Instance, XName.Get("CubeRegion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                }
                return this.CubeRegionField;
            }
            set
            {
                // A null value only drops the cached list; the next get builds a fresh view over
                // this element.
                if ((value == null))
                {
                    CubeRegionField = null;
                    return;
                }
                // With no cache yet, Initialize builds the list from the given items; otherwise
                // SetList replaces the contents of the existing view so callers who hold it see
                // the change.
                if ((this.CubeRegionField == null))
                {
                    CubeRegionField = XTypedList<CubeRegionType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("CubeRegion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                    return;
                }
                XTypedServices.SetList<CubeRegionType>(this.CubeRegionField, value);
            }
        }

        /// <summary>
        /// Casts whatever GetElement returns for the MetadataConceptSet name; assigning a value
        /// stores it under that name through SetElement.
        /// </summary>
        public MetadataConceptSetType MetadataConceptSet
        {
            get
            {
                return ((MetadataConceptSetType)(base.GetElement(XName.Get("MetadataConceptSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"))));
            }
            set
            {
                base.SetElement(XName.Get("MetadataConceptSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value);
            }
        }

        /// <summary>
        /// Follows the same lazy, cached pattern as CubeRegion, over the KeySet children.
        /// </summary>
        public IList<KeySetType> KeySet
        {
            get
            {
                if ((this.KeySetField == null))
                {
                    this.KeySetField = new XTypedList<KeySetType>(this, LinqToXsdTypeManager.Instance, XName.Get("KeySet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                }
                return this.KeySetField;
            }
            set
            {
                if ((value == null))
                {
                    KeySetField = null;
                    return;
                }
                if ((this.KeySetField == null))
                {
                    KeySetField = XTypedList<KeySetType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("KeySet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
                    return;
                }
                XTypedServices.SetList<KeySetType>(this.KeySetField, value);
            }
        }

        public ReleaseCalendarType ReleaseCalendar
        {
            get
            {
                return ((ReleaseCalendarType)(base.GetElement(XName.Get("ReleaseCalendar", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"))));
            }
            set
            {
                base.SetElement(XName.Get("ReleaseCalendar", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value);
            }
        }

        public ReferencePeriodType ReferencePeriod
        {
            get
            {
                return ((ReferencePeriodType)(base.GetElement(XName.Get("ReferencePeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"))));
            }
            set
            {
                base.SetElement(XName.Get("ReferencePeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value);
            }
        }

        /// <summary>
        /// Maps the unqualified ConstraintType attribute as an NMTOKEN; the 1 suffix is needed
        /// because C# forbids a member named after its enclosing type.
        /// </summary>
        public string ConstraintType1
        {
            get
            {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("ConstraintType", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                base.SetAttribute(XName.Get("ConstraintType", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        /// <summary>
        /// Gives the runtime the same static dictionary that BuildElementDictionary filled.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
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
                return XName.Get("ConstraintType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
            }
        }

        /// <summary>
        /// Reports Fragment because this is a schema type that is used inside other elements, not a
        /// global element of its own.
        /// </summary>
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
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices so the copy is again a ConstraintType.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<ConstraintType>(this);
        }

        /// <summary>
        /// Registers all six child names with their types; it runs once from the static
        /// constructor, because a second call would throw on duplicate keys.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("ConstraintID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(string));
            localElementDictionary.Add(XName.Get("CubeRegion", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(CubeRegionType));
            localElementDictionary.Add(XName.Get("MetadataConceptSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(MetadataConceptSetType));
            localElementDictionary.Add(XName.Get("KeySet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(KeySetType));
            localElementDictionary.Add(XName.Get("ReleaseCalendar", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(ReleaseCalendarType));
            localElementDictionary.Add(XName.Get("ReferencePeriod", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(ReferencePeriodType));
        }

        /// <summary>
        /// The CA1822 suppression covers an interface member that returns static data.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822")]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
