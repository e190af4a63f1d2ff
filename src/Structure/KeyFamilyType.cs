/*
 * Gives typed access to an SDMX key family element: its Name and Description text lists, a
 * Components child, optional Annotations, and unqualified attributes such as id, agencyID,
 * version, uri, urn, isFinal, isExternalReference, validFrom and validTo. Child elements are named
 * in the v2_0 structure namespace, though Name, Description and Annotations use classes from the
 * Common namespace. The two lists are built lazily and cached, while single children and
 * attributes are read from and written to the underlying element on every access. The static
 * constructor fills the shared name-to-type dictionary and four-entry sequence model that
 * IXMetaData exposes to the LinqToXsd runtime.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Collections.Generic;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    /// <summary>
    /// A class representing the &lt;xs:complexType> element.
    /// </summary>
    public class KeyFamilyType : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached list of Name text children, null until first read or a non-null assignment;
        /// hidden from debugger views like every field here.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;
        
        /// <summary>
        /// Same role for Description; it uses the same TextType class as Name, so the two lists
        /// differ only by element name.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;
        
        /// <summary>
        /// Shared by every instance: maps each child element name to its typed class, filled once
        /// by the static constructor.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model of the four child names; the attributes take no part in it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Define an explicit operator for converting XElement to KeyFamilyType.
        /// </summary>
        public static explicit operator KeyFamilyType(XElement xe) {
            // Wraps an existing XElement as a KeyFamilyType through the compact namespace's type
            // manager, the same one used by the lists and by IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<KeyFamilyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        public KeyFamilyType() {
        }
        
        /// <summary>
        /// &lt;xs:element ref="Name">
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name {
            get {
                // The cast to object makes this a plain reference check. The first read builds a
                // list bound to this element and the Name element name and caches it, so later
                // reads return the same list object.
                if ((object)this.NameField == null) {
                    this.NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                // Assigning null only clears the cached field; the next read of Name builds a
                // fresh list.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // With no cached list yet, Initialize builds one from the given items;
                    // otherwise the items are handed to SetList together with the existing list,
                    // which stays cached.
                    if ((this.NameField == null)) {
                        this.NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// &lt;xs:element ref="Description">
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description {
            get {
                // Same lazy, cached pattern as Name, keyed on the Description name.
                if ((object)this.DescriptionField == null) {
                    this.DescriptionField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// &lt;xs:element ref="Components">
        /// </summary>
        public ComponentsType Components {
            get {
                // Not cached: each read looks up the Components element again and converts it
                // through the ComponentsType explicit operator, which uses the same type manager.
                XElement e = this.GetElement(XName.Get("Components", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((ComponentsType)(e));
            }
            set {
                this.SetElement(XName.Get("Components", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// &lt;xs:element ref="Annotations">
        /// </summary>
        public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                // The element is looked up under the structure namespace even though its class
                // comes from the Common namespace.
                XElement e = this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(e));
            }
            set {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// &lt;xs:attribute ref="id">
        /// </summary>
        public string id {
            get {
                // Attribute names use an empty namespace, so they are matched unqualified, unlike
                // the child elements. The value is parsed against the built-in xs:string datatype.
                XAttribute attr = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// &lt;xs:attribute ref="agencyID">
        /// </summary>
        public string agencyID {
            get {
                // Read and written exactly like id, under the agencyID name.
                XAttribute attr = this.Attribute(XName.Get("agencyID", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("agencyID", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// &lt;xs:attribute ref="version">
        /// </summary>
        public string version {
            get {
                // Also a plain xs:string attribute, so the version text is returned as written,
                // not parsed into a number.
                XAttribute attr = this.Attribute(XName.Get("version", ""));
                return XTypedServices.ParseValue<string>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// &lt;xs:attribute ref="uri">
        /// </summary>
        public System.Uri uri {
            get {
                // Parsed against the built-in xs:anyURI datatype into a System.Uri; urn below uses
                // the same datatype and pattern.
                XAttribute attr = this.Attribute(XName.Get("uri", ""));
                return XTypedServices.ParseValue<System.Uri>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("uri", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// &lt;xs:attribute ref="urn">
        /// </summary>
        public System.Uri urn {
            get {
                // Same xs:anyURI handling as uri, under the urn name.
                XAttribute attr = this.Attribute(XName.Get("urn", ""));
                return XTypedServices.ParseValue<System.Uri>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("urn", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// &lt;xs:attribute ref="isFinal">
        /// </summary>
        public bool? isFinal {
            get {
                XAttribute attr = this.Attribute(XName.Get("isFinal", ""));
                // An absent isFinal attribute gives null, so callers can tell a missing value from
                // false; only a present value is parsed as xs:boolean, where for example "true" or
                // "1" gives true.
                if ((attr == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                // The nullable value is passed straight to SetAttribute together with the boolean
                // datatype.
                this.SetAttribute(XName.Get("isFinal", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// &lt;xs:attribute ref="isExternalReference">
        /// </summary>
        public bool? isExternalReference {
            get {
                XAttribute attr = this.Attribute(XName.Get("isExternalReference", ""));
                // Same rule as isFinal: null when the attribute is absent, otherwise parsed as
                // xs:boolean.
                if ((attr == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<bool>(attr, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("isExternalReference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// &lt;xs:attribute ref="validFrom">
        /// </summary>
        public object validFrom {
            get {
                XAttribute attr = this.Attribute(XName.Get("validFrom", ""));
                // The raw attribute is parsed against the union definition from the Common
                // TimePeriodType, so the returned object's runtime type depends on which member of
                // that union the text matches.
                return XTypedServices.ParseUnionValue(attr, Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                // Union values go through SetUnionAttribute, which receives the plain name
                // "validFrom" alongside the qualified XName and the same union definition the
                // getter uses.
                this.SetUnionAttribute(value, "validFrom", this, XName.Get("validFrom", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// &lt;xs:attribute ref="validTo">
        /// </summary>
        public object validTo {
            get {
                XAttribute attr = this.Attribute(XName.Get("validTo", ""));
                // Parsed against the same TimePeriodType union definition as validFrom.
                return XTypedServices.ParseUnionValue(attr, Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                // Written through SetUnionAttribute like validFrom, here with the plain name
                // "validTo".
                this.SetUnionAttribute(value, "validTo", this, XName.Get("validTo", ""), Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                // The schema type name, in the same namespace as the child elements.
                return XName.Get("KeyFamilyType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Provides a strongly-typed clone of this instance.
        /// </summary>
        public override XTypedElement Clone() {
            // Cloning is delegated to the library helper; the result is typed as XTypedElement, so
            // callers cast it back to KeyFamilyType.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Four entries, one per child element; Name and Description both map to TextType. A
        /// duplicate name here would make Dictionary.Add throw during static initialization.
        /// </summary>
        private static void BuildElementDictionary() {
            KeyFamilyType.localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            KeyFamilyType.localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            KeyFamilyType.localElementDictionary.Add(XName.Get("Components", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ComponentsType));
            KeyFamilyType.localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        
        /// <summary>
        /// Gets the content model of this class.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        /// <summary>
        /// Static constructor for class KeyFamilyType.
        /// </summary>
        static KeyFamilyType() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on the static field directly.
            KeyFamilyType.localElementDictionary = new Dictionary<XName, System.Type>();
            KeyFamilyType.BuildElementDictionary();
            // Indices 0 to 3 hold Name, Description, Components and Annotations in that order,
            // which fixes the order the sequence model expects.
            ContentModelEntity[] mdl = new ContentModelEntity[4];
            mdl[0] = new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            mdl[1] = new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            mdl[2] = new NamedContentModelEntity(XName.Get("Components", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            mdl[3] = new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            // The four named entries become one ordered sequence, which GetContentModel returns
            // for every instance.
            KeyFamilyType.contentModel = new SequenceContentModelEntity(mdl);
        }
    }
}
