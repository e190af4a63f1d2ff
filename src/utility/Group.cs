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
    public class Group : XTypedElement, IXMetaData
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GroupType ContentField;
        /// <summary>Explicit conversion from XElement.</summary>
        public static explicit operator Group(XElement xe) {return XTypedServices.ToXTypedElement<Group, GroupType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}
        /// <summary>Initialize a new instance.</summary>
        public Group() {
            // Every member reads ContentField, so a Group without content is never valid. Use the
            // GroupType constructor, the explicit conversion, Load or Parse.
            throw new System.InvalidOperationException();
        }

        /// <summary>Initialize a new instance.</summary>
        public Group(GroupType content) {SetInnerType(content);}

        /// <summary>Untyped XML (XElement) equivalent of this typed object.</summary>
        public override XElement Untyped {
            get {return base.Untyped;}
            set {
                // The base element is set before the inner content so both refer to one element.
                // Otherwise Save and Content would diverge.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        /// <summary>XML infoset element.</summary>
        public GroupType Content {get {return ContentField;}}

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            // Delegates element lookup to GroupType so the wrapper exposes the same children.
            get {return ((IXMetaData)(Content)).LocalElementsDictionary;}
        }

        XTypedElement IXMetaData.Content {
            // Hands generic LinqToXsd code the inner GroupType rather than the wrapper.
            get {return Content;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Must equal the element name in the utility namespace so the type manager maps the
            // element to Group.
            get {return XName.Get("Group", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/utility");}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {return SchemaOrigin.Element;}
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            // The same manager as Load, Parse and the conversion, so mapping is consistent across
            // all entry points.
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
        public static Group Load(string xmlFile) {return XTypedServices.Load<Group, GroupType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}

        /// <summary>Load data source from an TextReader, using a specific LinqToXsdTypeManager and LoadOptions.</summary>
        /// <param name="xmlFile">TextReader for the source text stream.</param>
        /// <returns>The final XML stream put into an instance of the top-level type.</returns>
        public static Group Load(TextReader xmlFile) {return XTypedServices.Load<Group, GroupType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}

        /// <summary>Consruct an instance from an XML data source provided as text string.</summary>
        /// <param name="xml">String containing XML.</param>
        /// <returns>The final XML stream put into an instance of the top-level type.</returns>
        public static Group Parse(string xml) {return XTypedServices.Parse<Group, GroupType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);}

        /// <summary>Creates a deep copy of this instance.</summary>
        public override XTypedElement Clone() {return new Group((GroupType)(Content.Clone()));}

        /// <summary>
        /// Rooted content is copied rather than moved, so the caller's tree is left intact. The
        /// stored object may therefore differ from the argument.
        /// </summary>
        private void SetInnerType(GroupType ContentField) {
            this.ContentField = (GroupType)(XTypedServices.GetCloneIfRooted(ContentField));
            // SetName applies the wrapper's element name to the kept content, after cloning.
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel() {return ContentModelEntity.Default;}
    }
}
