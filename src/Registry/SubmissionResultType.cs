/*
 * Wraps an XML element of the registry's SubmissionResultType so that callers read and write its
 * two child elements, SubmittedStructure and StatusMessage, as typed objects instead of raw
 * XElement nodes. A static constructor runs once per type and fills a shared name-to-type map and
 * a sequence content model. The IXMetaData members hand both to the LINQ to XSD base class. The
 * property getters and setters then go through the base GetElement and SetElement calls, which
 * look up children by qualified name in the registry namespace.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Typed view of one result entry: a submitted structure followed by the status message that
    /// goes with it.
    /// </summary>
    public class SubmissionResultType : XTypedElement, IXMetaData {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary = new Dictionary<XName, System.Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Resolves the element through the same type manager that IXMetaData.TypeManager returns,
        /// so the cast and the metadata use one registry of schema types.
        /// </summary>
        public static explicit operator SubmissionResultType(XElement xe) {
            return XTypedServices.ToXTypedElement<SubmissionResultType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once, before the type is first used. A duplicate name in BuildElementDictionary
        /// would make Dictionary.Add throw, and the type would then fail to initialize.
        /// </summary>
        static SubmissionResultType() {
            BuildElementDictionary();
            // A sequence, so SubmittedStructure is declared ahead of StatusMessage in the
            // element's content.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SubmittedStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public SubmissionResultType() {
        }
        
        public SubmittedStructureType SubmittedStructure {
            get {
                // The cast matches the type registered for this name in localElementDictionary.
                return ((SubmittedStructureType)(base.GetElement(XName.Get("SubmittedStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("SubmittedStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Same pattern as SubmittedStructure, for the second child in the sequence.
        /// </summary>
        public StatusMessageType StatusMessage {
            get {
                return ((StatusMessageType)(base.GetElement(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))));
            }
            set {
                base.SetElement(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Exposes the shared static map rather than a per-instance copy.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SubmissionResultType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Must point at the same manager that the explicit XElement conversion uses.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices, which copies the wrapped element and returns a typed
        /// object.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called only from the static constructor. The keys must match the names used by the
        /// property accessors, or children read back will not get these typed classes.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SubmittedStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(SubmittedStructureType));
            localElementDictionary.Add(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StatusMessageType));
        }
        
        /// <summary>
        /// Returns the sequence built in the static constructor, which all instances share.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
