/*
 * Wraps a GenericDataType content object as a typed XML element named GenericData in the SDMX v2.0
 * message namespace, on top of the LinqToXsd XTypedElement base. The constructors pass the content
 * through SetInnerType, which stores it and gives it this wrapper's element name. DataSet and the
 * IXMetaData members then forward to that stored content. Load, Parse and the explicit XElement
 * conversion build instances through XTypedServices with the type manager from the compact
 * namespace, and the Save overloads write the wrapper's underlying element. Replacing Untyped
 * updates the wrapper and its content together, so both keep pointing at the same XElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// Type of the generic data element. Usable by itself and as the element group {http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message}GenericDataType.
    /// </summary>
    public class GenericData : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Typed content that DataSet and the local element dictionary delegate to; it is assigned
        /// only in SetInnerType, so it is non-null after either constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GenericDataType ContentField;

        public static explicit operator GenericData(XElement xe)
        {
            // Converts an existing XElement into this wrapper with GenericDataType as the content
            // type, using the same compact type manager that TypeManager, Load and Parse use.
            return XTypedServices.ToXTypedElement<GenericData, GenericDataType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        public GenericData()
        {
            this.SetInnerType(new GenericDataType());
        }

        public GenericData(GenericDataType content)
        {
            this.SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The wrapper and its content must both be pointed at the new element; if only the
                // base were updated, DataSet would go on reading and writing the old tree.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public GenericDataType Content
        {
            get { return ContentField; }
        }

        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic.DataSetType DataSet
        {
            get { return ContentField.DataSet; }
            set { ContentField.DataSet = value; }
        }

        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return ((IXMetaData)this.Content).LocalElementsDictionary; }
        }

        XTypedElement IXMetaData.Content
        {
            get { return this.Content; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("GenericData", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Element; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; }
        }

        public void Save(string xmlFile)
        {
            // Each Save overload writes the wrapper's own element, whose children are the
            // content's data.
            XTypedServices.Save(xmlFile, this.Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }

        public static GenericData Load(string xmlFile)
        {
            // Load and Parse both produce a wrapper whose content is typed as GenericDataType.
            return XTypedServices.Load<GenericData, GenericDataType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        public static GenericData Load(TextReader xmlFile)
        {
            return XTypedServices.Load<GenericData, GenericDataType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        public static GenericData Parse(string xml)
        {
            return XTypedServices.Parse<GenericData, GenericDataType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        public override XTypedElement Clone()
        {
            // Clones the content and wraps the copy in a new instance, rather than cloning the
            // wrapper element itself.
            return new GenericData((GenericDataType)this.Content.Clone());
        }

        private void SetInnerType(GenericDataType ContentField)
        {
            // If the given content already belongs to another XML tree, a clone is stored instead,
            // so the caller's object may not be the one held here. SetName then gives the stored
            // content this wrapper's schema name, GenericData.
            this.ContentField = (GenericDataType)XTypedServices.GetCloneIfRooted(ContentField);
            XTypedServices.SetName(this, this.ContentField);
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default model; the child elements are described by the content type,
            // whose dictionary LocalElementsDictionary forwards.
            return ContentModelEntity.Default;
        }
    }
}
