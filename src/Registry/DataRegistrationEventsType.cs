/*
 * Gives typed read and write access to one registry XML element whose children are eight
 * repeatable string ID elements, each exposed as an IList<string> property. The static constructor
 * fills a shared name-to-type map and a sequence content model once for the type, and every
 * instance returns those same objects through its IXMetaData members. Each property lazily builds
 * a list wrapper tied to this element and to its child element name, so reads and writes go
 * through the underlying XML rather than a detached copy. Instances come either from the explicit
 * cast of an existing XElement or from the parameterless constructor.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    /// <summary>
    /// Implements IXMetaData explicitly, so the schema name, element map, content model and type
    /// manager are reachable only through that interface and not on the public surface of the
    /// class.
    /// </summary>
    public class DataRegistrationEventsType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached wrapper for the AllEventsID children. It stays null until the getter or setter
        /// first creates it, and it is reset to null when the property is set to null. The seven
        /// fields below follow the same pattern for their own child names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> AllEventsIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> DataProviderIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> ProvisionAgreementIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> DataflowIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> KeyFamilyIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> CategoryIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> CategorySchemeIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> CategorySchemeAgencyIDField;
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It maps each of the
        /// eight qualified child names to string and is handed out unchanged by
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model built once; GetContentModel returns this same object to every
        /// caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this typed class using the same type manager that
        /// IXMetaData.TypeManager reports, so a cast and a later metadata lookup agree on the type
        /// mapping.
        /// </summary>
        public static explicit operator DataRegistrationEventsType(XElement xe) {
            return XTypedServices.ToXTypedElement<DataRegistrationEventsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Runs once before the type is first used. The dictionary must exist before
        /// BuildElementDictionary runs, because that method calls Add on the static field and would
        /// throw a NullReferenceException otherwise.
        /// </summary>
        static DataRegistrationEventsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            // A repeated name here would make Dictionary.Add throw ArgumentException. That
            // surfaces as a TypeInitializationException and leaves the whole type unusable.
            BuildElementDictionary();
            // Lists the eight child names in the order the sequence expects them, which matches
            // the property order below and the dictionary entries. Every name uses the same
            // registry namespace string, so a typo in any name or namespace would stop that child
            // from matching.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("CategorySchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        /// <summary>
        /// Creates an instance with no children; the ID lists are built only on first access.
        /// </summary>
        public DataRegistrationEventsType() {
        }

        /// <summary>
        /// Never returns null: after a null assignment the next read builds a new empty wrapper.
        /// The other seven list properties repeat this getter and setter logic for their own
        /// element names.
        /// </summary>
        public IList<string> AllEventsID {
            get {
                // The wrapper is bound to this element, to the AllEventsID name and to the
                // built-in xs:string datatype, so its items are handled as values of that schema
                // type.
                if ((AllEventsIDField==null)) {
                    AllEventsIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return AllEventsIDField;
            }
            set {
                // Assigning null only drops the cached wrapper, and the next get creates a fresh
                // one instead of returning null.
                if ((value==null)) {
                    AllEventsIDField = null;
                }
                else {
                		// On the first non-null assignment, Initialize builds the wrapper and
                		// loads the given values in one step.
                		if ((AllEventsIDField==null)) {
                        AllEventsIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        // Once a wrapper exists, its contents are replaced in place and the field
                        // is not reassigned. A list reference obtained earlier from the getter is
                        // therefore still the same object the property holds afterwards.
                        XTypedServices.SetList(AllEventsIDField, value);
                    }
                }
            }
        }
        
        public IList<string> DataProviderID {
            get {
                if ((DataProviderIDField==null)) {
                    DataProviderIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return DataProviderIDField;
            }
            set {
                if ((value==null)) {
                    DataProviderIDField = null;
                }
                else {
                		if ((DataProviderIDField==null)) {
                        DataProviderIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        XTypedServices.SetList(DataProviderIDField, value);
                    }
                }
            }
        }
        
        public IList<string> ProvisionAgreementID {
            get {
                if ((ProvisionAgreementIDField==null)) {
                    ProvisionAgreementIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return ProvisionAgreementIDField;
            }
            set {
                if ((value==null)) {
                    ProvisionAgreementIDField = null;
                }
                else {
                		if ((ProvisionAgreementIDField==null)) {
                        ProvisionAgreementIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        XTypedServices.SetList(ProvisionAgreementIDField, value);
                    }
                }
            }
        }
        
        public IList<string> DataflowID {
            get {
                if ((DataflowIDField==null)) {
                    DataflowIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return DataflowIDField;
            }
            set {
                if ((value==null)) {
                    DataflowIDField = null;
                }
                else {
                		if ((DataflowIDField==null)) {
                        DataflowIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        XTypedServices.SetList(DataflowIDField, value);
                    }
                }
            }
        }
        
        public IList<string> KeyFamilyID {
            get {
                if ((KeyFamilyIDField==null)) {
                    KeyFamilyIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return KeyFamilyIDField;
            }
            set {
                if ((value==null)) {
                    KeyFamilyIDField = null;
                }
                else {
                		if ((KeyFamilyIDField==null)) {
                        KeyFamilyIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        XTypedServices.SetList(KeyFamilyIDField, value);
                    }
                }
            }
        }
        
        public IList<string> CategoryID {
            get {
                if ((CategoryIDField==null)) {
                    CategoryIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return CategoryIDField;
            }
            set {
                if ((value==null)) {
                    CategoryIDField = null;
                }
                else {
                		if ((CategoryIDField==null)) {
                        CategoryIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        XTypedServices.SetList(CategoryIDField, value);
                    }
                }
            }
        }
        
        public IList<string> CategorySchemeID {
            get {
                if ((CategorySchemeIDField==null)) {
                    CategorySchemeIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return CategorySchemeIDField;
            }
            set {
                if ((value==null)) {
                    CategorySchemeIDField = null;
                }
                else {
                		if ((CategorySchemeIDField==null)) {
                        CategorySchemeIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        XTypedServices.SetList(CategorySchemeIDField, value);
                    }
                }
            }
        }
        
        public IList<string> CategorySchemeAgencyID {
            get {
                if ((CategorySchemeAgencyIDField==null)) {
                    CategorySchemeAgencyIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("CategorySchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return CategorySchemeAgencyIDField;
            }
            set {
                if ((value==null)) {
                    CategorySchemeAgencyIDField = null;
                }
                else {
                		if ((CategorySchemeAgencyIDField==null)) {
                        CategorySchemeAgencyIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("CategorySchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        XTypedServices.SetList(CategorySchemeAgencyIDField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the shared static map itself, so a caller that changes it changes it for every
        /// instance of this type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified XSD type name this class stands for, in the same registry namespace as its
        /// child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("DataRegistrationEventsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton the explicit cast operator uses, which keeps typed conversion of
        /// child content consistent with how instances are created.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates the copy to XTypedServices and returns the base XTypedElement type, so callers
        /// cast the result back to DataRegistrationEventsType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the dictionary is created. It registers
        /// every child name with typeof(string), matching the string lists the properties expose.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("KeyFamilyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("CategoryID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("CategorySchemeID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("CategorySchemeAgencyID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor; there is no per-instance
        /// model.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
