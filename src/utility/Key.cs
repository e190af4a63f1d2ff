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
    public class Key : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private KeyType ContentField;
        /// <summary>Explicit conversion from XElement.</summary>
        public static explicit operator Key(XElement xe) {return XTypedServices.ToXTypedElement<Key, KeyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}
        /// <summary>Initialize a new instance.</summary>
        public Key() {
            // A Key requires KeyType content; every member reads ContentField, so the
            // parameterless form is refused.
            throw new System.InvalidOperationException();
        }

        /// <summary>Initialize a new instance.</summary>
        public Key(KeyType content) {SetInnerType(content);}

        /// <summary>Untyped XML (XElement) equivalent of this typed object.</summary>
        public override XElement Untyped {
            get {return base.Untyped;}
            set {
                // Order keeps base and inner content on one element; without the second line,
                // Content and Save would see different XML.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        /// <summary>XML infoset element.</summary>
        public KeyType Content {get {return ContentField;}}

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // Element lookup is delegated to KeyType so both expose the same children.
            get {return ((IXMetaData)(Content)).LocalElementsDictionary;}
        }

        XTypedElement IXMetaData.Content {
            // Generic LinqToXsd code receives the inner KeyType.
            get {return Content;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // The qualified name must match the XML element for the type manager to produce a Key.
            get {return XName.Get("Key", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility");}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {return SchemaOrigin.Element;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // The same manager as Load, Parse and the conversion keeps mapping uniform.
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
        public static Key Load(string xmlFile) {return XTypedServices.Load<Key, KeyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}

        /// <summary>Load data source from an TextReader, using a specific LinqToXsdTypeManager and LoadOptions.</summary>
        /// <param name="xmlFile">TextReader for the source text stream.</param>
        /// <returns>The final XML stream put into an instance of the top-level type.</returns>
        public static Key Load(TextReader xmlFile) {return XTypedServices.Load<Key, KeyType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}

        /// <summary>Consruct an instance from an XML data source provided as text string.</summary>
        /// <param name="xml">String containing XML.</param>
        /// <returns>The final XML stream put into an instance of the top-level type.</returns>
        public static Key Parse(string xml) {return XTypedServices.Parse<Key, KeyType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}

        /// <summary>Creates a deep copy of this instance.</summary>
        public override XTypedElement Clone() {return new Key((KeyType)(Content.Clone()));}

        private void SetInnerType(KeyType ContentField) {
            // If the content is already rooted, a copy is stored instead, leaving the caller's
            // tree untouched.
            this.ContentField = (KeyType)(XTypedServices.GetCloneIfRooted(ContentField));
            // The wrapper's name is applied to the copy actually kept.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {return ContentModelEntity.Default;}
    }
}
