namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross {
    
    /// <summary>
    /// Represents the SDMXML/schemas/v2_0/cross namespace.
    /// </summary>
    public class XRootNamespace {
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;
        
        /// <summary>
        /// Each root accessor uses "as", so only the one matching the loaded root returns a value
        /// and the others return null.
        /// </summary>
        public DataSet DataSet {
            get {
                return this.rootObject as DataSet;
            }
        }
        
        public Group Group {
            get {
                return this.rootObject as Group;
            }
        }
        
        public Section Section {
            get {
                return this.rootObject as Section;
            }
        }
        
        public Obs Obs {
            get {
                return this.rootObject as Obs;
            }
        }
        
        /// <summary>
        /// Private so that only the Load and Parse methods can create an instance before doc and
        /// rootObject are set.
        /// </summary>
        private XRootNamespace() {
        }
        
        public XRootNamespace(DataSet root) {
            // The root's element becomes the document root; if it already sits in another
            // document, XDocument takes a copy, and the copy is what XDocument and Save work with.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(Group root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(Section root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XRootNamespace(Obs root) {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }
        
        /// <summary>
        /// Gets the underlying XDocument instance.
        /// </summary>
        public System.Xml.Linq.XDocument XDocument {
            get {
                return doc;
            }
        }
        
        /// <summary>
        /// Opens an XML document referenced by URI and parses it.
        /// </summary>
        /// <returns>
        /// An XRootNamespace instance containing the contents of the file.
        /// </returns>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace res = new XRootNamespace();
            res.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // The root element is mapped through the compact type manager; an unknown root name
            // gives null.
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(res.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            // Rather than keeping a document with no typed root, loading fails here, so the root
            // accessors only return null for a root of another kind.
            if (root == null) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            res.rootObject = root;
            return res;
        }
        
        /// <summary>
        /// Opens an XML document referenced by URI and parses it.
        /// </summary>
        /// <returns>
        /// An XRootNamespace instance containing the contents of the file.
        /// </returns>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options) {
            XRootNamespace res = new XRootNamespace();
            res.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            // Same mapping as the plain overload; the load options only change how the text is
            // read, for example whether whitespace or line info is kept.
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(res.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if (root == null) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            res.rootObject = root;
            return res;
        }
        
        /// <summary>
        /// Opens an XML document referenced by a TextReader and parses it.
        /// </summary>
        /// <returns>
        /// An XRootNamespace instance containing the contents of the file.
        /// </returns>
        public static XRootNamespace Load(System.IO.TextReader textReader) {
            XRootNamespace res = new XRootNamespace();
            res.doc = System.Xml.Linq.XDocument.Load(textReader);
            // The reader is read to the end of the document before the root is mapped.
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(res.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if (root == null) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            res.rootObject = root;
            return res;
        }
        
        /// <summary>
        /// Opens an XML document referenced by a TextReader and parses it.
        /// </summary>
        /// <returns>
        /// An XRootNamespace instance containing the contents of the file.
        /// </returns>
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options) {
            XRootNamespace res = new XRootNamespace();
            res.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(res.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if (root == null) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            res.rootObject = root;
            return res;
        }
        
        /// <summary>
        /// Parses an XML document referenced by an XmlReader.
        /// </summary>
        /// <returns>
        /// An XRootNamespace instance containing the contents of the file.
        /// </returns>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader) {
            XRootNamespace res = new XRootNamespace();
            res.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            // Mapping fails, and an exception follows, when the reader's root element is not a
            // type known to the compact type manager.
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(res.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if (root == null) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            res.rootObject = root;
            return res;
        }
        
        /// <summary>
        /// Parses an XML document from a string.
        /// </summary>
        /// <returns>
        /// An XRootNamespace instance containing the contents of the file.
        /// </returns>
        public static XRootNamespace Parse(string text) {
            XRootNamespace res = new XRootNamespace();
            // The string must hold a complete document; a fragment or empty text fails inside
            // XDocument.Parse before any mapping.
            res.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(res.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if (root == null) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            res.rootObject = root;
            return res;
        }
        
        /// <summary>
        /// Parses an XML document from a string.
        /// </summary>
        /// <returns>
        /// An XRootNamespace instance containing the contents of the file.
        /// </returns>
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options) {
            XRootNamespace res = new XRootNamespace();
            res.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement root = Xml.Schema.Linq.XTypedServices.ToXTypedElement(res.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if (root == null) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            res.rootObject = root;
            return res;
        }
        
        /// <summary>
        /// Saves the XML document with the specified <paramref name="fileName"/>.
        /// </summary>
        public virtual void Save(string fileName) {
            // The whole document is written, including any declaration or nodes around the root,
            // not just the typed root.
            doc.Save(fileName);
        }
        
        /// <summary>
        /// Saves the XML document with the specified <paramref name="textWriter"/>.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter) {
            doc.Save(textWriter);
        }
        
        /// <summary>
        /// Saves the XML document with the specified <paramref name="writer"/>.
        /// </summary>
        public virtual void Save(System.Xml.XmlWriter writer) {
            doc.Save(writer);
        }
        
        /// <summary>
        /// Saves the XML document with the specified <paramref name="textWriter"/>.
        /// </summary>
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options) {
            doc.Save(textWriter, options);
        }
        
        /// <summary>
        /// Saves the XML document with the specified <paramref name="fileName"/>.
        /// </summary>
        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}
