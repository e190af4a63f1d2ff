/*
 * Wraps an XML element whose content is a sequence of KeyFamily children and exposes them as a
 * typed list of KeyFamilyType objects. A static constructor builds metadata that every instance
 * shares: a name-to-type map for the one allowed child and a sequence content model. The explicit
 * IXMetaData members hand this metadata to the Xml.Schema.Linq runtime. Casting, list access and
 * cloning all go through the type manager instance of the compact namespace.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {

    public class KeyFamiliesType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Explicit cast from XElement, written (KeyFamiliesType)xe; the conversion is delegated to
        /// XTypedServices with the shared type manager.
        /// </summary>
        public static explicit operator KeyFamiliesType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<KeyFamiliesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<KeyFamilyType> KeyFamilyField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary must exist before BuildElementDictionary runs, because that method calls
        /// Add on it. Reversing these two steps would throw a NullReferenceException during type
        /// initialisation.
        /// </summary>
        static KeyFamiliesType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // The content model is a sequence with a single named entry, the KeyFamily element, so
            // KeyFamily is the only child this type describes.
            Xml.Schema.Linq.ContentModelEntity[] items = new Xml.Schema.Linq.ContentModelEntity[1];
            items[0] = new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(items);
        }
        
        public KeyFamiliesType() {
        }
        
        public System.Collections.Generic.IList<KeyFamilyType> KeyFamily {
            get {
                // Built on first read and then cached. The list is bound to this element and the
                // KeyFamily name, so it works on this element's KeyFamily children.
                if ((this.KeyFamilyField == null)) {
                    this.KeyFamilyField = new Xml.Schema.Linq.XTypedList<KeyFamilyType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.KeyFamilyField;
            }
            set {
                // Assigning null only drops the cached list. The next read of KeyFamily builds a
                // fresh list over whatever KeyFamily children the element has at that time.
                if ((value == null)) {
                    this.KeyFamilyField = null;
                }
                else {
                    // The first non-null assignment creates the list from the given items with
                    // Initialize. Later assignments reuse the cached list and replace its contents
                    // through SetList.
                    if ((this.KeyFamilyField == null)) {
                        this.KeyFamilyField = Xml.Schema.Linq.XTypedList<KeyFamilyType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.KeyFamilyField, value);
                    }
                }
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("KeyFamiliesType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<KeyFamiliesType>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key, so this method may run only once per type; the
        /// static constructor calls it a single time.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("KeyFamily", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(KeyFamilyType));
        }
        
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
