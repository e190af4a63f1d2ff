/*
 * Gives typed read and write access to a contact record held in an XML element of the SDMX 2.0
 * structure namespace, built on the LinqToXsd XTypedElement base. Each repeating child is reached
 * through a wrapper list that is created on first access and cached in a private field: Name,
 * Department and Role hold TextType items, Telephone, Fax, X400 and Email hold strings, and URI
 * holds System.Uri values. The single id child is instead read and written straight through the
 * element on every access. A static name-to-type dictionary, filled once by the static
 * constructor, is handed out together with the IXMetaData members, all pointing at the same shared
 * type manager.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure {
    public class ContactType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        /// <summary>
        /// Cached wrapper over the Name children. It stays null until the getter or setter first
        /// creates it, and goes back to null when the property is set to null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> NameField;

        /// <summary>
        /// TextType Name.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Name {
            get {
                // Lazy creation: the first read builds a list bound to this element, the shared
                // type manager and the qualified Name element name, so later reads return the same
                // instance until the field is cleared.
                if ((this.NameField == null)) {
                    this.NameField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.NameField;
            }
            set {
                // Assigning null only clears the cached wrapper and makes no XML call here, so a
                // later get builds a new wrapper over the same element name.
                if ((value == null)) {
                    this.NameField = null;
                }
                else {
                    // With no wrapper yet, Initialize builds one bound to this element and seeded
                    // from the given items. Otherwise SetList refills the existing wrapper, so the
                    // field keeps the same list instance that earlier callers may hold.
                    if ((this.NameField == null)) {
                        this.NameField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }

        /// <summary>
        /// IDType id.
        /// </summary>
        public string id {
            get {
                // Unlike the list properties, id keeps no cached field. Every get looks up the id
                // child through GetElement and parses it with the built-in xs:string datatype.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.GetElement(System.Xml.Linq.XName.Get("id", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            set {
                // The setter passes the property name and IDType.TypeDefinition to
                // SetElementWithValidation, so writes are tied to the IDType simple type while
                // reads parse only as xs:string.
                this.SetElementWithValidation(System.Xml.Linq.XName.Get("id", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value, "id", Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.IDType.TypeDefinition);
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> DepartmentField;

        /// <summary>
        /// TextType Department.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Department {
            get {
                // Same lazy pattern as Name, keyed on the Department element name. The field stays
                // null until it is first accessed.
                if ((this.DepartmentField == null)) {
                    this.DepartmentField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.DepartmentField;
            }
            set {
                // Null drops only the cached Department wrapper. Non-null input goes to Initialize
                // the first time and to SetList after that.
                if ((value == null)) {
                    this.DepartmentField = null;
                }
                else {
                    if ((this.DepartmentField == null)) {
                        this.DepartmentField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.DepartmentField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> RoleField;

        /// <summary>
        /// TextType Role.
        /// </summary>
        public System.Collections.Generic.IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType> Role {
            get {
                // Same lazy pattern again, keyed on the Role element name and the TextType item
                // type.
                if ((this.RoleField == null)) {
                    this.RoleField = new Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.RoleField;
            }
            set {
                // Null clears only the Role cache. Otherwise a new wrapper is seeded, or the
                // existing one is refilled in place.
                if ((value == null)) {
                    this.RoleField = null;
                }
                else {
                    if ((this.RoleField == null)) {
                        this.RoleField = Xml.Schema.Linq.XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.RoleField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Telephone, Fax, X400 and Email use XSimpleList rather than XTypedList. Their items are
        /// plain strings handled through the built-in xs:string datatype, and no type manager is
        /// passed for them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> TelephoneField;

        /// <summary>
        /// string Telephone.
        /// </summary>
        public System.Collections.Generic.IList<string> Telephone {
            get {
                // The first read creates the wrapper with the xs:string datatype and the Telephone
                // element name, and the same instance is returned afterwards.
                if ((this.TelephoneField == null)) {
                    this.TelephoneField = new Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.TelephoneField;
            }
            set {
                // Null clears only the cache. Otherwise Initialize seeds a new wrapper, or SetList
                // refills the existing one.
                if ((value == null)) {
                    this.TelephoneField = null;
                }
                else {
                    if ((this.TelephoneField == null)) {
                        this.TelephoneField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.TelephoneField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> FaxField;

        /// <summary>
        /// string Fax.
        /// </summary>
        public System.Collections.Generic.IList<string> Fax {
            get {
                // Same lazy simple-list pattern, keyed on the Fax element name.
                if ((this.FaxField == null)) {
                    this.FaxField = new Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.FaxField;
            }
            set {
                // Null clears only the Fax cache. Non-null input either seeds a new wrapper or
                // refills the existing one.
                if ((value == null)) {
                    this.FaxField = null;
                }
                else {
                    if ((this.FaxField == null)) {
                        this.FaxField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.FaxField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> X400Field;

        /// <summary>
        /// string X400.
        /// </summary>
        public System.Collections.Generic.IList<string> X400 {
            get {
                // Same lazy simple-list pattern, keyed on the X400 element name with xs:string
                // items.
                if ((this.X400Field == null)) {
                    this.X400Field = new Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.X400Field;
            }
            set {
                if ((value == null)) {
                    this.X400Field = null;
                }
                else {
                    if ((this.X400Field == null)) {
                        this.X400Field = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.X400Field, value);
                    }
                }
            }
        }

        /// <summary>
        /// URI items are System.Uri values paired with the built-in xs:anyURI datatype rather than
        /// xs:string, matching the System.Uri entry for URI in the element dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<System.Uri> URIField;

        /// <summary>
        /// anyURI URI.
        /// </summary>
        public System.Collections.Generic.IList<System.Uri> URI {
            get {
                if ((this.URIField == null)) {
                    // The first read binds the anyURI wrapper to the URI element name. Later reads
                    // reuse it until the field is nulled.
                    this.URIField = new Xml.Schema.Linq.XSimpleList<System.Uri>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype, System.Xml.Linq.XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.URIField;
            }
            set {
                if ((value == null)) {
                    this.URIField = null;
                }
                else {
                    if ((this.URIField == null)) {
                        this.URIField = Xml.Schema.Linq.XSimpleList<System.Uri>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype, value, System.Xml.Linq.XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.URIField, value);
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XSimpleList<string> EmailField;

        /// <summary>
        /// string Email.
        /// </summary>
        public System.Collections.Generic.IList<string> Email {
            get {
                // Same lazy simple-list pattern, keyed on the Email element name with xs:string
                // items.
                if ((this.EmailField == null)) {
                    this.EmailField = new Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                }
                return this.EmailField;
            }
            set {
                // Null clears only the Email cache. Otherwise the wrapper is seeded or refilled.
                if ((value == null)) {
                    this.EmailField = null;
                }
                else {
                    if ((this.EmailField == null)) {
                        this.EmailField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    }
                    else {
                        Xml.Schema.Linq.XTypedServices.SetList(this.EmailField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Shared by all ContactType instances. It maps each qualified child element name to the
        /// CLR type of its content, holds nine entries added once by BuildElementDictionary, and is
        /// exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Wraps an existing XElement as a ContactType through the shared type manager, so a parsed
        /// element can be worked with through the typed properties above.
        /// </summary>
        public static explicit operator ContactType(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<ContactType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The dictionary must be allocated before BuildElementDictionary runs, because that method
        /// calls Add on the static field and would hit a null reference otherwise.
        /// </summary>
        static ContactType() {
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Adds no state, since every list is created lazily on first access.
        /// </summary>
        public ContactType() {
        }

        /// <summary>
        /// Explicit interface members like this one are reachable only through an IXMetaData
        /// reference, not on ContactType itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of the schema type this class models, in the same structure namespace as
        /// its child elements.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            get {
                return System.Xml.Linq.XName.Get("ContactType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment as the origin of this type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton type manager that is passed to every typed list and to the
        /// XElement conversion in this class.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            get {
                return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copying is delegated to CloneXTypedElement. The result is typed as XTypedElement and
        /// needs a cast back to ContactType to reach the properties.
        /// </summary>
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Registers each child name once, since Dictionary.Add throws on a repeated key. Name,
        /// Department and Role map to TextType, URI maps to System.Uri, and id, Telephone, Fax,
        /// X400 and Email map to string.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("id", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.TextType));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(System.Uri));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(string));
        }

        /// <summary>
        /// Returns the library's default content model rather than a prebuilt one, so this class
        /// keeps no static content-model field.
        /// </summary>
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
