/*
 * Wraps the SDMX 2.0 message Header element as a typed LINQ to XSD object whose data lives in a
 * separate HeaderType content object. Every public data property reads or writes straight through
 * ContentField, so the wrapper keeps no values of its own. The constructors and SetInnerType
 * install the content, and the Untyped setter keeps wrapper and content on the same XElement.
 * Load, Parse and the explicit cast build instances through the compact namespace's type manager,
 * and Save writes the wrapper's Untyped element.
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
    
    
    public class Header : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Holds all of the element's data. It is assigned only through SetInnerType and read by
        /// every delegating property, so it has to be set before any property is used.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HeaderType ContentField;
        
        /// <summary>
        /// Explicit cast that turns an untyped XElement into a Header wrapper over a HeaderType.
        /// The conversion goes through the compact namespace's type manager, the same one Load and
        /// Parse use.
        /// </summary>
        public static explicit operator Header(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Header, HeaderType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from an empty HeaderType so the delegating properties have content to work on
        /// right after construction.
        /// </summary>
        public Header() : 
                base()
        {
            this.SetInnerType(new HeaderType());
        }
        
        /// <summary>
        /// Wraps caller-supplied content, which SetInnerType passes through GetCloneIfRooted before
        /// storing.
        /// </summary>
        public Header(HeaderType content) : 
                base()
        {
            this.SetInnerType(content);
        }
        
        /// <summary>
        /// Overridden so that assigning a new element updates both the wrapper and its content. The
        /// base is set first, then the content; without the second step the properties would go on
        /// reading the old element.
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
        
        /// <summary>
        /// Returns the inner HeaderType object itself, not a copy, so changes made through it show
        /// up in the wrapper's properties and in Save.
        /// </summary>
        public HeaderType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        public string ID
        {
            get
            {
                return this.ContentField.ID;
            }
            set
            {
                this.ContentField.ID = value;
            }
        }
        
        public bool Test
        {
            get
            {
                return this.ContentField.Test;
            }
            set
            {
                this.ContentField.Test = value;
            }
        }
        
        /// <summary>
        /// Nullable because the content's Nullable&lt;bool&gt; is passed through unchanged.
        /// </summary>
        public Nullable<bool> Truncated
        {
            get
            {
                return this.ContentField.Truncated;
            }
            set
            {
                this.ContentField.Truncated = value;
            }
        }
        
        /// <summary>
        /// Hands back the content's own list object, and the Sender, Receiver and Source properties
        /// do the same, so edits to a returned list act on the content.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name
        {
            get
            {
                return this.ContentField.Name;
            }
            set
            {
                this.ContentField.Name = value;
            }
        }
        
        /// <summary>
        /// Typed as object, so callers have to check the runtime type of whatever the content
        /// returns.
        /// </summary>
        public object Prepared
        {
            get
            {
                return this.ContentField.Prepared;
            }
            set
            {
                this.ContentField.Prepared = value;
            }
        }
        
        public System.Collections.Generic.IList<PartyType> Sender
        {
            get
            {
                return this.ContentField.Sender;
            }
            set
            {
                this.ContentField.Sender = value;
            }
        }
        
        public System.Collections.Generic.IList<PartyType> Receiver
        {
            get
            {
                return this.ContentField.Receiver;
            }
            set
            {
                this.ContentField.Receiver = value;
            }
        }
        
        public string KeyFamilyRef
        {
            get
            {
                return this.ContentField.KeyFamilyRef;
            }
            set
            {
                this.ContentField.KeyFamilyRef = value;
            }
        }
        
        public string KeyFamilyAgency
        {
            get
            {
                return this.ContentField.KeyFamilyAgency;
            }
            set
            {
                this.ContentField.KeyFamilyAgency = value;
            }
        }
        
        public string DataSetAgency
        {
            get
            {
                return this.ContentField.DataSetAgency;
            }
            set
            {
                this.ContentField.DataSetAgency = value;
            }
        }
        
        public string DataSetID
        {
            get
            {
                return this.ContentField.DataSetID;
            }
            set
            {
                this.ContentField.DataSetID = value;
            }
        }
        
        public string DataSetAction
        {
            get
            {
                return this.ContentField.DataSetAction;
            }
            set
            {
                this.ContentField.DataSetAction = value;
            }
        }
        
        public Nullable<System.DateTime> Extracted
        {
            get
            {
                return this.ContentField.Extracted;
            }
            set
            {
                this.ContentField.Extracted = value;
            }
        }
        
        /// <summary>
        /// Like Prepared, typed as object and passed through as it is; ReportingEnd below behaves
        /// the same way.
        /// </summary>
        public object ReportingBegin
        {
            get
            {
                return this.ContentField.ReportingBegin;
            }
            set
            {
                this.ContentField.ReportingBegin = value;
            }
        }
        
        public object ReportingEnd
        {
            get
            {
                return this.ContentField.ReportingEnd;
            }
            set
            {
                this.ContentField.ReportingEnd = value;
            }
        }
        
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Source
        {
            get
            {
                return this.ContentField.Source;
            }
            set
            {
                this.ContentField.Source = value;
            }
        }
        
        /// <summary>
        /// Casts the content to IXMetaData and returns its dictionary, so the map from child
        /// element names to types is the one HeaderType supplies.
        /// </summary>
        Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                IXMetaData iXMetaDataXsd = (IXMetaData)(this.Content);
                return iXMetaDataXsd.LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Gives LINQ to XSD the inner content through the interface; it is the same object the
        /// public Content property returns.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        /// <summary>
        /// Names the global element this wrapper stands for: Header in the SDMX 2.0 message
        /// namespace.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }
        
        /// <summary>
        /// Element marks this class as the wrapper for a top-level element, as opposed to the
        /// Fragment origin a schema type reports.
        /// </summary>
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
        /// Each Save overload writes Untyped, the element the Untyped setter keeps shared with the
        /// content.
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
        /// Both Load overloads and Parse call the same kind of generic helper, with Header as the
        /// wrapper type, HeaderType as the content type and the compact type manager.
        /// </summary>
        public static Header Load(string xmlFile)
        {
            return XTypedServices.Load<Header, HeaderType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static Header Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<Header, HeaderType>(xmlFile, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static Header Parse(string xml)
        {
            return XTypedServices.Parse<Header, HeaderType>(xml, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the clone in a new Header, so the copy does not share a
        /// content object with this instance.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new Header(((HeaderType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter shadows the field, so this.ContentField is the field and the bare name is
        /// the argument. The content goes through GetCloneIfRooted first, then SetName links the
        /// wrapper to the stored content.
        /// </summary>
        private void SetInnerType(HeaderType ContentField)
        {
            this.ContentField = ((HeaderType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        /// <summary>
        /// Returns the default content model; the child order comes from HeaderType, not from this
        /// wrapper.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return ContentModelEntity.Default;
        }
    }
}
