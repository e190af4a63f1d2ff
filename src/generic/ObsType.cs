/*
 * Wraps one observation of the SDMX 2.0 generic format as a typed element with Time, ObsValue,
 * Attributes and Annotations children. No child is exposed as a list, so each is read with
 * GetElement and written with SetElement. The exception is Time, a simple union value that is
 * parsed and validated against the TimePeriodType definition. A static constructor builds the
 * shared name-to-type dictionary and sequence content model once, and the IXMetaData members
 * expose them together with the schema name and type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic {
    
    
    public class ObsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances. Time maps to object because its content is a parsed union
        /// value, not a wrapper class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement by handing it to the library with the compact namespace's
        /// type manager.
        /// </summary>
        public static explicit operator ObsType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ObsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is allocated before BuildElementDictionary fills it; reversing these two
        /// steps would make Add run on a null field during type initialization.
        /// </summary>
        static ObsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Child order is Time, ObsValue, Attributes, Annotations, and it must stay in step
            // with the dictionary entries below.
            contentModel =
                new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ObsValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic")),
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"))});
        }
        
        public ObsType() {
        }
        
        /// <summary>
        /// Returns object because the getter parses the Time child's text through the
        /// TimePeriodType union definition, so callers must check the runtime type of the result.
        /// </summary>
        public object Time {
            get {
                return Xml.Schema.Linq.XTypedServices.ParseUnionValue(this.GetElement(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic")), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                // Unlike the other setters, this one validates the value against the
                // TimePeriodType definition before writing, and passes Time as the name to report.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), value, "Time", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// ObsValue, Attributes and Annotations each have their own wrapper class and are cast
        /// directly from the element GetElement returns.
        /// </summary>
        public ObsValueType ObsValue {
            get {
                return ((ObsValueType)(this.GetElement(System.Xml.Linq.XName.Get("ObsValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("ObsValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), value);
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
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(this.GetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"))));
            }
            set {
                this.SetElement(System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary, so any change made through it affects every
        /// ObsType instance.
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
                return System.Xml.Linq.XName.Get("ObsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic");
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
        
        /// <summary>
        /// Delegates to the library's generic clone helper with ObsType as the type argument.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ObsType>(this);
        }
        
        /// <summary>
        /// There are four entries, one per child; Add rejects duplicates, so a repeated name would
        /// fail type initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Time", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(object));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ObsValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(ObsValueType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Attributes", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(ValuesType));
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
