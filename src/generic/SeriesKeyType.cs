/*
 * Wraps the key of a series in the SDMX 2.0 generic format. It is a sequence whose only child name
 * is Value, which may repeat and is exposed as a list of ValueType items. The static constructor
 * registers that one name in the shared dictionary and content model, and the Value property
 * lazily builds a list bound to this element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic {
    
    
    public class SeriesKeyType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached list over the Value children. It is created on the first get, or when the setter
        /// receives a non-null list.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<ValueType> ValueField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement by handing it to the library with the compact namespace's
        /// type manager.
        /// </summary>
        public static explicit operator SeriesKeyType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SeriesKeyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The dictionary is allocated first because BuildElementDictionary only adds to it; the
        /// content model then holds just the Value name.
        /// </summary>
        static SeriesKeyType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            contentModel =
                new Xml.Schema.Linq.SequenceContentModelEntity(
                    new Xml.Schema.Linq.ContentModelEntity[] {
                            new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"))});
        }
        
        public SeriesKeyType() {
        }
        
        /// <summary>
        /// ValueType resolves to a type visible from these SDMX namespaces, not System.ValueType,
        /// because the file imports no namespaces.
        /// </summary>
        public System.Collections.Generic.IList<ValueType> Value {
            get {
                if ((this.ValueField == null)) {
                    this.ValueField = new Xml.Schema.Linq.XTypedList<ValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"));
                }
                return this.ValueField;
            }
            set {
                // Null only discards the cached wrapper; no Value children are removed here, and
                // the next get creates a new list over the element.
                if ((value == null)) {
                    this.ValueField = null;
                }
                else {
                    // A first non-null assignment builds the wrapper from the given items through
                    // Initialize. Later assignments replace its contents through SetList and keep
                    // the same list object.
                    if ((this.ValueField == null)) {
                        this.ValueField = Xml.Schema.Linq.XTypedList<ValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList<ValueType>(this.ValueField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Exposes the shared static dictionary, so edits through it reach every SeriesKeyType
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
                return System.Xml.Linq.XName.Get("SeriesKeyType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic");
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
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SeriesKeyType>(this);
        }
        
        /// <summary>
        /// This single entry must match the Value name used by the property and the content model.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/generic"), typeof(ValueType));
        }
        
        /// <summary>
        /// Returns the one-entry sequence built in the static constructor.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
