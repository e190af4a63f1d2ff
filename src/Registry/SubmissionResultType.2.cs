/*
 * Wraps an XML element that holds one registry submission result as a typed object, with its two
 * children, SubmittedStructure and StatusMessage, exposed as properties that read and write child
 * elements in the registry namespace. A static constructor fills a shared name-to-type map and
 * builds a sequence content model once. The LinqToXsd runtime reaches both through the explicitly
 * implemented IXMetaData members.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry {
    using System = global::System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public class SubmissionResultType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Resolves types through the type manager of the compact namespace, the same instance the
        /// TypeManager property returns, so the cast and the metadata report one manager.
        /// </summary>
        public static explicit operator SubmissionResultType(XElement xe) {
            return XTypedServices.ToXTypedElement<SubmissionResultType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the class is first used. Dictionary.Add throws on a repeated name, and
        /// here that would show up as a TypeInitializationException when the class is first
        /// touched.
        /// </summary>
        static SubmissionResultType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The array length must equal the number of entries. A third entry without resizing
            // throws IndexOutOfRangeException, and an oversized array leaves null slots in the
            // sequence.
            ContentModelEntity[] contentModelEntities = new ContentModelEntity[2];
            contentModelEntities[0] = new NamedContentModelEntity(XName.Get("SubmittedStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModelEntities[1] = new NamedContentModelEntity(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            // This is a sequence, so SubmittedStructure comes before StatusMessage.
            // SubmittedStructureType uses a twelve-way choice instead.
            contentModel = new SequenceContentModelEntity(contentModelEntities);
        }
        
        public SubmissionResultType() {
        }
        
        /// <summary>
        /// Looks up the child by its fully qualified name and casts it to the typed wrapper. A
        /// child in a different namespace is not matched.
        /// </summary>
        public SubmittedStructureType SubmittedStructure {
            get {
                XElement member = this.GetElement(XName.Get("SubmittedStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((SubmittedStructureType)(member));
            }
            set {
                this.SetElement(XName.Get("SubmittedStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        public StatusMessageType StatusMessage {
            get {
                XElement member = this.GetElement(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((StatusMessageType)(member));
            }
            set {
                this.SetElement(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface members can only be reached through an IXMetaData reference, which
        /// keeps them off the public surface. The attribute hides them from debugger windows.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("SubmissionResultType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SubmittedStructure", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(SubmittedStructureType));
            localElementDictionary.Add(XName.Get("StatusMessage", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(StatusMessageType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
#pragma warning restore 1591
