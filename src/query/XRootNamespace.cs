/*
 * Pairs an XDocument with the typed object bound to its root element, so a query document can be
 * loaded, inspected as a Query and saved back together with its document-level nodes. Each Load
 * and Parse overload creates the instance through the private constructor. It fills doc first,
 * then binds doc.Root through the compact type manager, and throws when no class matches. The
 * public constructor works the other way, placing an existing Query's element into a new document.
 * The Save overloads write the whole document rather than just the root element.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.query {
    using System.IO;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    
    
    #pragma warning disable 1591
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public class XRootNamespace {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;

        /// <summary>
        /// Returns null rather than throwing when the root was bound to a class other than Query,
        /// because it uses an as-cast.
        /// </summary>
        public Query Query {
            get {
                return this.rootObject as Query;
            }
        }
        
        /// <summary>
        /// Kept private so outside code cannot obtain an instance whose doc and rootObject are both
        /// unset; only the static loaders call it.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// Builds the document from the Query's Untyped element and keeps the Query itself as the
        /// root object, so no binding lookup or root check is needed here.
        /// </summary>
        public XRootNamespace(Query root) {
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
        /// Loads the file, then binds its root. If the type manager cannot map the root element,
        /// the bind yields null and a LinqToXsdException is thrown, so a loader never returns an
        /// instance with a null rootObject.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            Xml.Schema.Linq.XTypedElement obj = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((obj == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = obj;
            return root;
        }
        
        /// <summary>
        /// Same as the plain path overload, except that the LoadOptions, such as keeping whitespace
        /// or line information, are passed to XDocument.Load.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement obj = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((obj == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = obj;
            return root;
        }
        
        /// <summary>
        /// The reader-based variants follow the same load, bind, check and store order as the
        /// path-based ones.
        /// </summary>
        public static XRootNamespace Load(TextReader textReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement obj = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((obj == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = obj;
            return root;
        }
        
        public static XRootNamespace Load(TextReader textReader, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement obj = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((obj == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = obj;
            return root;
        }
        
        public static XRootNamespace Load(XmlReader xmlReader) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement obj = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((obj == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = obj;
            return root;
        }
        
        /// <summary>
        /// Parses XML text instead of reading from a source, then applies the same root binding and
        /// null check.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement obj = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((obj == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = obj;
            return root;
        }
        
        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace root = new XRootNamespace();
            root.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement obj = Xml.Schema.Linq.XTypedServices.ToXTypedElement(root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((obj == null)) {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            root.rootObject = obj;
            return root;
        }
        
        /// <summary>
        /// Saves go through the XDocument, so the declaration, comments and other nodes that were
        /// loaded around the root are written as well.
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
        /// SaveOptions lets the caller control formatting, for example turning indentation off.
        /// </summary>
        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            this.doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, SaveOptions options) {
            this.doc.Save(fileName, options);
        }
    }
    #pragma warning restore 1591
}
