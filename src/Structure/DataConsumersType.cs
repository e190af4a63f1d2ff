/*
 * Wraps an XML element whose content is a sequence of DataConsumer children in the SDMX v2.0
 * structure namespace, each typed as OrganisationType. The static constructor builds a
 * name-to-type dictionary and a content model once per type, and the LinqToXsd runtime reads them
 * through the IXMetaData members. The DataConsumer property creates its typed list on first access
 * and caches it. The conversion operator, list construction and the TypeManager member all use the
 * same type manager instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    /// <summary>
    /// An object for working with XSD type DataConsumersType.
    /// </summary>
    public class DataConsumersType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached typed list for the DataConsumer children. It stays null until the getter first
        /// runs, and becomes null again when the setter receives null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationType> DataConsumerField;
        /// <summary>
        /// Shared by every instance and filled once in the static constructor. It holds one entry,
        /// which maps the DataConsumer element name to OrganisationType.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// Sequence content model with a single named entry, built once and returned by
        /// GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>Initializes static members of the <see cref="DataConsumersType" /> class.</summary>
        static DataConsumersType() {
            // The dictionary must exist before BuildLocalElementsDictionary adds to it. Swapping
            // these two lines would throw a NullReferenceException during type initialization.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildLocalElementsDictionary();
            // Lists the same single element name that BuildLocalElementsDictionary registers, so
            // the model and the dictionary describe the same child.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataConsumer", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }

        /// <summary>Initializes a new instance of the <see cref="DataConsumersType" /> class.</summary>
        public DataConsumersType() {
        }

        /// <summary>Deserializes an XML element to an instance.</summary>
        /// <param name="xe">The XML element.</param>
        public static explicit operator DataConsumersType(global::System.Xml.Linq.XElement xe) {
            // Gives a typed view of an existing XElement, resolved through the shared type manager
            // instance. It is used as (DataConsumersType)element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataConsumersType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>Gets or sets DataConsumer.</summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationType> DataConsumer {
            get {
                // On the first get, the list is built over this element for the DataConsumer name.
                // Later gets return the same cached list object.
                if ((this.DataConsumerField == null)) {
                    global::System.Xml.Linq.XName xname = global::System.Xml.Linq.XName.Get("DataConsumer", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
                    this.DataConsumerField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, xname);
                }

                return this.DataConsumerField;
            }

            set {
                // Null only clears the cached list. The next get builds a new list bound to the
                // same element name.
                if ((value == null)) {
                    this.DataConsumerField = null;
                } else if ((this.DataConsumerField == null)) {
                    // No list exists yet, so Initialize creates one bound to this element and the
                    // DataConsumer name, starting from value.
                    global::System.Xml.Linq.XName xname = global::System.Xml.Linq.XName.Get("DataConsumer", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
                    this.DataConsumerField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, xname);
                } else {
                    // A list already exists, so value is handed to SetList on it and the field is
                    // not reassigned. Callers that kept the list from an earlier get still hold
                    // the same object.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.DataConsumerField, value);
                }
            }
        }

        /// <summary>Gets type association for local elements in content model.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Returns the static dictionary itself, not a copy, so all instances see the same
                // mapping.
                return localElementDictionary;
            }
        }

        /// <summary>Type name in schema.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // The schema type name, qualified by the structure namespace. It is distinct from
                // the DataConsumer element name the type contains.
                return global::System.Xml.Linq.XName.Get("DataConsumersType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        /// <summary>Type Origin.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Reports this type as coming from a schema fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>System.Xml.Linq.XML type manager.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // Same instance as the one passed in the conversion operator and in list
                // construction.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Copy the instance.</summary>
        /// <returns>Returns the copy.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The copy comes back typed as XTypedElement, so callers cast it to DataConsumersType.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataConsumersType>(this);
        }

        /// <summary>Build a dictionary of all local elements in this type.</summary>
        private static void BuildLocalElementsDictionary() {
            // Dictionary.Add throws on a duplicate key, so each element name may be registered
            // only once. A second entry would make type initialization fail.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataConsumer", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationType));
        }

        /// <summary>Gets the content model of this type.</summary>
        /// <returns>Returns the content model.</returns>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the shared static model built in the static constructor.
            return contentModel;
        }
    }
}
