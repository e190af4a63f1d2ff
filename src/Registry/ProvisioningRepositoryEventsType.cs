/*
 * Gives typed access to a registry XML element with five repeatable string ID children, exposed as
 * IList<string> properties whose wrappers are created lazily and tied to this element. The static
 * constructor builds a shared element-name map and a sequence content model once, and the explicit
 * IXMetaData members hand out those same objects for every instance. Instances come either from
 * casting an existing XElement, which uses the same type manager the metadata reports, or from the
 * parameterless constructor. Unlike DataRegistrationEventsType, AllEventsID comes last in this
 * sequence instead of first.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Registry {
    public class ProvisioningRepositoryEventsType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Null until the first get or set creates it, and reset to null by assigning null. The
        /// next four fields follow the same pattern for their own child names.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> ProvisionAgreementIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> DataProviderIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> DataflowIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> MetadataflowIDField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> AllEventsIDField;
        
        /// <summary>
        /// One map for all instances, filled once. LocalElementsDictionary returns it directly, so
        /// changes made through that property affect every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this typed wrapper through the shared type manager
        /// singleton.
        /// </summary>
        public static explicit operator ProvisioningRepositoryEventsType(XElement xe) {
            return XTypedServices.ToXTypedElement<ProvisioningRepositoryEventsType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Order matters here: the dictionary is created first because BuildElementDictionary calls
        /// Add on it. A duplicate name there would throw ArgumentException and fail type
        /// initialization.
        /// </summary>
        static ProvisioningRepositoryEventsType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // Declares the five children as an ordered sequence with AllEventsID last; the
            // properties and dictionary entries follow the same order.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry")),
                        new NamedContentModelEntity(XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"))});
        }
        
        public ProvisioningRepositoryEventsType() {
        }

        /// <summary>
        /// Never returns null: a null assignment only clears the cache, and the next read builds an
        /// empty wrapper for the same element name. The other four list properties repeat this
        /// logic.
        /// </summary>
        public IList<string> ProvisionAgreementID {
            get {
                if ((ProvisionAgreementIDField==null)) {
                    ProvisionAgreementIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return ProvisionAgreementIDField;
            }
            set {
                // Null only clears the field, and no list is built until the next get.
                if ((value==null)) {
                    ProvisionAgreementIDField = null;
                }
                else {
                		// The first non-null assignment creates the wrapper and loads the values
                		// together through Initialize.
                		if ((ProvisionAgreementIDField==null)) {
                        ProvisionAgreementIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        // Later assignments replace the contents of the existing wrapper without
                        // reassigning the field, so references obtained earlier from the getter
                        // remain the same object.
                        XTypedServices.SetList(ProvisionAgreementIDField, value);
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
        
        /// <summary>
        /// MetadataflowID occurs in this type but not in DataRegistrationEventsType, and it uses
        /// the same lazily built string wrapper pattern.
        /// </summary>
        public IList<string> MetadataflowID {
            get {
                if ((MetadataflowIDField==null)) {
                    MetadataflowIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return MetadataflowIDField;
            }
            set {
                if ((value==null)) {
                    MetadataflowIDField = null;
                }
                else {
                		if ((MetadataflowIDField==null)) {
                        MetadataflowIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        XTypedServices.SetList(MetadataflowIDField, value);
                    }
                }
            }
        }
        
        public IList<string> AllEventsID {
            get {
                if ((AllEventsIDField==null)) {
                    AllEventsIDField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                }
                return AllEventsIDField;
            }
            set {
                if ((value==null)) {
                    AllEventsIDField = null;
                }
                else {
                		if ((AllEventsIDField==null)) {
                        AllEventsIDField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"));
                    }
                    else {
                        XTypedServices.SetList(AllEventsIDField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified XSD type name for this class, in the registry namespace its children share.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ProvisioningRepositoryEventsType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// The same singleton the explicit cast operator uses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// XTypedServices does the copying. The result is typed as XTypedElement and needs a cast
        /// back to this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Called only from the static constructor. It registers each of the five child names as
        /// string, matching the string lists the properties expose.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ProvisionAgreementID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("DataProviderID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("DataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("MetadataflowID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
            localElementDictionary.Add(XName.Get("AllEventsID", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/registry"), typeof(string));
        }
        
        /// <summary>
        /// Hands back the single shared sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
