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
    public class Obs : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ObsType ContentField;
        /// <summary>Explicit conversion from XElement.</summary>
        public static explicit operator Obs(XElement xe) {return XTypedServices.ToXTypedElement<Obs, ObsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}
        /// <summary>Initialize a new instance.</summary>
        public Obs() {
            // Obs cannot exist without ObsType content. Because ObsType is abstract, that content
            // is always an instance of a derived type.
            throw new System.InvalidOperationException();
        }

        /// <summary>Initialize a new instance.</summary>
        public Obs(ObsType content) {SetInnerType(content);}

        /// <summary>Untyped XML (XElement) equivalent of this typed object.</summary>
        public override XElement Untyped {
            get {return base.Untyped;}
            set {
                // Base first, then content, so both share one element and Save writes what Content
                // reads.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        /// <summary>XML infoset element.</summary>
        public ObsType Content {get {return ContentField;}}

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // Delegates to the concrete ObsType subtype held, so available children depend on that
            // subtype.
            get {return ((IXMetaData)(Content)).LocalElementsDictionary;}
        }

        XTypedElement IXMetaData.Content {
            // Generic LinqToXsd code receives the inner ObsType subtype.
            get {return Content;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Must match the element's qualified name for mapping to Obs.
            get {return XName.Get("Obs", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility");}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            // Element origin, in contrast to the Fragment origin of ObsType itself.
            get {return SchemaOrigin.Element;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // The manager must be able to resolve the concrete ObsType subtype, or the conversion
            // and Load fail.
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
        public static Obs Load(string xmlFile) {return XTypedServices.Load<Obs, ObsType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}

        /// <summary>Load data source from an TextReader, using a specific LinqToXsdTypeManager and LoadOptions.</summary>
        /// <param name="xmlFile">TextReader for the source text stream.</param>
        /// <returns>The final XML stream put into an instance of the top-level type.</returns>
        public static Obs Load(TextReader xmlFile) {return XTypedServices.Load<Obs, ObsType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}

        /// <summary>Consruct an instance from an XML data source provided as text string.</summary>
        /// <param name="xml">String containing XML.</param>
        /// <returns>The final XML stream put into an instance of the top-level type.</returns>
        public static Obs Parse(string xml) {return XTypedServices.Parse<Obs, ObsType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}

        /// <summary>Creates a deep copy of this instance.</summary>
        public override XTypedElement Clone() {return new Obs((ObsType)(Content.Clone()));}

        private void SetInnerType(ObsType ContentField) {
            // Rooted content is copied so its original tree keeps it. The stored instance can then
            // differ from the one passed in.
            this.ContentField = (ObsType)(XTypedServices.GetCloneIfRooted(ContentField));
            // The name is set on the copy that is kept, after the clone check.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {return ContentModelEntity.Default;}
    }
}
