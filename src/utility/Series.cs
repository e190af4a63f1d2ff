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
    public class Series : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SeriesType ContentField;
        /// <summary>Explicit conversion from XElement.</summary>
        public static explicit operator Series(XElement xe) {return XTypedServices.ToXTypedElement<Series, SeriesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}
        /// <summary>Initialize a new instance.</summary>
        public Series() {
            // Constructing without SeriesType content is rejected, because every member
            // dereferences ContentField.
            throw new System.InvalidOperationException();
        }

        /// <summary>Initialize a new instance.</summary>
        public Series(SeriesType content) {SetInnerType(content);}

        /// <summary>Untyped XML (XElement) equivalent of this typed object.</summary>
        public override XElement Untyped {
            get {return base.Untyped;}
            set {
                // Setting the base first and then ContentField keeps the wrapper and content on
                // the same element, so saved XML matches what Content reads.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        /// <summary>XML infoset element.</summary>
        public SeriesType Content {get {return ContentField;}}

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // Child element lookup comes from SeriesType, not from this wrapper.
            get {return ((IXMetaData)(Content)).LocalElementsDictionary;}
        }

        XTypedElement IXMetaData.Content {
            // Generic LinqToXsd code receives the inner SeriesType.
            get {return Content;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Must match the element's qualified name for the type manager to pick Series.
            get {return XName.Get("Series", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility");}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {return SchemaOrigin.Element;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // Shared with Load, Parse and the explicit conversion so every entry point maps types
            // the same way.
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
        public static Series Load(string xmlFile) {return XTypedServices.Load<Series, SeriesType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}

        /// <summary>Load data source from an TextReader, using a specific LinqToXsdTypeManager and LoadOptions.</summary>
        /// <param name="xmlFile">TextReader for the source text stream.</param>
        /// <returns>The final XML stream put into an instance of the top-level type.</returns>
        public static Series Load(TextReader xmlFile) {return XTypedServices.Load<Series, SeriesType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}

        /// <summary>Consruct an instance from an XML data source provided as text string.</summary>
        /// <param name="xml">String containing XML.</param>
        /// <returns>The final XML stream put into an instance of the top-level type.</returns>
        public static Series Parse(string xml) {return XTypedServices.Parse<Series, SeriesType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}

        /// <summary>Creates a deep copy of this instance.</summary>
        public override XTypedElement Clone() {return new Series((SeriesType)(Content.Clone()));}

        private void SetInnerType(SeriesType ContentField) {
            // Content already inside another tree is copied first, so it is not taken from that
            // tree. Later edits through the caller's original instance do not reach this wrapper.
            this.ContentField = (SeriesType)(XTypedServices.GetCloneIfRooted(ContentField));
            // The name is set on the kept copy, which is why this step follows the clone check.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {return ContentModelEntity.Default;}
    }
}
