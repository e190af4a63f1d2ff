/*
 * Wraps an XML element holding a sequence of DataProvider children in the SDMX v2.0 structure
 * namespace, each typed as OrganisationType. The static constructor prepares a per-type dictionary
 * and a one-entry content model, which the LinqToXsd runtime reads through the explicit IXMetaData
 * members. The DataProvider property lazily builds and caches a typed list bound to this element.
 * Conversion, list building and the TypeManager member all use one shared type manager instance.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    /// <summary>
    /// An object for working with XSD type DataProvidersType.
    /// </summary>
    public class DataProvidersType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        /// <summary>
        /// Cached list for the DataProvider children. It is null before the first get and after a
        /// null set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationType> DataProviderField;
        /// <summary>
        /// Static and shared by all instances. It is filled once with a single
        /// DataProvider-to-OrganisationType entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        /// <summary>
        /// One-entry sequence model, created once in the static constructor and returned unchanged
        /// by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>Initializes static members of the <see cref="DataProvidersType" /> class.</summary>
        static DataProvidersType() {
            // Creating the dictionary must come first, because BuildLocalElementsDictionary calls
            // Add on it. In the other order, type initialization would fail with a
            // NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildLocalElementsDictionary();
            // Names the same single child element that the dictionary maps, keeping the two
            // descriptions in agreement.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }

        /// <summary>Initializes a new instance of the <see cref="DataProvidersType" /> class.</summary>
        public DataProvidersType() {
        }

        /// <summary>Deserializes an XML element to an instance.</summary>
        /// <param name="xe">The XML element.</param>
        public static explicit operator DataProvidersType(global::System.Xml.Linq.XElement xe) {
            // Converts an XElement into this typed wrapper using the shared type manager, as in
            // (DataProvidersType)element.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DataProvidersType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>Gets or sets DataProvider.</summary>
        public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationType> DataProvider {
            get {
                // Lazy creation: only the first get builds the list for the DataProvider name.
                // Every later get returns the cached object.
                if ((this.DataProviderField == null)) {
                    global::System.Xml.Linq.XName xname = global::System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
                    this.DataProviderField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, xname);
                }

                return this.DataProviderField;
            }

            set {
                // A null value only discards the cached list. A fresh list is built on the next
                // get.
                if ((value == null)) {
                    this.DataProviderField = null;
                } else if ((this.DataProviderField == null)) {
                    // Without an existing list, Initialize builds one tied to this element and the
                    // DataProvider name, seeded from value.
                    global::System.Xml.Linq.XName xname = global::System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
                    this.DataProviderField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, xname);
                } else {
                    // With an existing list, value goes to SetList and the list object is kept.
                    // References from earlier gets remain the same object.
                    global::Xml.Schema.Linq.XTypedServices.SetList(this.DataProviderField, value);
                }
            }
        }

        /// <summary>Gets type association for local elements in content model.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                // Hands out the static dictionary directly, not a copy.
                return localElementDictionary;
            }
        }

        /// <summary>Type name in schema.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                // Qualified schema type name. It is not the same as the DataProvider element name
                // it contains.
                return global::System.Xml.Linq.XName.Get("DataProvidersType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        /// <summary>Type Origin.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                // Marks the type as originating from a schema fragment.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>System.Xml.Linq.XML type manager.</summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                // The same instance used by the conversion operator and by list construction.
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>Copy the instance.</summary>
        /// <returns>Returns the copy.</returns>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // Returns the copy typed as XTypedElement, so a cast back to DataProvidersType is
            // needed.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DataProvidersType>(this);
        }

        /// <summary>Build a dictionary of all local elements in this type.</summary>
        private static void BuildLocalElementsDictionary() {
            // Add throws on a repeated key, so the DataProvider name must appear only once. A
            // duplicate would abort type initialization.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DataProvider", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure.OrganisationType));
        }

        /// <summary>Gets the content model of this type.</summary>
        /// <returns>Returns the content model.</returns>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the model built once in the static constructor.
            return contentModel;
        }
    }
}
