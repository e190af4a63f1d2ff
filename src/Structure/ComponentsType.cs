/*
 * Gives typed access to the children of an SDMX structure Components element: dimensions, an
 * optional time dimension, groups, a primary measure, cross-sectional measures and attributes, all
 * named in the v2_0 structure namespace. Repeating children are exposed as lists that are built
 * lazily and cached in private fields. Single children are read and written straight through
 * GetElement and SetElement on every access. The static constructor fills a shared name-to-type
 * dictionary and a sequence content model once per type, and the IXMetaData members hand these to
 * the LinqToXsd runtime so it can wrap each child in the right typed class and know their expected
 * order.
 */
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    /// <summary>
    /// A class representing the &lt;xs:complexType> element.
    /// </summary>
    public class ComponentsType : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached list for Dimension children, hidden from debugger views like every field here; it
        /// stays null until the Dimension getter first runs or a non-null list is assigned.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<DimensionType> DimensionField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<GroupType> GroupField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<CrossSectionalMeasureType> CrossSectionalMeasureField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<AttributeType> AttributeField;
        
        /// <summary>
        /// Shared by every instance: maps each child element name to the typed class used to wrap
        /// it, and is filled only by the static constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model of the six child names, in the order the static constructor places
        /// them in its array.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Define an explicit operator for converting XElement to ComponentsType.
        /// </summary>
        public static explicit operator ComponentsType(XElement xe) {
            // Wraps an existing XElement as a ComponentsType through the compact namespace's type
            // manager, the same manager passed to every list below and returned by
            // IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<ComponentsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public ComponentsType() {
        }
        
        /// <summary>
        /// &lt;xs:element ref="Dimension">
        /// </summary>
        public IList<DimensionType> Dimension {
            get {
                // The cast to object makes this a plain reference check, so no overloaded equality
                // operator on the list type runs. The first read builds a list bound to this
                // element and the Dimension name and caches it, so later reads return that same
                // list object.
                if ((object)this.DimensionField == null) {
                    this.DimensionField = new XTypedList<DimensionType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DimensionField;
            }
            set {
                // Assigning null only clears the cached field; the next read of Dimension then
                // builds a fresh list bound to this element.
                if ((value == null)) {
                    this.DimensionField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one from the given items;
                    // otherwise the items are handed to SetList together with the existing list,
                    // which stays cached.
                    if ((this.DimensionField == null)) {
                        this.DimensionField = XTypedList<DimensionType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.DimensionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// &lt;xs:element ref="TimeDimension">
        /// </summary>
        public TimeDimensionType TimeDimension {
            get {
                // There is no backing field for this single child: each read looks up the
                // TimeDimension element again and converts it with the TimeDimensionType explicit
                // operator.
                XElement e = this.GetElement(XName.Get("TimeDimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((TimeDimensionType)(e));
            }
            set {
                // Writes go straight to SetElement under the same name the getter reads, so a
                // value set here is what the next read finds.
                this.SetElement(XName.Get("TimeDimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// &lt;xs:element ref="Group">
        /// </summary>
        public IList<GroupType> Group {
            get {
                // Same lazy, cached pattern as Dimension, keyed on the Group name.
                if ((object)this.GroupField == null) {
                    this.GroupField = new XTypedList<GroupType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.GroupField;
            }
            set {
                if ((value == null)) {
                    this.GroupField = null;
                }
                else {
                    if ((this.GroupField == null)) {
                        this.GroupField = XTypedList<GroupType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.GroupField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// &lt;xs:element ref="PrimaryMeasure">
        /// </summary>
        public PrimaryMeasureType PrimaryMeasure {
            get {
                // Looked up fresh on each read, like TimeDimension, and converted with the
                // PrimaryMeasureType explicit operator.
                XElement e = this.GetElement(XName.Get("PrimaryMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((PrimaryMeasureType)(e));
            }
            set {
                this.SetElement(XName.Get("PrimaryMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// &lt;xs:element ref="CrossSectionalMeasure">
        /// </summary>
        public IList<CrossSectionalMeasureType> CrossSectionalMeasure {
            get {
                // Built lazily and cached exactly like Dimension, under the CrossSectionalMeasure
                // name.
                if ((object)this.CrossSectionalMeasureField == null) {
                    this.CrossSectionalMeasureField = new XTypedList<CrossSectionalMeasureType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("CrossSectionalMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.CrossSectionalMeasureField;
            }
            set {
                if ((value == null)) {
                    this.CrossSectionalMeasureField = null;
                }
                else {
                    if ((this.CrossSectionalMeasureField == null)) {
                        this.CrossSectionalMeasureField = XTypedList<CrossSectionalMeasureType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("CrossSectionalMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.CrossSectionalMeasureField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// &lt;xs:element ref="Attribute">
        /// </summary>
        public IList<AttributeType> Attribute {
            get {
                // Built lazily and cached like the other lists. This property returns child
                // elements named Attribute, not the XML attributes of this element.
                if ((object)this.AttributeField == null) {
                    this.AttributeField = new XTypedList<AttributeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.AttributeField;
            }
            set {
                if ((value == null)) {
                    this.AttributeField = null;
                }
                else {
                    if ((this.AttributeField == null)) {
                        this.AttributeField = XTypedList<AttributeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.AttributeField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name, in the same namespace as the child elements.
                return XName.Get("ComponentsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Provides a strongly-typed clone of this instance.
        /// </summary>
        public override XTypedElement Clone() {
            // Cloning is delegated to the library helper; the result is typed as XTypedElement, so
            // callers cast it back to ComponentsType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Each name is added once. Dictionary.Add throws on a duplicate key, so a repeated name
        /// here would make the static constructor fail and leave the type unusable.
        /// </summary>
        private static void BuildElementDictionary() {
            ComponentsType.localElementDictionary.Add(XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(DimensionType));
            ComponentsType.localElementDictionary.Add(XName.Get("TimeDimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TimeDimensionType));
            ComponentsType.localElementDictionary.Add(XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(GroupType));
            ComponentsType.localElementDictionary.Add(XName.Get("PrimaryMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(PrimaryMeasureType));
            ComponentsType.localElementDictionary.Add(XName.Get("CrossSectionalMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CrossSectionalMeasureType));
            ComponentsType.localElementDictionary.Add(XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(AttributeType));
        }
        
        /// <summary>
        /// Gets the content model of this class.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Static constructor for class ComponentsType.
        /// </summary>
        static ComponentsType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on the static field directly.
            ComponentsType.localElementDictionary = new Dictionary<XName, System.Type>();
            ComponentsType.BuildElementDictionary();
            // The array size, 6, matches the six child names; the index order sets the order the
            // sequence model expects, for example Dimension at index 0 ahead of Attribute at index
            // 5.
            ContentModelEntity[] mdl = new ContentModelEntity[6];
            mdl[0] = new NamedContentModelEntity(XName.Get("Dimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            mdl[1] = new NamedContentModelEntity(XName.Get("TimeDimension", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            mdl[2] = new NamedContentModelEntity(XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            mdl[3] = new NamedContentModelEntity(XName.Get("PrimaryMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            mdl[4] = new NamedContentModelEntity(XName.Get("CrossSectionalMeasure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            mdl[5] = new NamedContentModelEntity(XName.Get("Attribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            // Wrapping the six named entries in a SequenceContentModelEntity makes them one
            // ordered sequence, which GetContentModel then returns for every instance.
            ComponentsType.contentModel = new SequenceContentModelEntity(mdl);
        }
    }
}
