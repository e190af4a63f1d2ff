/*
 * Represents the global SDMX message Header element as a thin wrapper around a HeaderType
 * instance, which is kept in ContentField. Every data property forwards to that inner object, so
 * the element's content lives in one place. Construction passes the content through SetInnerType,
 * which stores it and aligns the names. The Untyped setter updates both the wrapper and the
 * content so they stay on the same XElement. Load, Parse and the explicit cast all build the
 * wrapper together with its HeaderType through the compact type manager.
 */
using System;
using System.Xml.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Xml.Xsl;
using System.IO;
using System.Xml.XPath;
using System.Diagnostics;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
    public class Header: XTypedElement, IXMetaData
    {
        /// <summary>
        /// The inner HeaderType that holds every child element and attribute; all property
        /// accessors depend on it being non-null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HeaderType ContentField;
        
        /// <summary>
        /// Converts an XElement into a Header whose content is typed as HeaderType.
        /// </summary>
        public static explicit operator Header(XElement xe)
        {
            return XTypedServices.ToXTypedElement<Header, HeaderType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public Header() : 
                base()
        {
            // Even a parameterless Header gets an empty HeaderType, so the forwarding properties
            // never meet a null ContentField.
            this.SetInnerType(new HeaderType());
        }

        /// <summary>
        /// The given content may be stored as a clone rather than the object passed in; see
        /// SetInnerType.
        /// </summary>
        public Header(HeaderType content)
        {
            this.SetInnerType(content);
        }

        public override XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            // Assigns the element to both the wrapper and its content, so reads through the
            // forwarding properties and saves of Untyped use the same element.
            set
            {
                base.Untyped = value;
                this.ContentField.Untyped = value;
            }
        }
        
        /// <summary>
        /// Exposes the inner HeaderType, which Clone and the IXMetaData members also use.
        /// </summary>
        public HeaderType Content
        {
            get
            {
                return this.ContentField;
            }
        }
        
        /// <summary>
        /// From here on, each property only reads or writes the same-named member of ContentField,
        /// so any validation or conversion takes place in HeaderType.
        /// </summary>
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
        
        public bool? Truncated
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
        
        public IList<TextType> Name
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
        /// Typed as object because HeaderType exposes Prepared that way; a caller must check the
        /// runtime type of what comes back.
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
        
        public IList<PartyType> Sender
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
        
        public IList<PartyType> Receiver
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
        
        public DateTime? Extracted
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
        
        public IList<TextType> Source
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
        /// Forwards to the content's dictionary, because this wrapper declares no child elements of
        /// its own.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((IXMetaData)Content).LocalElementsDictionary;
            }
        }
        
        /// <summary>
        /// Tells the runtime that the real content is the HeaderType, not this wrapper.
        /// </summary>
        XTypedElement IXMetaData.Content
        {
            get
            {
                return this.Content;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("Header", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }
        
        /// <summary>
        /// Reports Element because Header is a global element declaration that wraps a named type.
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
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Each Save overload writes Untyped, which is the element shared with the content.
        /// </summary>
        public void Save(string xmlFile)
        {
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
        
        /// <summary>
        /// Load and Parse build the wrapper together with its HeaderType content in one step,
        /// through the compact type manager.
        /// </summary>
        public static Header Load(string xmlFile)
        {
            return XTypedServices.Load<Header, HeaderType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static Header Load(TextReader xmlFile)
        {
            return XTypedServices.Load<Header, HeaderType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static Header Parse(string xml)
        {
            return XTypedServices.Parse<Header, HeaderType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones the content and wraps the copy in a new Header, so the clone shares no elements
        /// with the original.
        /// </summary>
        public override XTypedElement Clone()
        {
            return new Header(((HeaderType)(this.Content.Clone())));
        }
        
        /// <summary>
        /// The parameter has the same name as the field; this.ContentField refers to the field, and
        /// the bare name refers to the argument.
        /// </summary>
        private void SetInnerType(HeaderType ContentField)
        {
            // GetCloneIfRooted decides whether the stored object is the argument itself or a copy,
            // so later changes to the caller's HeaderType may not appear here.
            this.ContentField = ((HeaderType)(XTypedServices.GetCloneIfRooted(ContentField)));
            XTypedServices.SetName(this, this.ContentField);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822")]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default model because ordering belongs to the HeaderType content, not to
            // the wrapper.
            return ContentModelEntity.Default;
        }
    }
}
