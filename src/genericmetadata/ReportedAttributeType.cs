/*
 * Gives typed read and write access to a reported metadata attribute element in the SDMX 2.0
 * generic metadata namespace, layered over the element's XML through the LINQ to XSD runtime. The
 * repeated children, Value texts and nested ReportedAttribute elements, are exposed as lists that
 * are built on first read and then kept in a field. The single StartTime and Annotations children
 * and the conceptID attribute are looked up on the element again on every access. The static
 * constructor fills the per-class child map and content model once, and the explicit IXMetaData
 * members hand those, the schema type name and the type manager to the runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.genericmetadata {
    using System;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// A reported metadata attribute: its concept, its values in one or more languages, an optional start time and the attributes reported beneath it.
    /// </summary>
    public class ReportedAttributeType : XTypedElement, IXMetaData {
        
        /// <summary>
        /// Cached list over the Value children. It stays null until Value is first read or
        /// assigned, and it goes back to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> ValueField;
        
        /// <summary>
        /// Cached list over the nested ReportedAttribute children, under the same lazy rules as
        /// ValueField. Its items are of this same class, so reported attributes can nest inside one
        /// another.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<ReportedAttributeType> ReportedAttributeField;
        
        /// <summary>
        /// Shared by all instances: maps each child element name to the class its content is typed
        /// as. It is filled once in the static constructor and returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
        
        /// <summary>
        /// Shared content model, built in the static constructor and returned unchanged by
        /// IXMetaData.GetContentModel.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an existing XElement as this type through XTypedServices. It resolves types with
        /// the type manager declared in the compact namespace, the same one every member of this
        /// class passes to the runtime.
        /// </summary>
        public static explicit operator ReportedAttributeType(XElement xe) {
            return XTypedServices.ToXTypedElement<ReportedAttributeType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static ReportedAttributeType() {
            localElementDictionary.Add(XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("StartTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(DateTime));
            localElementDictionary.Add(XName.Get("ReportedAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(ReportedAttributeType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
            // The sequence fixes the child order as Value, StartTime, ReportedAttribute,
            // Annotations. Its names are the same XName values used as dictionary keys above and
            // passed by the properties below to GetElement, SetElement and the lists.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")),
                        new NamedContentModelEntity(XName.Get("StartTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")),
                        new NamedContentModelEntity(XName.Get("ReportedAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata")),
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"))});
        }
        
        public ReportedAttributeType() {
        }
        
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Value {
            get {
                // Created on first read, so the getter never returns null: an attribute with no
                // Value children still yields a list object.
                if ((this.ValueField == null)) {
                    this.ValueField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"));
                }
                return this.ValueField;
            }
            set {
                // Assigning null only clears the cached list field; nothing in this branch changes
                // the element itself, and the next get builds a fresh list.
                if ((value == null)) {
                    this.ValueField = null;
                }
                else {
                    // The first non-null assignment creates the list from the given items with
                    // Initialize. A later one keeps the existing list object and passes the items
                    // to SetList, so a list returned by an earlier get is still the one this
                    // property returns. Example: assigning two TextType items after a get reuses
                    // that list and hands both items to SetList.
                    if ((this.ValueField == null)) {
                        this.ValueField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"));
                    }
                    else {
                        XTypedServices.SetList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this.ValueField, value);
                    }
                }
            }
        }
        
        public DateTime? StartTime {
            get {
                XElement x = this.GetElement(XName.Get("StartTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"));
                // A missing StartTime child gives null rather than a default DateTime. Present
                // text is parsed with the built-in xs:dateTime datatype.
                if ((x == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<DateTime>(x, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
            set {
                this.SetElement(XName.Get("StartTime", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime).Datatype);
            }
        }
        
        public IList<ReportedAttributeType> ReportedAttribute {
            get {
                // Same lazy pattern as Value: the getter never returns null, and the list's items
                // are typed as this class.
                if ((this.ReportedAttributeField == null)) {
                    this.ReportedAttributeField = new XTypedList<ReportedAttributeType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("ReportedAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"));
                }
                return this.ReportedAttributeField;
            }
            set {
                // As with Value, null only drops the cached list. A non-null list goes to
                // Initialize the first time and to SetList afterwards.
                if ((value == null)) {
                    this.ReportedAttributeField = null;
                }
                else {
                    if ((this.ReportedAttributeField == null)) {
                        this.ReportedAttributeField = XTypedList<ReportedAttributeType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("ReportedAttribute", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"));
                    }
                    else {
                        XTypedServices.SetList<ReportedAttributeType>(this.ReportedAttributeField, value);
                    }
                }
            }
        }
        
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                // Converts the XElement that GetElement returns through AnnotationsType's explicit
                // conversion. Nothing is cached in this class, so each read looks the child up
                // again.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"))));
            }
            set {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata"), value);
            }
        }
        
        public string conceptID {
            get {
                // conceptID is an unqualified attribute in the empty namespace, unlike the child
                // elements, which are all in the genericmetadata namespace. It is read and written
                // with the xs:string datatype.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("conceptID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("conceptID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
                return XName.Get("ReportedAttributeType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/genericmetadata");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                // Fragment marks this class as the named schema type ReportedAttributeType rather
                // than a global element.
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
            return XTypedServices.CloneXTypedElement<ReportedAttributeType>(this);
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
