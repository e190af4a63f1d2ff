/*
 * Typed wrapper, on the LINQ to XSD runtime, for a registry-namespace element holding a single
 * Registration child. The static constructor builds the shared name-to-type map and a one-item
 * sequence content model; the Registration property reads and replaces that child through
 * GetElement and SetElement, and the IXMetaData members give the runtime those tables and the
 * schema type name.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.registry {
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.Extensions;
    
    
    public class RegistrationEventType : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        public static explicit operator RegistrationEventType(System.Xml.Linq.XElement xe) {
            // Converts a raw XElement into this wrapper with the compact-namespace type manager.
            return XTypedServices.ToXTypedElement<RegistrationEventType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static RegistrationEventType() {
            // Allocation comes first because BuildElementDictionary adds straight into the field.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // A sequence of one named entity; adding a child means enlarging this array, adding a
            // dictionary entry and adding a property, all under the same name.
            ContentModelEntity[] items = new ContentModelEntity[1];
            items[0] = new NamedContentModelEntity(System.Xml.Linq.XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
            contentModel = new SequenceContentModelEntity(items);
        }
        
        public RegistrationEventType() {
        }
        
        public RegistrationType Registration {
            get {
                // Finds the Registration child by namespaced name and casts it with
                // RegistrationType's explicit operator.
                System.Xml.Linq.XElement element = GetElement(System.Xml.Linq.XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                return ((RegistrationType)(element));
            }
            set {
                SetElement(System.Xml.Linq.XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("RegistrationEventType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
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
            return XTypedServices.CloneXTypedElement<RegistrationEventType>(this);
        }
        
        private static void BuildElementDictionary() {
            // A second Add with this key would throw, and because this runs inside the static
            // constructor the whole type would become unusable.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Registration", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(RegistrationType));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            // The same instance is returned for every object of the type.
            return contentModel;
        }
    }
}
