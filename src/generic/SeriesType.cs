/*
 * Wraps one series of the SDMX 2.0 generic format: its SeriesKey, its Attributes, a repeating list
 * of observations, and its Annotations. Data nests through these wrappers: a group's Series list
 * holds instances of this class, each Obs list holds ObsType instances, and the series key is held
 * as a SeriesKeyType. A static constructor fills the shared name-to-type dictionary and sequence
 * content model once. The IXMetaData members pass them, together with the schema name and type
 * manager, to the library.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic {
    
    
    public class SeriesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list over the Obs children. It stays null until the Obs getter runs or the setter
        /// receives a non-null list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ObsType> ObsField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement by handing it to the library with the compact namespace's
        /// type manager.
        /// </summary>
        public static explicit operator SeriesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SeriesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary adds entries to it; a failure
        /// here surfaces as a TypeInitializationException on first use.
        /// </summary>
        static SeriesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Child order is SeriesKey, Attributes, Obs, Annotations, the same names the
            // dictionary registers.
            contentModel =
                new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SeriesKey", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"))});
        }
        
        public SeriesType() {
        }
        
        /// <summary>
        /// SeriesKey occurs once, so it is read through GetElement and cast to the SeriesKeyType
        /// wrapper.
        /// </summary>
        public SeriesKeyType SeriesKey {
            get {
                return ((SeriesKeyType)(this.GetElement(System.Xml.Linq.XName.Get("SeriesKey", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("SeriesKey", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), value);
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
        /// Obs repeats, so it is exposed as a list bound to this element and the Obs name. The
        /// first get creates the list and later gets return the cached one.
        /// </summary>
        public System.Collections.Generic.IList<ObsType> Obs {
            get {
                if ((this.ObsField == null)) {
                    this.ObsField = new Xml.Schema.Linq.XTypedList<ObsType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"));
                }
                return this.ObsField;
            }
            set {
                // Null clears only the cached wrapper; this code deletes no Obs children, so a
                // later get wraps whatever remains.
                if ((value == null)) {
                    this.ObsField = null;
                }
                else {
                    // With no cached list, Initialize builds one from the given items; otherwise
                    // SetList replaces the existing list's contents and keeps the same object.
                    if ((this.ObsField == null)) {
                        this.ObsField = Xml.Schema.Linq.XTypedList<ObsType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ObsType>(this.ObsField, value);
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
        /// Returns the shared static dictionary, so changes made through it affect every SeriesType
        /// instance.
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
                return System.Xml.Linq.XName.Get("SeriesType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic");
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SeriesType>(this);
        }
        
        /// <summary>
        /// There is one Add per child; a repeated name would throw and break type initialization,
        /// and each mapped type mirrors its property type.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SeriesKey", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(SeriesKeyType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(ValuesType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(ObsType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the sequence model built once in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
