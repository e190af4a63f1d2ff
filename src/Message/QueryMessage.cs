/*
 * Wraps a QueryMessageType content object so that it can stand as a root QueryMessage element.
 * Load, Parse and the explicit XElement cast build instances through XTypedServices with the
 * compact LinqToXsdTypeManager, and the Save overloads write the Untyped element out. Both
 * constructors store their content through SetInnerType, and Clone builds a new wrapper through
 * one of them. Query, the element table lookup and Untyped updates all forward to that one content
 * object, so the wrapper and its content must keep pointing at the same XML.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
    public class QueryMessage : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Content object that every forwarding member reads. Within this class it is assigned only
        /// in SetInnerType, and both constructors call that method, so the field is set once
        /// construction ends.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryMessageType ContentField;

        public static QueryMessage Load(global::System.Xml.XmlReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<QueryMessage, QueryMessageType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        public static explicit operator QueryMessage(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<QueryMessage, QueryMessageType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance) ;
        }

        public QueryMessage()
        {
            // A new QueryMessageType becomes the content, so Query and the other forwarding
            // members have a target from the start.
            SetInnerType(new QueryMessageType());
        }

        public QueryMessage(QueryMessageType content)
        {
            SetInnerType(content);
        }

        public override global::System.Xml.Linq.XElement Untyped
        {
            get
            {
                return base.Untyped;
            }
            set
            {
                // The wrapper's element is replaced first, and then the same XElement is given to
                // the content. Setting only the base would leave the content bound to its old
                // element, so reads through Query and through Untyped would diverge.
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }

        public QueryMessageType Content
        {
            get
            {
                return ContentField;
            }
        }


        /// <summary>
        /// Reads and writes go straight to the content object; the wrapper keeps no value of its
        /// own.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.QueryType Query
        {
            get
            {
                return ContentField.Query;
            }
            set
            {
                ContentField.Query = value;
            }
        }


        /// <summary>
        /// Reports the content's element table rather than one of its own, so child lookups resolve
        /// against QueryMessageType.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            get
            {
                return ((global::Xml.Schema.Linq.IXMetaData) (Content)).LocalElementsDictionary;
            }
        }


        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content
        {
            get
            {
                return Content;
            }
        }


        /// <summary>
        /// The qualified name QueryMessage in the SDMX v2.0 message namespace identifies this
        /// element type to the library.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            get
            {
                return global::System.Xml.Linq.XName.Get("QueryMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }


        /// <summary>
        /// Reports Element rather than the Fragment origin that the registry reference types use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }


        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            get
            {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }


        /// <summary>
        /// The three Save overloads differ only in their destination: a file path, a TextWriter or
        /// an XmlWriter. Each one writes the current Untyped element.
        /// </summary>
        public void Save(string xmlFile)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(global::System.IO.TextWriter tw)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }

        public void Save(global::System.Xml.XmlWriter xmlWriter)
        {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// Like the XmlReader and TextReader overloads and Parse, this pairs QueryMessage with
        /// QueryMessageType, so the library builds both the wrapper and its content from the XML it
        /// reads.
        /// </summary>
        public static QueryMessage Load(string xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<QueryMessage, QueryMessageType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        public static QueryMessage Load(global::System.IO.TextReader xmlFile)
        {
            return global::Xml.Schema.Linq.XTypedServices.Load<QueryMessage, QueryMessageType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        public static QueryMessage Parse(string xml)
        {
            return global::Xml.Schema.Linq.XTypedServices.Parse<QueryMessage, QueryMessageType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Clones the content and wraps the copy in a new QueryMessage, so the new instance passes
        /// through SetInnerType like any constructed one.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            return new QueryMessage((QueryMessageType)(ContentField.Clone()));
        }

        /// <summary>
        /// The parameter has the same name as the field, which is why the assignment and SetName
        /// use this. explicitly. Without that prefix the assignment would write the parameter to
        /// itself and leave the field null.
        /// </summary>
        private void SetInnerType(QueryMessageType ContentField)
        {
            // The argument passes through GetCloneIfRooted before it is stored, and SetName then
            // receives the stored value, not the original argument.
            this.ContentField = (QueryMessageType)global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField);
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }



        /// <summary>
        /// Returns ContentModelEntity.Default instead of a sequence like the registry types do; the
        /// element table is likewise taken from the content.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;

        }

    }
}
