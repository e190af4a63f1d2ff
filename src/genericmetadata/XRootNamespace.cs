/*
 * Ties an XDocument to the typed object made from its root element, so a whole metadata document
 * can be loaded, worked on through typed classes and saved back. Every Load and Parse overload
 * follows the same order: build an empty holder with the private constructor, load the XDocument,
 * ask the type manager to map the root element, and throw LinqToXsdException if it yields null.
 * The Save overloads forward the given target and options to the stored XDocument.
 */
using System.Diagnostics;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;


namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata {
    [DebuggerNonUserCode()]
    public class XRootNamespace {
        /// <summary>
        /// Document read or created by this holder; every Save overload writes it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XDocument doc;
        
        /// <summary>
        /// Typed view of the document root as returned by the type manager; it may be a class other
        /// than MetadataSet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        /// <summary>
        /// Uses as, so it returns null rather than throwing when the root maps to some other typed
        /// class.
        /// </summary>
        public MetadataSet MetadataSet {
            get {
                return (rootObject as MetadataSet);
            }
        }
        
        /// <summary>
        /// Leaves both fields null; only the Load and Parse factories use it, and they fill both
        /// before returning.
        /// </summary>
        private XRootNamespace() {
        }
        
        /// <summary>
        /// Builds a new document from the given object's underlying XElement and keeps the typed
        /// object as the root. A null root fails at root.Untyped before any field is set.
        /// </summary>
        public XRootNamespace(MetadataSet root) {
            doc = new XDocument(root.Untyped);
            rootObject = root;
        }
        
        public XDocument XDocument {
            get {
                return doc;
            }
        }
        
        /// <summary>
        /// If the mapping yields null, the exception is thrown before rootObject is assigned, so
        /// the half-filled holder never reaches the caller. The other overloads differ only in
        /// which XDocument loader they call.
        /// </summary>
        public static XRootNamespace Load(string xmlFile) {
            XRootNamespace rootObject = new XRootNamespace();
            rootObject.doc = XDocument.Load(xmlFile);
            XTypedElement te = XTypedServices.ToXTypedElement(rootObject.doc.Root, LinqToXsdTypeManager.Instance);
            if ((te == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            rootObject.rootObject = te;
            return rootObject;
        }
        
        /// <summary>
        /// LoadOptions go straight to XDocument.Load; the typed mapping step is the same as in the
        /// overload without options.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, LoadOptions options) {
            XRootNamespace rootObject = new XRootNamespace();
            rootObject.doc = XDocument.Load(xmlFile, options);
            XTypedElement te = XTypedServices.ToXTypedElement(rootObject.doc.Root, LinqToXsdTypeManager.Instance);
            if ((te == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            rootObject.rootObject = te;
            return rootObject;
        }
        
        public static XRootNamespace Load(TextReader textReader) {
            XRootNamespace rootObject = new XRootNamespace();
            rootObject.doc = XDocument.Load(textReader);
            XTypedElement te = XTypedServices.ToXTypedElement(rootObject.doc.Root, LinqToXsdTypeManager.Instance);
            if ((te == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            rootObject.rootObject = te;
            return rootObject;
        }
        
        public static XRootNamespace Load(TextReader textReader, LoadOptions options) {
            XRootNamespace rootObject = new XRootNamespace();
            rootObject.doc = XDocument.Load(textReader, options);
            XTypedElement te = XTypedServices.ToXTypedElement(rootObject.doc.Root, LinqToXsdTypeManager.Instance);
            if ((te == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            rootObject.rootObject = te;
            return rootObject;
        }
        
        public static XRootNamespace Load(XmlReader xmlReader) {
            XRootNamespace rootObject = new XRootNamespace();
            rootObject.doc = XDocument.Load(xmlReader);
            XTypedElement te = XTypedServices.ToXTypedElement(rootObject.doc.Root, LinqToXsdTypeManager.Instance);
            if ((te == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            rootObject.rootObject = te;
            return rootObject;
        }
        
        /// <summary>
        /// Same steps as Load, but the XML comes from the given string instead of a file or reader.
        /// </summary>
        public static XRootNamespace Parse(string text) {
            XRootNamespace rootObject = new XRootNamespace();
            rootObject.doc = XDocument.Parse(text);
            XTypedElement te = XTypedServices.ToXTypedElement(rootObject.doc.Root, LinqToXsdTypeManager.Instance);
            if ((te == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            rootObject.rootObject = te;
            return rootObject;
        }
        
        public static XRootNamespace Parse(string text, LoadOptions options) {
            XRootNamespace rootObject = new XRootNamespace();
            rootObject.doc = XDocument.Parse(text, options);
            XTypedElement te = XTypedServices.ToXTypedElement(rootObject.doc.Root, LinqToXsdTypeManager.Instance);
            if ((te == null)) {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            rootObject.rootObject = te;
            return rootObject;
        }
        
        /// <summary>
        /// Writes doc as it stands; for a holder built from a MetadataSet, that is the document
        /// created in the constructor.
        /// </summary>
        public virtual void Save(string fileName) {
            doc.Save(fileName);
        }
        
        public virtual void Save(TextWriter textWriter) {
            doc.Save(textWriter);
        }
        
        public virtual void Save(XmlWriter writer) {
            doc.Save(writer);
        }
        
        public virtual void Save(TextWriter textWriter, SaveOptions options) {
            doc.Save(textWriter, options);
        }
        
        public virtual void Save(string fileName, SaveOptions options) {
            doc.Save(fileName, options);
        }
    }
}
