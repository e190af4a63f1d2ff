/*
 * Wraps a group element of the SDMX 2.0 generic format as a typed LINQ to XSD object. Callers read
 * and write its GroupKey, Attributes, Series and Annotations children and its type attribute
 * through properties instead of raw XElement navigation. A static constructor fills a shared
 * name-to-type dictionary and a sequence content model once for the class, and the IXMetaData
 * members pass these, the schema name and the type manager to the library. Series is the only
 * repeating child and is exposed as a lazily built list of SeriesType.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic {
    
    
    public class GroupType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list wrapper over the Series children. It stays null until the Series getter
        /// first runs or the setter receives a non-null list, so a fresh instance allocates nothing
        /// for it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SeriesType> SeriesField;
        
        /// <summary>
        /// Shared by every GroupType instance; maps each child element name to the CLR type of its
        /// wrapper, and is filled once by the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the four child names in the order GroupKey, Attributes, Series, Annotations,
        /// built once and returned by GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Turns an existing XElement into a GroupType by handing it to the library along with the
        /// compact namespace's type manager, the same manager every member here uses.
        /// </summary>
        public static explicit operator GroupType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<GroupType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// only calls Add on the field; any exception here surfaces as a
        /// TypeInitializationException on first use of the class.
        /// </summary>
        static GroupType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel =
                new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("GroupKey", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"))});
        }
        
        public GroupType() {
        }
        
        /// <summary>
        /// GroupKey and Attributes share the ValuesType wrapper and differ only by element name, so
        /// each name string must match its dictionary and content model entries.
        /// </summary>
        public ValuesType GroupKey {
            get {
                return ((ValuesType)(this.GetElement(System.Xml.Linq.XName.Get("GroupKey", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("GroupKey", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), value);
            }
        }
        
        public ValuesType Attributes {
            get {
                return ((ValuesType)(this.GetElement(System.Xml.Linq.XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), value);
            }
        }
        
        /// <summary>
        /// Series may occur many times, so it is exposed as a list bound to this element and the
        /// Series name rather than through GetElement; the first get builds the wrapper and later
        /// gets reuse it.
        /// </summary>
        public System.Collections.Generic.IList<SeriesType> Series {
            get {
                if ((this.SeriesField == null)) {
                    this.SeriesField = new Xml.Schema.Linq.XTypedList<SeriesType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"));
                }
                return this.SeriesField;
            }
            set {
                // Null only drops the cached wrapper; this code removes no Series children, and
                // the next get builds a new list over the element.
                if ((value == null)) {
                    this.SeriesField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one from the supplied items;
                    // otherwise SetList replaces the contents of the existing wrapper, so the
                    // field keeps the same list object.
                    if ((this.SeriesField == null)) {
                        this.SeriesField = Xml.Schema.Linq.XTypedList<SeriesType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<SeriesType>(this.SeriesField, value);
                    }
                }
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(this.GetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), value);
            }
        }
        
        /// <summary>
        /// The type attribute is parsed and written with the built-in XML Schema NMTOKEN datatype,
        /// so its value must be a single name token without spaces.
        /// </summary>
        public string type {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(System.Xml.Linq.XName.Get("type", "")), System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
            set {
                this.SetAttribute(System.Xml.Linq.XName.Get("type", ""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so a change made through this property
        /// affects every GroupType instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("GroupType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<GroupType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may appear only once. The
        /// mapped types mirror the property types, and the two ValuesType children get separate
        /// entries.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("GroupKey", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(ValuesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(ValuesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(SeriesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the content model built in the static constructor; every call gets the same
        /// instance.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
