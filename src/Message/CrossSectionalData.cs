namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
    /// <summary>
    /// Wraps a CrossSectionalDataType content object as a typed XML element, so that a
    /// cross-sectional data message can be created, read from XML, cloned and written back out.
    /// Constructors route the content through SetInnerType, which stores it and names it after this
    /// element. The static Load and Parse methods and the explicit cast instead hand an existing
    /// element to XTypedServices, together with the compact type manager. DataSet forwards to the
    /// content. Untyped keeps wrapper and content pointing at one element, and the Save methods
    /// write that element.
    /// </summary>
    public class CrossSectionalData : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CrossSectionalDataType ContentField;
        
        /// <summary>
        /// The explicit cast wraps an existing XElement, so the typed view reflects that element's
        /// children rather than an empty tree.
        /// </summary>
        public static explicit operator CrossSectionalData(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CrossSectionalData, CrossSectionalDataType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// The parameterless form begins with a fresh, empty content object, so DataSet holds its
        /// empty default until a value is set.
        /// </summary>
        public CrossSectionalData() {
            SetInnerType(new CrossSectionalDataType());
        }
        
        public CrossSectionalData(CrossSectionalDataType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // Updates the wrapper's element and then the content's, in that order, so that DataSet
            // and Save work on the same tree. Leaving out the second assignment would let the two
            // views drift apart.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public CrossSectionalDataType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Reads and writes the content's cross-sectional DataSet directly. Nothing is copied, so
        /// changes through Content are visible here too.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.DataSet DataSet {
            get {
                return ContentField.DataSet;
            }
            set {
                ContentField.DataSet = value;
            }
        }
        
        /// <summary>
        /// Returns the content's element table, because this wrapper declares no child elements of
        /// its own.
        /// </summary>
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return ((Xml.Schema.Linq.IXMetaData)(Content)).LocalElementsDictionary;
            }
        }
        
        global::Xml.Schema.Linq.XTypedElement global::Xml.Schema.Linq.IXMetaData.Content {
            get {
                return Content;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return global::System.Xml.Linq.XName.Get("CrossSectionalData", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// These Save overloads only differ in their target. Each writes the current Untyped
        /// element, so it includes edits made through DataSet.
        /// </summary>
        public void Save(string xmlFile) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
        }
        
        public void Save(global::System.IO.TextWriter tw) {
            global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
        }
        
        public void Save(global::System.Xml.XmlWriter xmlWriter) {
            global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
        }
        
        /// <summary>
        /// Load, the TextReader overload and Parse each supply the wrapper and content types, so
        /// the result is a wrapped root with its content already bound.
        /// </summary>
        public static CrossSectionalData Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CrossSectionalData, CrossSectionalDataType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static CrossSectionalData Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CrossSectionalData, CrossSectionalDataType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static CrossSectionalData Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CrossSectionalData, CrossSectionalDataType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Deep-copies the content and wraps that copy in a new instance. The constructor renames
        /// the copy, and the source instance keeps its own tree.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CrossSectionalData((CrossSectionalDataType)(Content.Clone()));
        }
        
        /// <summary>
        /// If the content already has a parent, GetCloneIfRooted copies it, so it is never pulled
        /// out of its current tree. SetName then names the stored content after this wrapper.
        /// </summary>
        private void SetInnerType(CrossSectionalDataType ContentField) {
            this.ContentField = ((CrossSectionalDataType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
