/*
 * Holds one parsed SDMX message document together with the typed object for its root element. Each
 * Load and Parse overload reads an XDocument, asks the compact type manager to map the root to a
 * typed element, and throws when the mapping gives null. The public constructors do the reverse:
 * they wrap an existing typed root's Untyped element in a new XDocument. The typed properties each
 * cast the single stored root object with as, so a property returns null whenever the root is of
 * another type. Save always writes the XDocument.
 */
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml.XPath;
using System.IO;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message {
    using __Structure = global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.Structure;
    using __Generic = global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.GenericData;
    using __Utility = global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.UtilityData;
    using __Compact = global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.CompactData;
    using __CrossSectional = global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.CrossSectionalData;
    using __Generic1 = global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.GenericMetadata;
    using __MetadataReport = global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.MetadataReport;
    using __RegistryInterface = global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.RegistryInterface;
    using __QueryMessage = global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.QueryMessage;
    using __MessageGroup = global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.MessageGroup;
    using __Header = global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.Header;
    
    /// <summary>
    /// The doc and rootObject fields are set together, either by a public constructor or by a Load
    /// or Parse overload; no member changes them afterwards.
    /// </summary>
    public class XRootNamespace {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XDocument doc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        public __Structure Structure
        {
            get {
                // An as cast yields null instead of throwing, so a caller can test each property
                // to learn which kind of message was loaded; for example, a document whose root
                // maps to CompactData returns null here.
                return (this.rootObject as __Structure);
            }
        }
        public __Generic GenericData
        {
            get {
                return (this.rootObject as __Generic);
            }
        }
        public __Utility UtilityData
        {
            get {
                return (this.rootObject as __Utility);
            }
        }
        public __Compact CompactData
        {
            get {
                return (this.rootObject as __Compact);
            }
        }
        public __CrossSectional CrossSectionalData
        {
            get {
                return (this.rootObject as __CrossSectional);
            }
        }
        public __Generic1 GenericMetadata
        {
            get {
                return (this.rootObject as __Generic1);
            }
        }
        public __MetadataReport MetadataReport
        {
            get {
                return (this.rootObject as __MetadataReport);
            }
        }
        public __RegistryInterface RegistryInterface
        {
            get {
                return (this.rootObject as __RegistryInterface);
            }
        }
        public __QueryMessage QueryMessage
        {
            get {
                return (this.rootObject as __QueryMessage);
            }
        }
        public __MessageGroup MessageGroup
        {
            get {
                return (this.rootObject as __MessageGroup);
            }
        }
        public __Header Header
        {
            get {
                return (this.rootObject as __Header);
            }
        }
        
        /// <summary>
        /// Private so that only the static factories can create an instance before doc and
        /// rootObject are filled in.
        /// </summary>
        private XRootNamespace() {
            
        }
        
        /// <summary>
        /// Each constructor places the root's Untyped element in a new XDocument and keeps the
        /// typed root for the properties; root must not be null, since Untyped is read from it
        /// right away.
        /// </summary>
        public XRootNamespace(__Structure root) {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        public XRootNamespace(__Generic root) {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        public XRootNamespace(__Utility root) {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        public XRootNamespace(__Compact root) {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        public XRootNamespace(__CrossSectional root) {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        public XRootNamespace(__Generic1 root) {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        public XRootNamespace(__MetadataReport root) {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        public XRootNamespace(__RegistryInterface root) {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        public XRootNamespace(__QueryMessage root) {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        public XRootNamespace(__MessageGroup root) {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        public XRootNamespace(__Header root) {
            this.doc = new XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
                
        /// <summary>
        /// Gives the underlying document that Save writes and that the typed root was taken from.
        /// </summary>
        public XDocument XDocument
        {
            get { return this.doc; }
        }
        
        /// <summary>
        /// Reads the file, then maps the document's root through the type manager; a root the
        /// manager cannot map comes back as null.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace ret = new XRootNamespace();
            ret.doc = XDocument.Load(xmlFile);
            XTypedElement xte = XTypedServices.ToXTypedElement(ret.doc.Root, LinqToXsdTypeManager.Instance);
            // A null result means the root is not a type the manager knows, so the method throws
            // instead of returning an object whose typed properties would all be null.
            if ((xte == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            ret.rootObject = xte;
            return ret;
        }
        
        /// <summary>
        /// Same as the file overload, but LoadOptions are passed to XDocument.Load, for example to
        /// keep whitespace or line information.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace ret = new XRootNamespace();
            ret.doc = XDocument.Load(xmlFile, options);
            XTypedElement xte = XTypedServices.ToXTypedElement(ret.doc.Root, LinqToXsdTypeManager.Instance);
            if ((xte == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            ret.rootObject = xte;
            return ret;
        }
        
        /// <summary>
        /// Reads from a TextReader and applies the same root check as the file overloads.
        /// </summary>
        public static XRootNamespace Load(TextReader textReader) {
            XRootNamespace ret = new XRootNamespace();
            ret.doc = XDocument.Load(textReader);
            XTypedElement xte = XTypedServices.ToXTypedElement(ret.doc.Root, LinqToXsdTypeManager.Instance);
            if ((xte == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            ret.rootObject = xte;
            return ret;
        }
        
        public static XRootNamespace Load(TextReader textReader, LoadOptions options) {
            XRootNamespace ret = new XRootNamespace();
            ret.doc = XDocument.Load(textReader, options);
            XTypedElement xte = XTypedServices.ToXTypedElement(ret.doc.Root, LinqToXsdTypeManager.Instance);
            if ((xte == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            ret.rootObject = xte;
            return ret;
        }
        
        /// <summary>
        /// Reads from an XmlReader, whose own settings govern parsing, then applies the same root
        /// check.
        /// </summary>
        public static XRootNamespace Load(XmlReader xmlReader) {
            XRootNamespace ret = new XRootNamespace();
            ret.doc = XDocument.Load(xmlReader);
            XTypedElement xte = XTypedServices.ToXTypedElement(ret.doc.Root, LinqToXsdTypeManager.Instance);
            if ((xte == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            ret.rootObject = xte;
            return ret;
        }
        
        /// <summary>
        /// Parses XML text held in memory and rejects it the same way if its root cannot be mapped.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace ret = new XRootNamespace();
            ret.doc = XDocument.Parse(text);
            XTypedElement xte = XTypedServices.ToXTypedElement(ret.doc.Root, LinqToXsdTypeManager.Instance);
            if ((xte == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            ret.rootObject = xte;
            return ret;
        }
        
        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace ret = new XRootNamespace();
            ret.doc = XDocument.Parse(text, options);
            XTypedElement xte = XTypedServices.ToXTypedElement(ret.doc.Root, LinqToXsdTypeManager.Instance);
            if ((xte == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            ret.rootObject = xte;
            return ret;
        }
        
        /// <summary>
        /// The Save overloads are virtual so a subclass can change how the document is written;
        /// each one forwards to the matching XDocument.Save.
        /// </summary>
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }
        
        public virtual void Save(TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        public virtual void Save(XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        /// <summary>
        /// SaveOptions control formatting, for example whether the output is indented.
        /// </summary>
        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
