/*
 * Gives typed access to an SDMX 2.0 generic metadata element whose only content is a sequence of
 * ComponentValue children, layered over the XML through the LINQ to XSD runtime. The
 * ComponentValue list is created on first read and cached; assignments either seed it or replace
 * its items. The static constructor registers the single child name with its class and builds a
 * one-entry content model. The explicit IXMetaData members hand these to the runtime together with
 * the schema type name and the type manager from the compact namespace.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The values of the target's components that identify what an attribute value set is reported for.
    /// </summary>
    public class TargetValuesType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list over the ComponentValue children. It stays null until first read or
        /// assignment, and it is set back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ComponentValueType> ComponentValueField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as TargetValuesType, resolving types through the type manager
        /// declared in the compact namespace.
        /// </summary>
        public static explicit operator TargetValuesType(XElement xe) {
            return XTypedServices.ToXTypedElement<TargetValuesType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static TargetValuesType() {
            // The dictionary key, the content model entry and the ComponentValue property all use
            // the same XName, so all three refer to the same child element.
            localElementDictionary.Add(XName.Get("ComponentValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(ComponentValueType));
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ComponentValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"))});
        }
        
        public TargetValuesType() {
        }
        
        public IList<ComponentValueType> ComponentValue {
            get {
                // The getter never returns null: an element with no ComponentValue children still
                // yields a list object.
                if ((this.ComponentValueField == null)) {
                    this.ComponentValueField = new XTypedList<ComponentValueType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("ComponentValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"));
                }
                return this.ComponentValueField;
            }
            set {
                // Null only discards the cached list and makes no change to the element here. A
                // non-null list seeds a new list through Initialize the first time and is passed
                // to SetList on the existing list afterwards, so a list returned by an earlier get
                // stays the one this property returns.
                if ((value == null)) {
                    this.ComponentValueField = null;
                }
                else {
                    if ((this.ComponentValueField == null)) {
                        this.ComponentValueField = XTypedList<ComponentValueType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("ComponentValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"));
                    }
                    else {
                        XTypedServices.SetList<ComponentValueType>(this.ComponentValueField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TargetValuesType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this class as the named schema type TargetValuesType rather than
                // a global element.
                return SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TargetValuesType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
