/*
 * Holds one SDMX 2.0 message document together with the typed object for its root element. Load
 * and Parse read an XDocument, hand its root to the compact namespace's type manager and keep the
 * typed result. The public constructors go the other way, putting an existing typed root's element
 * into a new XDocument. Each typed accessor does an as-cast on the one stored root and returns
 * null when the root is a different type. Save writes the stored XDocument rather than the typed
 * object.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.message
{
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class XRootNamespace
    {
        
        /// <summary>
        /// The document that Save writes; every public constructor sets it, as do Load and Parse.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;
        
        /// <summary>
        /// Typed view of the document's root; every accessor below casts this one object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedElement rootObject;
        
        /// <summary>
        /// Returns the root as Structure, or null when it is another type. Each accessor that
        /// follows uses the same rule for its own type.
        /// </summary>
        public Structure Structure
        {
            get
            {
                return (this.rootObject as Structure);
            }
        }
        
        public GenericData GenericData
        {
            get
            {
                return (this.rootObject as GenericData);
            }
        }
        
        public UtilityData UtilityData
        {
            get
            {
                return (this.rootObject as UtilityData);
            }
        }
        
        public CompactData CompactData
        {
            get
            {
                return (this.rootObject as CompactData);
            }
        }
        
        public CrossSectionalData CrossSectionalData
        {
            get
            {
                return (this.rootObject as CrossSectionalData);
            }
        }
        
        public GenericMetadata GenericMetadata
        {
            get
            {
                return (this.rootObject as GenericMetadata);
            }
        }
        
        public MetadataReport MetadataReport
        {
            get
            {
                return (this.rootObject as MetadataReport);
            }
        }
        
        public RegistryInterface RegistryInterface
        {
            get
            {
                return (this.rootObject as RegistryInterface);
            }
        }
        
        public QueryMessage QueryMessage
        {
            get
            {
                return (this.rootObject as QueryMessage);
            }
        }
        
        public MessageGroup MessageGroup
        {
            get
            {
                return (this.rootObject as MessageGroup);
            }
        }
        
        public Header Header
        {
            get
            {
                return (this.rootObject as Header);
            }
        }
        
        /// <summary>
        /// Private so that Load and Parse can start from an empty instance and fill doc and
        /// rootObject themselves.
        /// </summary>
        private XRootNamespace()
        {
        }
        
        /// <summary>
        /// Places the root's element in a new XDocument. If that element already has a parent, LINQ
        /// to XML adds a copy instead, and later edits made through root no longer reach the saved
        /// document. Every other constructor does the same for its own root type.
        /// </summary>
        public XRootNamespace(Structure root)
        {
                this.doc = new System.Xml.Linq.XDocument(root.Untyped);
                rootObject = root;
        }
        
        public XRootNamespace(GenericData root)
        {
                this.doc = new System.Xml.Linq.XDocument(root.Untyped);
                rootObject = root;
        }
        
        public XRootNamespace(UtilityData root)
        {
                this.doc = new System.Xml.Linq.XDocument(root.Untyped);
                rootObject = root;
        }
        
        public XRootNamespace(CompactData root)
        {
                this.doc = new System.Xml.Linq.XDocument(root.Untyped);
                rootObject = root;
        }
        
        public XRootNamespace(CrossSectionalData root)
        {
                this.doc = new System.Xml.Linq.XDocument(root.Untyped);
                rootObject = root;
        }
        
        public XRootNamespace(GenericMetadata root)
        {
                this.doc = new System.Xml.Linq.XDocument(root.Untyped);
                rootObject = root;
        }
        
        public XRootNamespace(MetadataReport root)
        {
                this.doc = new System.Xml.Linq.XDocument(root.Untyped);
                rootObject = root;
        }
        
        public XRootNamespace(RegistryInterface root)
        {
                this.doc = new System.Xml.Linq.XDocument(root.Untyped);
                rootObject = root;
        }
        
        public XRootNamespace(QueryMessage root)
        {
                this.doc = new System.Xml.Linq.XDocument(root.Untyped);
                rootObject = root;
        }
        
        public XRootNamespace(MessageGroup root)
        {
                this.doc = new System.Xml.Linq.XDocument(root.Untyped);
                rootObject = root;
        }
        
        public XRootNamespace(Header root)
        {
                this.doc = new System.Xml.Linq.XDocument(root.Untyped);
                rootObject = root;
        }
        
    	/// <summary>
    	/// Exposes the stored document itself, so edits made to it are what Save writes.
    	/// </summary>
    	public System.Xml.Linq.XDocument XDocument
    	{
    		get
    		{
    			return this.doc;
    		}
    	}
    
        /// <summary>
        /// Loads the file, converts its root through the compact type manager and throws
        /// LinqToXsdException when no typed element results. doc is assigned before that check, but
        /// on failure the partly filled instance is never returned.
        /// </summary>
        public static XRootNamespace Load(string xmlFile)
        {
            XRootNamespace _root = new XRootNamespace();
            _root.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            XTypedElement _rootObject = XTypedServices.ToXTypedElement(_root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((_rootObject == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            _root.rootObject = _rootObject;
            return _root;
        }
        
        /// <summary>
        /// Same steps as the overload above, with LoadOptions passed on to XDocument.Load.
        /// </summary>
        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace _root = new XRootNamespace();
            _root.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            XTypedElement _rootObject = XTypedServices.ToXTypedElement(_root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((_rootObject == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            _root.rootObject = _rootObject;
            return _root;
        }

        /// <summary>
        /// The TextReader overloads repeat the same conversion and null check, reading from the
        /// reader instead of a file.
        /// </summary>
        public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            XRootNamespace _root = new XRootNamespace();
            _root.doc = System.Xml.Linq.XDocument.Load(textReader);
            XTypedElement _rootObject = XTypedServices.ToXTypedElement(_root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((_rootObject == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            _root.rootObject = _rootObject;
            return _root;
        }
        
        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace _root = new XRootNamespace();
            _root.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            XTypedElement _rootObject = XTypedServices.ToXTypedElement(_root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((_rootObject == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            _root.rootObject = _rootObject;
            return _root;
        }

        /// <summary>
        /// XmlReader input; it uses the same conversion and the same rejection of an unmapped root.
        /// </summary>
        public static XRootNamespace Load(System.Xml.XmlReader xmlReader)
        {
            XRootNamespace _root = new XRootNamespace();
            _root.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            XTypedElement _rootObject = XTypedServices.ToXTypedElement(_root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((_rootObject == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            _root.rootObject = _rootObject;
            return _root;
        }

        /// <summary>
        /// Parses XML text instead of reading a source. A root the type manager cannot map raises
        /// the same LinqToXsdException as the loaders.
        /// </summary>
        public static XRootNamespace Parse(string text)
        {
            XRootNamespace _root = new XRootNamespace();
            _root.doc = System.Xml.Linq.XDocument.Parse(text);
            XTypedElement _rootObject = XTypedServices.ToXTypedElement(_root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((_rootObject == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            _root.rootObject = _rootObject;
            return _root;
        }
        
        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace _root = new XRootNamespace();
            _root.doc = System.Xml.Linq.XDocument.Parse(text, options);
            XTypedElement _rootObject = XTypedServices.ToXTypedElement(_root.doc.Root, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
            if ((_rootObject == null))
            {
                throw new LinqToXsdException("Invalid root element in xml document.");
            }
            _root.rootObject = _rootObject;
            return _root;
        }

        /// <summary>
        /// The Save overloads write doc as it currently stands, passing SaveOptions through where
        /// one is given.
        /// </summary>
        public virtual void Save(string fileName)
        {
            this.doc.Save(fileName);
        }

        public virtual void Save(System.IO.TextWriter textWriter)
        {
            this.doc.Save(textWriter);
        }

        public virtual void Save(System.Xml.XmlWriter writer)
        {
            this.doc.Save(writer);
        }
        
        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options)
        {
            this.doc.Save(textWriter, options);
        }

        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options)
        {
            this.doc.Save(fileName, options);
        }
    }
}
