/*
 * Wraps the TargetIdentifiers element of the SDMX v2.0 structure namespace, giving typed access to
 * a FullTargetIdentifier child, a list of PartialTargetIdentifier children and an Annotations
 * child. It follows the same pattern as MetadataStructureDefinitionType: a static constructor
 * builds a shared name-to-type dictionary and a sequence content model once, and the explicit
 * IXMetaData members expose them together with LinqToXsdTypeManager.Instance. The list property
 * caches its wrapper on first read, while the single children are read and written by name through
 * GetElement and SetElement.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    
    
    public class TargetIdentifiersType : XTypedElement, IXMetaData {
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<PartialTargetIdentifierType> PartialTargetIdentifierField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// The dictionary has to be created before BuildElementDictionary runs, since that method
        /// only adds to it; if this order is reversed, the type initializer fails.
        /// </summary>
        static TargetIdentifiersType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence order is FullTargetIdentifier, PartialTargetIdentifier, Annotations; it
            // is maintained apart from the dictionary, so a new child must be added to both.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("FullTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("PartialTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public TargetIdentifiersType() {
        }
        
        /// <summary>
        /// Lets an existing XElement be viewed as this type through an explicit cast, delegating
        /// the conversion to the library with this assembly's type manager.
        /// </summary>
        public static explicit operator TargetIdentifiersType(XElement xe) {
            return XTypedServices.ToXTypedElement<TargetIdentifiersType>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Gets or sets the FullTargetIdentifier property which corresponds to the
        /// "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure:FullTargetIdentifier" child element. 
        /// </summary>
        /// <remarks>
        /// Occurs : 1 
        /// No documentation for this element
        /// </remarks>
        public FullTargetIdentifierType FullTargetIdentifier {
            get {
                // Fetches the single FullTargetIdentifier child by name and casts it to the type
                // registered for that name.
                return ((FullTargetIdentifierType)(this.GetElement(XName.Get("FullTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("FullTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }

        /// <summary>
        /// Gets or sets the PartialTargetIdentifier property which corresponds to the
        /// PartialTargetIdentifier element with namespace
        /// "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure". 
        /// </summary>
        /// <remarks>
        /// Occurs : 0 to unbounded
        /// No documentation for this element
        /// </remarks>
        public System.Collections.Generic.IList<PartialTargetIdentifierType> PartialTargetIdentifier {
            get {
                // Built on the first read and then reused, so every read returns the same wrapper
                // bound to the PartialTargetIdentifier children.
                if ((this.PartialTargetIdentifierField == null)) {
                    this.PartialTargetIdentifierField = new XTypedList<PartialTargetIdentifierType>(this, LinqToXsdTypeManager.Instance, XName.Get("PartialTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.PartialTargetIdentifierField;
            }
            set {
                // Null only clears the cached wrapper; the next read builds a new one over the
                // children still present.
                if ((value == null)) {
                    this.PartialTargetIdentifierField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one from value; otherwise SetList
                    // replaces the existing wrapper's contents with value.
                    if ((this.PartialTargetIdentifierField == null)) {
                        this.PartialTargetIdentifierField = XTypedList<PartialTargetIdentifierType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("PartialTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.PartialTargetIdentifierField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Annotations property which corresponds to the
        /// "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure:Annotations" child element. 
        /// </summary>
        /// <remarks>
        /// Occurs : 0 or 1 
        /// This container is used to qualify (annotate) the item
        /// </remarks>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                // Looks up the single Annotations child by name and casts it to AnnotationsType.
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                // Returns the shared static dictionary itself rather than a per-instance copy.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // Names the XSD complex type that this class stands for.
                return XName.Get("TargetIdentifiersType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to the library, which returns a new TargetIdentifiersType wrapper.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TargetIdentifiersType>(this);
        }
        
        /// <summary>
        /// Each Add throws on a duplicate name, which would make the static constructor fail, so
        /// each child name appears here exactly once.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("FullTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(FullTargetIdentifierType));
            localElementDictionary.Add(XName.Get("PartialTargetIdentifier", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(PartialTargetIdentifierType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
