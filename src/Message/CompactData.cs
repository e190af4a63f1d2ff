/*
 * Wraps a CompactDataType content object as a typed XML element, so that a compact data message
 * can be built, loaded, parsed, cloned and saved through LINQ to XSD. Each constructor passes its
 * content through SetInnerType, which names the content after this element. Load, Parse and the
 * XElement cast instead build the wrapper from an existing element through the compact type
 * manager. DataSet reads and writes the content directly. The Untyped setter keeps wrapper and
 * content on one XElement, and each Save writes that element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
    public class CompactData : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private CompactDataType ContentField;
        
        /// <summary>
        /// Builds the wrapper around the given element through the compact type manager, instead of
        /// creating a new empty one. The typed view therefore reflects that element's existing
        /// children.
        /// </summary>
        public static explicit operator CompactData(global::System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<CompactData, CompactDataType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Starts from a new, empty content object, so DataSet holds whatever an empty
        /// CompactDataType returns until it is assigned.
        /// </summary>
        public CompactData() {
            SetInnerType(new CompactDataType());
        }
        
        public CompactData(CompactDataType content) {
            SetInnerType(content);
        }
        
        public override global::System.Xml.Linq.XElement Untyped {
            get {
                return base.Untyped;
            }
            // The base is assigned first, then the content, so both read the same element. Setting
            // only the base would leave DataSet reading the previous tree.
            set {
                base.Untyped = value;
                ContentField.Untyped = value;
            }
        }
        
        public CompactDataType Content {
            get {
                return ContentField;
            }
        }
        
        /// <summary>
        /// Passes straight through to the content with no copy, so a value assigned here is also
        /// seen through Content.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.DataSet DataSet {
            get {
                return ContentField.DataSet;
            }
            set {
                ContentField.DataSet = value;
            }
        }
        
        /// <summary>
        /// Hands back the content's lookup table, because the child elements are defined on the
        /// content type, not on this wrapper.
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
                return global::System.Xml.Linq.XName.Get("CompactData", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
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
        /// Each Save overload writes the current Untyped element, so edits made through DataSet or
        /// Content appear in the output.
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
        /// Both the wrapper type and the content type are passed, so the loaded root comes back
        /// already wrapped, with content bound to it.
        /// </summary>
        public static CompactData Load(string xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CompactData, CompactDataType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static CompactData Load(global::System.IO.TextReader xmlFile) {
            return global::Xml.Schema.Linq.XTypedServices.Load<CompactData, CompactDataType>(xmlFile, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public static CompactData Parse(string xml) {
            return global::Xml.Schema.Linq.XTypedServices.Parse<CompactData, CompactDataType>(xml, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Clones only the content and wraps the copy in a new instance, whose constructor renames
        /// it again. The original tree is not changed.
        /// </summary>
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return new CompactData((CompactDataType)(Content.Clone()));
        }
        
        /// <summary>
        /// Content that already sits in another tree is cloned first, so wrapping it does not
        /// detach it from that tree. SetName then gives the stored content this element's name.
        /// </summary>
        private void SetInnerType(CompactDataType ContentField) {
            this.ContentField = ((CompactDataType)(global::Xml.Schema.Linq.XTypedServices.GetCloneIfRooted(ContentField)));
            global::Xml.Schema.Linq.XTypedServices.SetName(this, this.ContentField);
        }
        
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
