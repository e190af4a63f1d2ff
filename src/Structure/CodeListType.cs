/*
 * Wraps an XML element of the SDMX 2.0 structure CodeListType as a typed object, so callers read
 * and write its children and attributes through properties instead of raw XElement calls. A static
 * constructor builds, once per type, a shared name-to-type dictionary and a sequence content
 * model. The IXMetaData members hand these, the schema name and the type manager to the
 * Xml.Schema.Linq runtime. The repeated children Name, Description and Code go through XTypedList
 * wrappers that are created lazily and cached in fields. Annotations and every attribute are read
 * from and written to the element on each access.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
    
    
    public class CodeListType : XTypedElement, IXMetaData {
        /// <summary>
        /// Cached wrapper for Name children; stays null until the Name getter or a non-null setter
        /// creates it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;
        
        /// <summary>
        /// Cached wrapper for Description children, created lazily in the same way as NameField.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DescriptionField;
        
        /// <summary>
        /// Cached wrapper for Code children, whose items are CodeType views rather than plain text.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CodeType> CodeField;
        
        /// <summary>
        /// Shared by every instance. It maps each child element name to the .NET type that child is
        /// read as. It is filled once in the static constructor and returned as is by
        /// IXMetaData.LocalElementsDictionary, so a change to it affects every CodeListType.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model listing the children Name, Description, Code and Annotations in
        /// that order; built once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Views an already parsed XElement as a CodeListType through the shared type manager
        /// instance, instead of building a new element with the parameterless constructor.
        /// </summary>
        public static explicit operator CodeListType(XElement xe) {
            return XTypedServices.ToXTypedElement<CodeListType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }
        
        static CodeListType() {
            // The dictionary must exist before BuildElementDictionary runs, since that method
            // calls Add on it. Swapping these two lines would throw during type initialization and
            // surface as a TypeInitializationException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The four names here match the four keys added by BuildElementDictionary, so adding
            // or renaming a child element means changing both places.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
                        new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
                        new NamedContentModelEntity(XName.Get("Code", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), 
                        new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});
        }
        
        public CodeListType() {
        }
        
        public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name {
            get {
                // The wrapper is created on the first read. Reading Name on an element with no
                // Name children therefore gives an empty list rather than null.
                if ((this.NameField == null)) {
                    this.NameField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                // Assigning null only clears the cached field, and the next get builds a fresh
                // wrapper for the Name element name.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // With no cached wrapper, Initialize builds one bound to this element from the
                    // given items. Otherwise SetList loads the items into the wrapper already held
                    // in the field, and that wrapper object is kept.
                    if ((this.NameField == null)) {
                        this.NameField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        public IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Description {
            get {
                // Same lazy create, clear-on-null and reuse pattern as Name, keyed on the
                // Description element name.
                if ((this.DescriptionField == null)) {
                    this.DescriptionField = new XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DescriptionField;
            }
            set {
                if ((value == null)) {
                    this.DescriptionField = null;
                }
                else {
                    if ((this.DescriptionField == null)) {
                        this.DescriptionField = XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.DescriptionField, value);
                    }
                }
            }
        }
        
        public IList<CodeType> Code {
            get {
                // Same pattern as Name, but each item is a CodeType, so every entry carries its
                // own Description, Annotations and attributes.
                if ((this.CodeField == null)) {
                    this.CodeField = new XTypedList<CodeType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Code", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.CodeField;
            }
            set {
                if ((value == null)) {
                    this.CodeField = null;
                }
                else {
                    if ((this.CodeField == null)) {
                        this.CodeField = XTypedList<CodeType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Code", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList(this.CodeField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// A single optional child, not a list. It is read through GetElement and written through
        /// SetElement on each access, with no cached field.
        /// </summary>
        public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations {
            get {
                return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(this.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
            }
            set {
                this.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
            }
        }
        
        /// <summary>
        /// id, agencyID and version are unqualified attributes with an empty namespace, parsed and
        /// written as the built-in xs:string type.
        /// </summary>
        public System.String id {
            get {
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String agencyID {
            get {
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("agencyID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("agencyID", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        public System.String version {
            get {
                return XTypedServices.ParseValue<System.String>(this.Attribute(XName.Get("version", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("version", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// uri and urn use the built-in xs:anyURI type and surface as System.Uri rather than
        /// string.
        /// </summary>
        public System.Uri uri {
            get {
                return XTypedServices.ParseValue<System.Uri>(this.Attribute(XName.Get("uri", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("uri", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        public System.Uri urn {
            get {
                return XTypedServices.ParseValue<System.Uri>(this.Attribute(XName.Get("urn", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("urn", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype);
            }
        }
        
        /// <summary>
        /// Unlike the string attributes, a missing attribute is checked for explicitly and returned
        /// as null. Null thus means not present, while false means present with a false value;
        /// isFinal below works the same way.
        /// </summary>
        public System.Nullable<System.Boolean> isExternalReference {
            get {
                XAttribute att = this.Attribute(XName.Get("isExternalReference", ""));
                if ((att == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Boolean>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("isExternalReference", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public System.Nullable<System.Boolean> isFinal {
            get {
                XAttribute att = this.Attribute(XName.Get("isFinal", ""));
                if ((att == null)) {
                    return null;
                }
                return XTypedServices.ParseValue<System.Boolean>(att, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
            set {
                this.SetAttribute(XName.Get("isFinal", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed against the TimePeriodType union definition, so the result is typed object and
        /// its runtime type depends on which union member the text matched. Callers must test the
        /// type before using it; validTo below works the same way.
        /// </summary>
        public System.Object validFrom {
            get {
                return XTypedServices.ParseUnionValue(this.Attribute(XName.Get("validFrom", "")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "validFrom", this, XName.Get("validFrom", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        public System.Object validTo {
            get {
                return XTypedServices.ParseUnionValue(this.Attribute(XName.Get("validTo", "")), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
            set {
                this.SetUnionAttribute(value, "validTo", this, XName.Get("validTo", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TimePeriodType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// These explicit IXMetaData members stay off the public surface. They return the shared
        /// static data, not per-instance copies.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName {
            get {
                return XName.Get("CodeListType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copying is delegated to XTypedServices.CloneXTypedElement, typed as CodeListType, so the
        /// result is again a CodeListType.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<CodeListType>(this);
        }
        
        /// <summary>
        /// Each name is added once, because Dictionary.Add throws ArgumentException on a duplicate
        /// key and a repeated line would fail type initialization. Name and Description both map to
        /// the common TextType.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(XName.Get("Code", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(CodeType));
            localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
        }
        
        /// <summary>
        /// Returns the shared sequence built in the static constructor, the same object for every
        /// instance.
        /// </summary>
        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
