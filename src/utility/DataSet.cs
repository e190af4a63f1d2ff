namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility
{
    using System.Linq;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;


    /// <summary>
    ///No documentation available.
    /// </summary>
    public class DataSet : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DataSetType ContentField;
        /// <summary>Explicit conversion from XElement.</summary>
        public static explicit operator DataSet(XElement xe) {return XTypedServices.ToXTypedElement<DataSet, DataSetType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}
        /// <summary>Initialize a new instance.</summary>
        public DataSet() {
            // A wrapper is never valid without inner content, because every member reads
            // ContentField. Use the DataSetType constructor, the explicit conversion, Load or
            // Parse instead.
            throw new System.InvalidOperationException();
        }

        /// <summary>Initialize a new instance.</summary>
        public DataSet(DataSetType content) {SetInnerType(content);}

        /// <summary>Untyped XML (XElement) equivalent of this typed object.</summary>
        public override XElement Untyped {
            // The element is held by the base class; ContentField is kept pointing at the same
            // element by the setter.
            get {return base.Untyped;}
            set {
                // The base is set first, then the inner content. If the content were not updated,
                // the wrapper's attribute properties would read a different element from the one
                // Save writes.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        /// <summary>XML infoset element.</summary>
        public DataSetType Content {get {return ContentField;}}

        /// <summary> Gets and sets the keyFamilyURI property.</summary>
        public System.Uri keyFamilyURI {
            // Every attribute property passes straight through to ContentField with no null check.
            // It is non-null only when built through the content constructor.
            get {return ContentField.keyFamilyURI;}
            set {ContentField.keyFamilyURI = value;}
        }

        /// <summary> Gets and sets the datasetID property.</summary>
        public string datasetID {
            get {return ContentField.datasetID;}
            set {ContentField.datasetID = value;}
        }

        /// <summary> Gets and sets the dataProviderSchemeAgencyId property.</summary>
        public string dataProviderSchemeAgencyId {
            get {return ContentField.dataProviderSchemeAgencyId;}
            set {ContentField.dataProviderSchemeAgencyId = value;}
        }

        /// <summary> Gets and sets the dataProviderSchemeId property.</summary>
        public string dataProviderSchemeId {
            get {return ContentField.dataProviderSchemeId;}
            set {ContentField.dataProviderSchemeId = value;}
        }

        /// <summary> Gets and sets the dataProviderID property.</summary>
        public string dataProviderID {
            get {return ContentField.dataProviderID;}
            set {ContentField.dataProviderID = value;}
        }

        /// <summary> Gets and sets the dataflowAgencyID property.</summary>
        public string dataflowAgencyID {
            get {return ContentField.dataflowAgencyID;}
            set {ContentField.dataflowAgencyID = value;}
        }

        /// <summary> Gets and sets the dataflowID property.</summary>
        public string dataflowID {
            get {return ContentField.dataflowID;}
            set {ContentField.dataflowID = value;}
        }

        /// <summary> Gets and sets the action property.</summary>
        public string action {
            get {return ContentField.action;}
            set {ContentField.action = value;}
        }

        /// <summary> Gets and sets the reportingBeginDate property.</summary>
        public object reportingBeginDate {
            // Typed as object, so callers must cast. What comes back depends on how DataSetType
            // maps the attribute.
            get {return ContentField.reportingBeginDate;}
            set {ContentField.reportingBeginDate = value;}
        }

        /// <summary> Gets and sets the reportingEndDate property.</summary>
        public object reportingEndDate {
            get {return ContentField.reportingEndDate;}
            set {ContentField.reportingEndDate = value;}
        }

        /// <summary> Gets and sets the validFromDate property.</summary>
        public object validFromDate {
            get {return ContentField.validFromDate;}
            set {ContentField.validFromDate = value;}
        }

        /// <summary> Gets and sets the validToDate property.</summary>
        public object validToDate {
            get {return ContentField.validToDate;}
            set {ContentField.validToDate = value;}
        }

        /// <summary> Gets and sets the publicationYear property.</summary>
        public System.Nullable<System.DateTime> publicationYear {
            // Nullable: null means the attribute is absent.
            get {return ContentField.publicationYear;}
            set {ContentField.publicationYear = value;}
        }

        /// <summary> Gets and sets the publicationPeriod property.</summary>
        public object publicationPeriod {
            get {return ContentField.publicationPeriod;}
            set {ContentField.publicationPeriod = value;}
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // Element lookup is delegated to the inner type, so the wrapper exposes the same child
            // elements as DataSetType.
            get {return ((IXMetaData)(Content)).LocalElementsDictionary;}
        }

        XTypedElement IXMetaData.Content {
            // Returns the inner content, not this wrapper, so generic LinqToXsd code works on
            // DataSetType.
            get {return Content;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Must match the root element name exactly, or the type manager will not map this
            // element to this wrapper.
            get {return XName.Get("DataSet", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility");}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Element origin marks this class as a wrapper for a global element, unlike ObsType,
            // which is a fragment.
            get {return SchemaOrigin.Element;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // The same manager instance as the conversion, Load and Parse, so typed children
            // resolve the same way on every path.
            get {return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;}
        }

        /// <summary>Save the content of the root element of this data source into an XML file.</summary>
        /// <param name="xmlFile">File name and path for this disk based XML file.</param>
        public void Save(string xmlFile) {XTypedServices.Save(xmlFile, Untyped);}

        /// <summary>Save the content of the root element of this data source into a TextWriter.</summary>
        /// <param name="tw">TextWriter for the destination text stream.</param>
        public void Save(TextWriter tw) {XTypedServices.Save(tw, Untyped);}

        /// <summary>Save the content of the root element of this data source into an XmlWriter.</summary>
        /// <param name="xmlWriter">XmlWriter for the destination XML stream.</param>
        public void Save(XmlWriter xmlWriter) {XTypedServices.Save(xmlWriter, Untyped);}

        /// <summary>Load data source from an Xml file, using a specific LinqToXsdTypeManager and LoadOptions.</summary>
        /// <param name="xmlFile">File name and path for this disk based XML file.</param>
        /// <returns>The final XML stream put into an instance of the top-level type.</returns>
        public static DataSet Load(string xmlFile) {return XTypedServices.Load<DataSet, DataSetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}

        /// <summary>Load data source from an TextReader, using a specific LinqToXsdTypeManager and LoadOptions.</summary>
        /// <param name="xmlFile">TextReader for the source text stream.</param>
        /// <returns>The final XML stream put into an instance of the top-level type.</returns>
        public static DataSet Load(TextReader xmlFile) {return XTypedServices.Load<DataSet, DataSetType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}

        /// <summary>Consruct an instance from an XML data source provided as text string.</summary>
        /// <param name="xml">String containing XML.</param>
        /// <returns>The final XML stream put into an instance of the top-level type.</returns>
        public static DataSet Parse(string xml) {return XTypedServices.Parse<DataSet, DataSetType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}

        /// <summary>Creates a deep copy of this instance.</summary>
        public override XTypedElement Clone() {return new DataSet((DataSetType)(Content.Clone()));}

        /// <summary>
        /// The stored content may not be the instance passed in. Content that already sits in an
        /// XML tree is copied, so it is not detached from its current parent.
        /// </summary>
        private void SetInnerType(DataSetType ContentField) {
            this.ContentField = (DataSetType)(XTypedServices.GetCloneIfRooted(ContentField));
            // SetName runs after the clone check, so the name is applied to the copy that is kept,
            // not to the caller's object.
            XTypedServices.SetName(this, this.ContentField);
        }

        /// <summary>
        /// No content model of its own; child elements come from DataSetType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {return ContentModelEntity.Default;}
    }
}
