/*
 * Pairs an XDocument with the typed object for its root element, in two wrapper classes. A wrapper
 * is made either from a typed root, whose untyped element becomes the document root, or by a Load
 * or Parse factory. The factory reads XML, asks the type manager to map the root element to a
 * typed object, and throws when it cannot. The typed accessors then cast that single stored root
 * with as, so each returns null unless the root has that type. The Save overloads write the held
 * document. XRootNamespace knows only the compact DataSet, Group, Series and Obs types. XRoot adds
 * constructors and accessors for the cross, generic, genericmetadata, Message, utility, query and
 * metadatareport types.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact
{
    /// <summary>
    /// Represents the XML namespace
    /// </summary>
    public class XRootNamespace
    {
        /// <summary>
        /// The wrapped document, returned by XDocument and written by every Save overload. Only the
        /// private constructor leaves it null, and each factory sets it right after calling that
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;

        /// <summary>
        /// Typed object for the document's root element and the only state the accessors read. They
        /// cast it and never look at the document again.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;

        /// <summary>
        /// Gets the root element in the document as type DataSet
        /// </summary>
        public DataSet DataSet
        {
            get
            {
                // Null when the root has any other type. For example, after Parse of a document
                // whose root maps to the compact Series, this returns null and Series returns the
                // object.
                return rootObject as DataSet;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Group
        /// </summary>
        public Group Group
        {
            get
            {
                return rootObject as Group;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Series
        /// </summary>
        public Series Series
        {
            get
            {
                // Same cast as the other accessors, against the compact Series type.
                return rootObject as Series;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Obs
        /// </summary>
        public Obs Obs
        {
            get
            {
                // Load and Parse accept any root the type manager can map, not only these four
                // types. A document whose root maps to a type from another namespace therefore
                // leaves all four accessors null.
                return rootObject as Obs;
            }
        }

        /// <summary>
        /// Private so that outside code cannot get a wrapper with no document. Only the Load and
        /// Parse factories call it, and they fill both fields before returning.
        /// </summary>
        private XRootNamespace()
        {
        }

        public XRootNamespace(DataSet root)
        {
            // LINQ to XML adds an element that has no parent straight into the new document, but
            // copies one that already has a parent. So whether later edits through root reach this
            // document depends on whether root.Untyped was already attached elsewhere.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            // Stored as given, so the accessor for the root's type returns this same instance.
            rootObject = root;
        }

        public XRootNamespace(Group root)
        {
            // Same pattern as the DataSet overload. A null root throws a NullReferenceException
            // when Untyped is read, before either field is set.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(Series root)
        {
            // Same pattern, for a compact Series root.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRootNamespace(Obs root)
        {
            // Same pattern, for a compact Obs root.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Gets the underlying XDocument.
        /// </summary>
        public System.Xml.Linq.XDocument XDocument
        {
            get
            {
                // Returns the held document itself, so edits made through it are what the Save
                // overloads write.
                return doc;
            }
        }

        public static XRootNamespace Load(string xmlFile)
        {
            XRootNamespace newRoot = new XRootNamespace();
            // XDocument.Load reads the file path or URI. Read and parse errors come from there,
            // before any typing is tried.
            newRoot.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // The type manager maps the root element's name to a typed class. A null result means
            // it does not know that root.
            Xml.Schema.Linq.XTypedElement newRootobject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            // Rejecting an unknown root here means every instance a factory returns has a non-null
            // rootObject. The half-filled newRoot is discarded along with the exception.
            if ((newRootobject == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = newRootobject;
            return newRoot;
        }

        public static XRootNamespace Load(string xmlFile, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace newRoot = new XRootNamespace();
            // Same steps as Load(string), but passes LoadOptions such as PreserveWhitespace or
            // SetLineInfo on to XDocument.Load.
            newRoot.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement newRootobject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((newRootobject == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = newRootobject;
            return newRoot;
        }

        public static XRootNamespace Load(System.IO.TextReader textReader)
        {
            XRootNamespace newRoot = new XRootNamespace();
            // Reads the whole document from the given TextReader; mapping and the root check match
            // Load(string).
            newRoot.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement newRootobject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((newRootobject == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = newRootobject;
            return newRoot;
        }

        public static XRootNamespace Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace newRoot = new XRootNamespace();
            // TextReader input with LoadOptions passed through; the remaining steps are unchanged.
            newRoot.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement newRootobject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((newRootobject == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = newRootobject;
            return newRoot;
        }

        public static XRootNamespace Load(System.Xml.XmlReader xmlReader)
        {
            XRootNamespace newRoot = new XRootNamespace();
            // Reads from an XmlReader, whose own settings govern parsing. Typing and the root
            // check follow as in the other factories.
            newRoot.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement newRootobject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((newRootobject == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = newRootobject;
            return newRoot;
        }

        public static XRootNamespace Parse(string text)
        {
            XRootNamespace newRoot = new XRootNamespace();
            // Parses XML held in a string instead of reading a source. Malformed text makes
            // XDocument.Parse throw an XmlException before the type manager is called.
            newRoot.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement newRootobject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((newRootobject == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = newRootobject;
            return newRoot;
        }

        public static XRootNamespace Parse(string text, System.Xml.Linq.LoadOptions options)
        {
            XRootNamespace newRoot = new XRootNamespace();
            // String input with LoadOptions passed through to XDocument.Parse.
            newRoot.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement newRootobject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((newRootobject == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = newRootobject;
            return newRoot;
        }

        public virtual void Save(string fileName)
        {
            // Writes the document as it stands now, including any edits made through the XDocument
            // property.
            doc.Save(fileName);
        }

        public virtual void Save(System.IO.TextWriter textWriter)
        {
            doc.Save(textWriter);
        }

        public virtual void Save(System.Xml.XmlWriter writer)
        {
            // Writes to the caller's XmlWriter, so that writer's settings decide the output
            // format.
            doc.Save(writer);
        }

        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options)
        {
            // SaveOptions such as DisableFormatting control whether the written text is indented.
            doc.Save(textWriter, options);
        }

        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options)
        {
            doc.Save(fileName, options);
        }
    }
    /// <summary>
    /// Represents the XML namespace
    /// </summary>
    public class XRoot
    {
        /// <summary>
        /// Same role as in XRootNamespace: the wrapped document, null only between the private
        /// constructor and the factory assignment.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Xml.Linq.XDocument doc;

        /// <summary>
        /// Typed root object. Every accessor below casts it, so each returns null unless the root
        /// has exactly that type or a type derived from it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedElement rootObject;

        /// <summary>
        /// Gets the root element in the document as type DataSet
        /// </summary>
        public DataSet DataSet
        {
            get
            {
                // XRoot repeats the four compact accessors and adds one for each root type in the
                // other schema namespaces. Where names clash, numeric suffixes tell them apart:
                // DataSet is compact, DataSet1 cross, DataSet2 generic and DataSet3 utility.
                return rootObject as DataSet;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Group
        /// </summary>
        public Group Group
        {
            get
            {
                return rootObject as Group;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Series
        /// </summary>
        public Series Series
        {
            get
            {
                return rootObject as Series;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Obs
        /// </summary>
        public Obs Obs
        {
            get
            {
                return rootObject as Obs;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type DataSet
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.DataSet DataSet1
        {
            get
            {
                // Cross-sectional DataSet. It is null for a compact DataSet root even though the
                // local element names match, because the cast checks the .NET type the type
                // manager produced.
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.DataSet;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Group
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.Group Group1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.Group;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Section
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.Section Section
        {
            get
            {
                // Section exists only in the cross namespace, so it has no suffix.
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.Section;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Obs
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.Obs Obs1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.Obs;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type DataSet
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic.DataSet DataSet2
        {
            get
            {
                // Generic DataSet, the third DataSet accessor.
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic.DataSet;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type MetadataSet
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata.MetadataSet MetadataSet
        {
            get
            {
                // MetadataSet from genericmetadata. The metadatareport MetadataSet is reached
                // through MetadataSet1.
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata.MetadataSet;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Structure
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.Structure Structure
        {
            get
            {
                // Message-level roots start here. For example, if Load's type manager maps the
                // root to Message.Structure, this accessor returns that object.
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.Structure;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type GenericData
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.GenericData GenericData
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.GenericData;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type UtilityData
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.UtilityData UtilityData
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.UtilityData;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type CompactData
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.CompactData CompactData
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.CompactData;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type CrossSectionalData
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.CrossSectionalData CrossSectionalData
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.CrossSectionalData;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type GenericMetadata
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.GenericMetadata GenericMetadata
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.GenericMetadata;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type MetadataReport
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.MetadataReport MetadataReport
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.MetadataReport;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type RegistryInterface
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.RegistryInterface RegistryInterface
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.RegistryInterface;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type QueryMessage
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.QueryMessage QueryMessage
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.QueryMessage;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type MessageGroup
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.MessageGroup MessageGroup
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.MessageGroup;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Header
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.Header Header
        {
            get
            {
                // Header is a possible root type in its own right, separate from any header
                // carried inside another message.
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.Header;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type DataSet
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.DataSet DataSet3
        {
            get
            {
                // Utility DataSet, the fourth DataSet accessor.
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.DataSet;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Group
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.Group Group2
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.Group;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Series
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.Series Series1
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.Series;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Key
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.Key Key
        {
            get
            {
                // Key exists only in the utility namespace, so it has no suffix.
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.Key;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Obs
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.Obs Obs2
        {
            get
            {
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.Obs;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type Query
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.Query Query
        {
            get
            {
                // Query root from the query namespace.
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.Query;
            }
        }

        /// <summary>
        /// Gets the root element in the document as type MetadataSet
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport.MetadataSet MetadataSet1
        {
            get
            {
                // metadatareport MetadataSet, kept apart from the genericmetadata MetadataSet by
                // its suffix.
                return rootObject as Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport.MetadataSet;
            }
        }

        /// <summary>
        /// Private for the same reason as in XRootNamespace. Only the factories use it, and they
        /// set both fields before returning.
        /// </summary>
        private XRoot()
        {
        }

        public XRoot(DataSet root)
        {
            // Each public constructor wraps root.Untyped in a new document and keeps root as the
            // typed root. The overload picked by the argument type changes nothing else, because
            // rootObject is stored as XTypedElement and the accessors test its runtime type.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Group root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Series root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Obs root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.DataSet root)
        {
            // Cross-sectional DataSet root, same pattern. A null argument throws when Untyped is
            // read.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.Group root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.Section root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.cross.Obs root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.generic.DataSet root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata.MetadataSet root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.Structure root)
        {
            // Message.Structure root, same pattern.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.GenericData root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.UtilityData root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.CompactData root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.CrossSectionalData root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.GenericMetadata root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.MetadataReport root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.RegistryInterface root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.QueryMessage root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.MessageGroup root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Header as the document root, same pattern as the other constructors.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message.Header root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.DataSet root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.Group root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.Series root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.Key root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.utility.Obs root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Query root, same pattern.
        /// </summary>
        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.query.Query root)
        {
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        public XRoot(Org.Sdmx.Resources.SdmxMl.Schemas.V20.metadatareport.MetadataSet root)
        {
            // metadatareport MetadataSet root, same pattern.
            doc = new System.Xml.Linq.XDocument(root.Untyped);
            rootObject = root;
        }

        /// <summary>
        /// Gets the underlying XDocument.
        /// </summary>
        public System.Xml.Linq.XDocument XDocument
        {
            get
            {
                // Returns the held document itself, not a copy.
                return doc;
            }
        }

        public static XRoot Load(string xmlFile)
        {
            XRoot newRoot = new XRoot();
            // XDocument.Load reads the file path or URI. I/O and parse errors come from there.
            newRoot.doc = System.Xml.Linq.XDocument.Load(xmlFile);
            // The compact type manager instance decides the mapping for the root of every
            // namespace here. A root it cannot map gives null, and the check below throws.
            Xml.Schema.Linq.XTypedElement newRootobject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            // Keeps rootObject non-null for every XRoot a factory returns.
            if ((newRootobject == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = newRootobject;
            return newRoot;
        }

        public static XRoot Load(string xmlFile, System.Xml.Linq.LoadOptions options)
        {
            XRoot newRoot = new XRoot();
            // Same as Load(string) with LoadOptions passed through.
            newRoot.doc = System.Xml.Linq.XDocument.Load(xmlFile, options);
            Xml.Schema.Linq.XTypedElement newRootobject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((newRootobject == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = newRootobject;
            return newRoot;
        }

        public static XRoot Load(System.IO.TextReader textReader)
        {
            XRoot newRoot = new XRoot();
            // Reads from the caller's TextReader; mapping and the root check are unchanged.
            newRoot.doc = System.Xml.Linq.XDocument.Load(textReader);
            Xml.Schema.Linq.XTypedElement newRootobject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((newRootobject == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = newRootobject;
            return newRoot;
        }

        public static XRoot Load(System.IO.TextReader textReader, System.Xml.Linq.LoadOptions options)
        {
            XRoot newRoot = new XRoot();
            // TextReader input with LoadOptions passed through.
            newRoot.doc = System.Xml.Linq.XDocument.Load(textReader, options);
            Xml.Schema.Linq.XTypedElement newRootobject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((newRootobject == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = newRootobject;
            return newRoot;
        }

        public static XRoot Load(System.Xml.XmlReader xmlReader)
        {
            XRoot newRoot = new XRoot();
            // XmlReader input, parsed under the reader's own settings.
            newRoot.doc = System.Xml.Linq.XDocument.Load(xmlReader);
            Xml.Schema.Linq.XTypedElement newRootobject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((newRootobject == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = newRootobject;
            return newRoot;
        }

        public static XRoot Parse(string text)
        {
            XRoot newRoot = new XRoot();
            // Parses XML from a string. Malformed text throws an XmlException before any typing.
            newRoot.doc = System.Xml.Linq.XDocument.Parse(text);
            Xml.Schema.Linq.XTypedElement newRootobject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((newRootobject == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = newRootobject;
            return newRoot;
        }

        public static XRoot Parse(string text, System.Xml.Linq.LoadOptions options)
        {
            XRoot newRoot = new XRoot();
            // String input with LoadOptions passed through to XDocument.Parse.
            newRoot.doc = System.Xml.Linq.XDocument.Parse(text, options);
            Xml.Schema.Linq.XTypedElement newRootobject = Xml.Schema.Linq.XTypedServices.ToXTypedElement(newRoot.doc.Root, LinqToXsdTypeManager.Instance);
            if ((newRootobject == null))
            {
                throw new Xml.Schema.Linq.LinqToXsdException("Invalid root element in xml document.");
            }
            newRoot.rootObject = newRootobject;
            return newRoot;
        }

        public virtual void Save(string fileName)
        {
            // Writes the held document to the named file.
            doc.Save(fileName);
        }

        public virtual void Save(System.IO.TextWriter textWriter)
        {
            doc.Save(textWriter);
        }

        public virtual void Save(System.Xml.XmlWriter writer)
        {
            // Writes into the caller's XmlWriter, whose settings shape the output.
            doc.Save(writer);
        }

        public virtual void Save(System.IO.TextWriter textWriter, System.Xml.Linq.SaveOptions options)
        {
            // SaveOptions decide whether the written text is indented.
            doc.Save(textWriter, options);
        }

        public virtual void Save(string fileName, System.Xml.Linq.SaveOptions options)
        {
            // File output with SaveOptions, such as DisableFormatting for unindented text.
            doc.Save(fileName, options);
        }
    }
}
