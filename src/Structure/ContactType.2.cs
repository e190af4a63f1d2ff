/*
 * Wraps an XML element of the SDMX structure schema's ContactType and exposes its child elements
 * as typed, live properties. Each list property creates, on first use, a wrapper bound to this
 * element and to one child name in the structure namespace. The id property reads and writes a
 * single child element directly and caches nothing. A static dictionary, filled once by the static
 * constructor, maps every child name to its CLR type. The IXMetaData members hand that dictionary,
 * the schema type name and the shared type manager to the LinqToXsd runtime.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using Xml.Schema.Linq.Extensions;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.common;
    using LinqToXsdTypeManager = Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager;
    
    
    /// <summary>
    /// Ce type donne la possibilté de transmettre un ensemble d'informations sur un point de contact, de manière à ce que ce point de contact puisse être contacté par les moyens indiqués.
    /// </summary>
    public class ContactType : XTypedElement, IXMetaData {
        
        #region Fields
        /// <summary>
        /// Cached wrapper over the Name child elements. It stays null until the Name getter first
        /// runs or the setter assigns a non-null list. Like every field in this class, it is hidden
        /// from the debugger.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TextType> _name;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TextType> _department;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XTypedList<TextType> _role;
        
        /// <summary>
        /// Telephone, Fax, X400 and Email use XSimpleList, which holds plain values handled with a
        /// built-in datatype, rather than TextType wrappers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> _telephone;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> _fax;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> _x400;
        
        /// <summary>
        /// This is the only list typed as Uri. Its getter and setter pair it with the anyURI
        /// datatype instead of the string datatype.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<Uri> _URI;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private XSimpleList<String> _email;
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It maps each child
        /// element name to the CLR type of that child's content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        #endregion
        
        #region Conversions
        /// <summary>
        /// Wraps an existing XElement as a ContactType through the shared type manager, so an
        /// element read from a document can be used through the typed properties below.
        /// </summary>
        public static explicit operator ContactType(XElement xe) {
            return XTypedServices.ToXTypedElement<ContactType>(xe, LinqToXsdTypeManager.Instance);
        }
        #endregion
        
        #region Construction
        /// <summary>
        /// Runs once, before the type is first used. The dictionary must be created before
        /// BuildElementDictionary adds to it. A duplicate name there would make Dictionary.Add
        /// throw and leave the type unusable.
        /// </summary>
        static ContactType() {
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Creates a ContactType with no list wrappers cached; each wrapper is built the first time
        /// its property is read.
        /// </summary>
        public ContactType() {
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Le nom de contact est répété de manière à pouvoir le rendre en anglais et dans les autres langues des partenaires.
        /// </summary>
        public IList<TextType> Name {
            // Binds a TextType list to the Name children of this element on first access. Every
            // later call returns that same instance until the setter assigns null.
            get {
                if ((this._name == null)) {
                    this._name = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this._name;
            }
            set {
                // Assigning null only drops the cached wrapper. The next get then builds a new one
                // over whatever Name children the element holds.
                if ((value == null)) {
                    this._name = null;
                }
                else {
                    // If there is no wrapper yet, Initialize creates one already loaded with the
                    // given items. Otherwise the existing wrapper is kept and passed to SetList,
                    // so a reference taken earlier from the getter still points at the field's
                    // list.
                    if ((this._name == null)) {
                        this._name = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<TextType>(this._name, value);
                    }
                }
            }
        }
        
        public string id {
            get {
                // Each get looks up the id child element in the structure namespace and parses its
                // text with the plain string datatype.
                XElement e = this.GetElement(XName.Get("id", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                return XTypedServices.ParseValue<string>(e, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            set {
                // The value is passed with IDType's type definition to SetElementWithValidation.
                // So writes are tied to the ID simple type, while reads parse only as a string.
                this.SetElementWithValidation(XName.Get("id", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "id", IDType.TypeDefinition);
            }
        }
        
        /// <summary>
        /// Follows the same lazy pattern as Name, bound to the Department children.
        /// </summary>
        public IList<TextType> Department {
            get {
                if ((this._department == null)) {
                    this._department = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this._department;
            }
            set {
                if ((value == null)) {
                    this._department = null;
                }
                else {
                    if ((this._department == null)) {
                        this._department = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<TextType>(this._department, value);
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern for the Role children. The three TextType lists differ only in the element
        /// name given to the wrapper.
        /// </summary>
        public IList<TextType> Role {
            get {
                if ((this._role == null)) {
                    this._role = new XTypedList<TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this._role;
            }
            set {
                if ((value == null)) {
                    this._role = null;
                }
                else {
                    if ((this._role == null)) {
                        this._role = XTypedList<TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<TextType>(this._role, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Plain-string list over the Telephone children, created on first access with the built-in
        /// string datatype. The setter passes the same datatype, so both creation paths handle
        /// items alike.
        /// </summary>
        public IList<string> Telephone {
            get {
                if ((this._telephone == null)) {
                    this._telephone = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this._telephone;
            }
            set {
                if ((value == null)) {
                    this._telephone = null;
                }
                else {
                    if ((this._telephone == null)) {
                        this._telephone = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<string>(this._telephone, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same plain-string pattern as Telephone, bound to the Fax children.
        /// </summary>
        public IList<string> Fax {
            get {
                if ((this._fax == null)) {
                    this._fax = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this._fax;
            }
            set {
                if ((value == null)) {
                    this._fax = null;
                }
                else {
                    if ((this._fax == null)) {
                        this._fax = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<string>(this._fax, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same plain-string pattern, bound to the X400 children; the name is used exactly as the
        /// element name.
        /// </summary>
        public IList<string> X400 {
            get {
                if ((this._x400 == null)) {
                    this._x400 = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this._x400;
            }
            set {
                if ((value == null)) {
                    this._x400 = null;
                }
                else {
                    if ((this._x400 == null)) {
                        this._x400 = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<string>(this._x400, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Items are System.Uri values handled with the anyURI datatype. The setter passes the same
        /// datatype, so a list from Initialize and one from the getter agree.
        /// </summary>
        public IList<Uri> URI {
            get {
                if ((this._URI == null)) {
                    this._URI = new XSimpleList<Uri>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype, XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this._URI;
            }
            set {
                if ((value == null)) {
                    this._URI = null;
                }
                else {
                    if ((this._URI == null)) {
                        this._URI = XSimpleList<Uri>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype, value, XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<Uri>(this._URI, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same plain-string pattern, bound to the Email children.
        /// </summary>
        public IList<string> Email {
            get {
                if ((this._email == null)) {
                    this._email = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this._email;
            }
            set {
                if ((value == null)) {
                    this._email = null;
                }
                else {
                    if ((this._email == null)) {
                        this._email = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        XTypedServices.SetList<string>(this._email, value);
                    }
                }
            }
        }
        #endregion
        
        #region IXMetaData Members
        /// <summary>
        /// Returns the shared static map, so every instance reports the same child-name-to-type
        /// table built in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the schema type this class represents, in the same structure namespace
        /// as its child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("ContactType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }
        
        /// <summary>
        /// Reports the type's origin to the runtime as a schema fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Hands the runtime the same type manager that the conversion operator and the TextType
        /// lists use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        #endregion
        
        #region IXTypedElement Members
        /// <summary>
        /// Copies this element through the generic clone service, with ContactType as the target
        /// type.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<ContactType>(this);
        }
        #endregion
        
        #region Statics
        /// <summary>
        /// Registers nine child names: Name, Department and Role map to TextType; id, Telephone,
        /// Fax, X400 and Email map to String; URI maps to Uri. Each key repeats the name its
        /// property uses.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("id", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(String));
            localElementDictionary.Add(XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(TextType));
            localElementDictionary.Add(XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(String));
            localElementDictionary.Add(XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(String));
            localElementDictionary.Add(XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(String));
            localElementDictionary.Add(XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Uri));
            localElementDictionary.Add(XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(String));
        }
        #endregion
        
        /// <summary>
        /// Returns the library's default content model instead of a declared particle list;
        /// DataflowsType, by contrast, builds a sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
