/*
 * Pairs an XDocument with the typed object built from its root element, for documents whose root
 * is the SDMX metadatareport MetadataSet. The static Load and Parse overloads all follow one
 * pattern: build an empty instance through the private constructor, read the XDocument, convert
 * its root with the shared type manager, and throw if no typed object results. The public
 * constructor works the other way, placing an existing MetadataSet's element into a new document.
 * Saving always writes the held XDocument rather than the typed object.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport {
    public class XRootNamespace {
        
        /// <summary>
        /// The document that every Save overload writes; it is set either by the public constructor
        /// or by a Load or Parse call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Typed view of the document root, kept as the base type because ToXTypedElement may
        /// return any typed element the manager knows.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        /// Uses an as-cast, so it returns null when the root converted to some other typed element
        /// rather than a MetadataSet.
        /// </summary>
        public MetadataSet MetadataSet {
            get {
                return (this.rootObject as MetadataSet);
            }
        }
        
        /// <summary>
        /// Leaves both fields null; only the static Load and Parse methods use it, and they fill
        /// both fields before returning.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// The document is built from root.Untyped; under the usual XDocument rule, an element that
        /// already has a parent is copied rather than moved.
        /// </summary>
        public XRootNamespace(MetadataSet root) : 
                this() {
            this.doc = new System.Xml.Linq.XDocument(new object[] {
                        root.Untyped});
            this.rootObject = root;
        }
        
        public System.Xml.Linq.XDocument XDocument {
            get {
                return this.doc;
            }
        }
        
        /// <summary>
        /// The document is read first and only then converted, so malformed XML fails inside
        /// XDocument.Load before any typed conversion is tried.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace thisDocument = new XRootNamespace();
            thisDocument.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            Xml.Schema.Linq.XTypedElement rootObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(thisDocument.doc.Root, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            // A null result means the type manager had no typed element for the root's name; the
            // half-built instance is discarded by the throw.
            if ((rootObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            thisDocument.rootObject = rootObject;
            return thisDocument;
        }
        
        /// <summary>
        /// Same steps as the overload above, with the options passed to XDocument.Load, for example
        /// to keep whitespace or line information.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRootNamespace thisDocument = new XRootNamespace();
            thisDocument.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement rootObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(thisDocument.doc.Root, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            thisDocument.rootObject = rootObject;
            return thisDocument;
        }
        
        /// <summary>
        /// Reads from the caller's reader; this method does not close or dispose it.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace thisDocument = new XRootNamespace();
            thisDocument.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement rootObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(thisDocument.doc.Root, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            thisDocument.rootObject = rootObject;
            return thisDocument;
        }
        
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRootNamespace thisDocument = new XRootNamespace();
            thisDocument.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement rootObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(thisDocument.doc.Root, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            thisDocument.rootObject = rootObject;
            return thisDocument;
        }
        
        /// <summary>
        /// Same pattern over an XmlReader, so the reader's own settings govern how the XML is read.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace thisDocument = new XRootNamespace();
            thisDocument.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement rootObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(thisDocument.doc.Root, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            thisDocument.rootObject = rootObject;
            return thisDocument;
        }
        
        /// <summary>
        /// Parses from a string instead of a source; the null-root check and exception are the same
        /// as in the Load overloads.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace thisDocument = new XRootNamespace();
            thisDocument.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement rootObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(thisDocument.doc.Root, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            thisDocument.rootObject = rootObject;
            return thisDocument;
        }
        
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRootNamespace thisDocument = new XRootNamespace();
            thisDocument.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement rootObject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(thisDocument.doc.Root, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((rootObject == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            thisDocument.rootObject = rootObject;
            return thisDocument;
        }
        
        /// <summary>
        /// Every Save overload delegates directly to the held XDocument, so only what is in doc is
        /// written.
        /// </summary>
        public virtual void Save(string fileName) {
            this.doc.Save(fileName);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter) {
            this.doc.Save(textWriter);
        }
        
        public virtual void Save(System.Xml.XmlWriter writer) {
            this.doc.Save(writer);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
}
