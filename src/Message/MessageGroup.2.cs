/*
 * Wraps the SDMX 2.0 message MessageGroup element as a typed object over a MessageGroupType
 * content object, in the same pattern as the Header wrapper. Its properties pass straight through
 * to the content: one list of data sets or metadata sets per SDMX format namespace, plus id.
 * Construction installs content through SetInnerType, and the Untyped setter keeps wrapper and
 * content on one XElement. Load, Parse, the cast and Save go through XTypedServices with the
 * compact namespace's type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.message
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class MessageGroup : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// All of the element's data lives here; every public data property reads and writes
        /// through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MessageGroupType ContentField;
        
        /// <summary>
        /// Converts an XElement into a MessageGroup over MessageGroupType using the compact type
        /// manager.
        /// </summary>
        public static explicit operator MessageGroup(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MessageGroup, MessageGroupType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from an empty MessageGroupType so the lists are reachable at once.
        /// </summary>
        public MessageGroup() : 
                base()
        {
            this.SetInnerType(new MessageGroupType());
        }
        
        public MessageGroup(MessageGroupType content) : 
                base()
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Sets the base element first and then the content's, so both refer to the same XElement.
        /// Skipping the second step would leave the properties reading the old tree.
        /// </summary>
        public override System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                base.Untyped = value;
    this.ContentField.Untyped = value;
            }
        }
        
        public MessageGroupType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// Holds data sets from the generic namespace. DataSet1, DataSet2 and DataSet3 hold the
        /// same-named types from the utility, compact and cross namespaces, with the number keeping
        /// the property names apart.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic.DataSet> DataSet
        {
            get
            {
                return this.ContentField.DataSet;
            }
            set
            {
                this.ContentField.DataSet = value;
            }
        }
        
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.DataSet> DataSet1
        {
            get
            {
                return this.ContentField.DataSet1;
            }
            set
            {
                this.ContentField.DataSet1 = value;
            }
        }
        
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.DataSet> DataSet2
        {
            get
            {
                return this.ContentField.DataSet2;
            }
            set
            {
                this.ContentField.DataSet2 = value;
            }
        }
        
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.DataSet> DataSet3
        {
            get
            {
                return this.ContentField.DataSet3;
            }
            set
            {
                this.ContentField.DataSet3 = value;
            }
        }
        
        /// <summary>
        /// MetadataSet holds the genericmetadata type and MetadataSet1 the metadatareport type.
        /// Both return the content's own list objects.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata.MetadataSet> MetadataSet
        {
            get
            {
                return this.ContentField.MetadataSet;
            }
            set
            {
                this.ContentField.MetadataSet = value;
            }
        }
        
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport.MetadataSet> MetadataSet1
        {
            get
            {
                return this.ContentField.MetadataSet1;
            }
            set
            {
                this.ContentField.MetadataSet1 = value;
            }
        }
        
        public string id
        {
            get
            {
                return this.ContentField.id;
            }
            set
            {
                this.ContentField.id = value;
            }
        }
        
        /// <summary>
        /// Casts the content to IXMetaData and returns its dictionary, so the child element mapping
        /// is that of MessageGroupType.
        /// </summary>
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                IXMetaData iXMetaDataXsd = (IXMetaData)(this.Content);
                return iXMetaDataXsd.LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// The global element MessageGroup in the SDMX 2.0 message namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("MessageGroup", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// All three Save overloads serialize Untyped, the element shared with the content.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        /// <summary>
        /// Load and Parse build a MessageGroup over MessageGroupType with the compact type manager,
        /// the same one the explicit cast uses.
        /// </summary>
        public static MessageGroup Load(string xmlFile)
        {
            return XTypedServices.Load<MessageGroup, MessageGroupType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static MessageGroup Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<MessageGroup, MessageGroupType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static MessageGroup Parse(string xml)
        {
            return XTypedServices.Parse<MessageGroup, MessageGroupType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Copies the content through its own Clone and wraps the result in a new MessageGroup.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new MessageGroup(((MessageGroupType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// Passes the content through GetCloneIfRooted before storing it, then calls SetName to
        /// link the wrapper to the stored content.
        /// </summary>
        private void SetInnerType(MessageGroupType ContentField)
        {
            this.ContentField = ((MessageGroupType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Default content model; the child order is defined by MessageGroupType.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
