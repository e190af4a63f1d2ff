/*
 * Defines LinqToXsd typed wrappers for two SDMX v2.0 message-namespace types, a party and its
 * contact details, plus a validator for header time values. Each list property is built lazily on
 * its first get and is bound to the child elements of one name, so editing the list edits the XML.
 * The list setters clear, create or refill that binding, depending on the incoming value and on
 * whether a list already exists. Static constructors fill a per-type dictionary from child element
 * names to the CLR types used to wrap them, which the library reads through IXMetaData. PartyType
 * also registers a Name-then-Contact sequence model, and HeaderTimeType holds only a static union
 * validator.
 */
namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Message
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// Type for parties in a transmission.
    /// </summary>
    public class PartyType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Created on the first Name get. It stays null until then, and again after Name is set to
        /// null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Common.TextType> NameField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<ContactType> ContactField;

        /// <summary>
        /// Shared by all instances. It maps each child element name to the CLR type used to wrap
        /// that child and is filled once by the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence model listing Name before Contact, returned from GetContentModel to describe
        /// the order of the child elements.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        public static explicit operator PartyType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<PartyType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        static PartyType()
        {
            // The dictionary must be created before BuildElementDictionary adds to it, so these
            // two steps cannot be swapped.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message")),
                new NamedContentModelEntity(XName.Get("Contact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"))
            });
        }

        public PartyType()
        {
        }

        public IList<Common.TextType> Name
        {
            get
            {
                if ((object)NameField == null)
                {
                    // The new list reads and writes the Name children of this element in the
                    // message namespace and converts each one to a Common.TextType.
                    NameField = new XTypedList<Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }

                return NameField;
            }
            // A null value only drops the cached list. No XML is touched here, and the next get
            // binds a fresh list to whatever Name elements are still present.
            set
            {
                if (value == null)
                {
                    NameField = null;
                }
                else if ((object)NameField == null)
                {
                    // The first assignment builds the bound list from the given items. Later
                    // assignments go through SetList, which replaces the contents of the existing
                    // list.
                    NameField = XTypedList<Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                else
                {
                    XTypedServices.SetList<Common.TextType>(NameField, value);
                }
            }
        }

        public IList<ContactType> Contact
        {
            get
            {
                if ((object)ContactField == null)
                {
                    // Same lazy binding as Name, but for Contact children wrapped as ContactType.
                    ContactField = new XTypedList<ContactType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Contact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }

                return ContactField;
            }
            set
            {
                if (value == null)
                {
                    ContactField = null;
                }
                else if ((object)ContactField == null)
                {
                    ContactField = XTypedList<ContactType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Contact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                else
                {
                    XTypedServices.SetList<ContactType>(ContactField, value);
                }
            }
        }

        public string id
        {
            get
            {
                // The id attribute has no namespace and is typed as xs:NMTOKEN. The getter parses
                // the attribute through that datatype, and the setter writes the value with it.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get("id", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get { return XName.Get("PartyType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            // Fragment marks a schema type used inside other elements, unlike GenericData, which
            // reports Element.
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            // The copy is made through the library's generic element cloning, so it is a separate
            // PartyType instance.
            return XTypedServices.CloneXTypedElement<PartyType>(this);
        }

        private static void BuildElementDictionary()
        {
            // Keys must be unique, because Dictionary.Add throws on a duplicate. A throw inside
            // the static constructor would make the whole type unusable through a
            // TypeInitializationException.
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Common.TextType));
            localElementDictionary.Add(XName.Get("Contact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(ContactType));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }

    /// <summary>
    /// Type for contact information.
    /// </summary>
    public class ContactType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Each list field here follows the same lazy pattern as in PartyType. It stays null until
        /// its property is first read.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Common.TextType> NameField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Common.TextType> DepartmentField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<Common.TextType> RoleField;

        /// <summary>
        /// Telephone, Fax, X400 and Email are simple-content lists of xs:string values, and URI
        /// holds xs:anyURI values as System.Uri.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> TelephoneField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> FaxField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> X400Field;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<Uri> URIField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XSimpleList<string> EmailField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        public static explicit operator ContactType(XElement xe)
        {
            return XTypedServices.ToXTypedElement<ContactType>(xe, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Only the element dictionary is built here. Unlike PartyType, no sequence content model
        /// is created, and GetContentModel returns the default.
        /// </summary>
        static ContactType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        public ContactType()
        {
        }

        public IList<Common.TextType> Name
        {
            get
            {
                if ((object)NameField == null)
                {
                    // Name, Department and Role all use Common.TextType items but bind to
                    // different element names, so each list sees only its own children.
                    NameField = new XTypedList<Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }

                return NameField;
            }
            set
            {
                if (value == null)
                {
                    NameField = null;
                }
                else if ((object)NameField == null)
                {
                    NameField = XTypedList<Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                else
                {
                    XTypedServices.SetList<Common.TextType>(NameField, value);
                }
            }
        }

        public IList<Common.TextType> Department
        {
            get
            {
                if ((object)DepartmentField == null)
                {
                    DepartmentField = new XTypedList<Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }

                return DepartmentField;
            }
            set
            {
                if (value == null)
                {
                    DepartmentField = null;
                }
                else if ((object)DepartmentField == null)
                {
                    DepartmentField = XTypedList<Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                else
                {
                    XTypedServices.SetList<Common.TextType>(DepartmentField, value);
                }
            }
        }

        public IList<Common.TextType> Role
        {
            get
            {
                if ((object)RoleField == null)
                {
                    RoleField = new XTypedList<Common.TextType>(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }

                return RoleField;
            }
            set
            {
                if (value == null)
                {
                    RoleField = null;
                }
                else if ((object)RoleField == null)
                {
                    RoleField = XTypedList<Common.TextType>.Initialize(this, Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                else
                {
                    XTypedServices.SetList<Common.TextType>(RoleField, value);
                }
            }
        }

        public IList<string> Telephone
        {
            get
            {
                if ((object)TelephoneField == null)
                {
                    // XSimpleList holds plain values rather than typed wrappers. Each item is read
                    // from and written to a Telephone child's text through the xs:string datatype.
                    TelephoneField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }

                return TelephoneField;
            }
            set
            {
                // As with the typed lists, null only clears the cached reference. The Telephone
                // elements themselves are left in place.
                if (value == null)
                {
                    TelephoneField = null;
                }
                else if ((object)TelephoneField == null)
                {
                    // With no cached list yet, Initialize creates the binding and loads the given
                    // values. Otherwise SetList refills the existing list.
                    TelephoneField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                else
                {
                    XTypedServices.SetList<string>(TelephoneField, value);
                }
            }
        }

        public IList<string> Fax
        {
            get
            {
                if ((object)FaxField == null)
                {
                    FaxField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }

                return FaxField;
            }
            set
            {
                if (value == null)
                {
                    FaxField = null;
                }
                else if ((object)FaxField == null)
                {
                    FaxField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                else
                {
                    XTypedServices.SetList<string>(FaxField, value);
                }
            }
        }

        public IList<string> X400
        {
            get
            {
                if ((object)X400Field == null)
                {
                    X400Field = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }

                return X400Field;
            }
            set
            {
                if (value == null)
                {
                    X400Field = null;
                }
                else if ((object)X400Field == null)
                {
                    X400Field = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                else
                {
                    XTypedServices.SetList<string>(X400Field, value);
                }
            }
        }

        public IList<Uri> URI
        {
            get
            {
                if ((object)URIField == null)
                {
                    // The anyURI datatype converts between each URI element's text and a
                    // System.Uri item.
                    URIField = new XSimpleList<Uri>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype, XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }

                return URIField;
            }
            set
            {
                if (value == null)
                {
                    URIField = null;
                }
                else if ((object)URIField == null)
                {
                    URIField = XSimpleList<Uri>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype, value, XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                else
                {
                    // Refills the existing URI list in place, so anyone already holding the list
                    // object sees the new values.
                    XTypedServices.SetList<Uri>(URIField, value);
                }
            }
        }

        public IList<string> Email
        {
            get
            {
                if ((object)EmailField == null)
                {
                    // Email uses the same string handling as Telephone, Fax and X400, with no
                    // format check beyond xs:string.
                    EmailField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }

                return EmailField;
            }
            set
            {
                if (value == null)
                {
                    EmailField = null;
                }
                else if ((object)EmailField == null)
                {
                    EmailField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                else
                {
                    XTypedServices.SetList<string>(EmailField, value);
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get { return localElementDictionary; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            // The schema name is the type name ContactType, not an element name, which matches the
            // Fragment origin below.
            get { return XName.Get("ContactType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get { return SchemaOrigin.Fragment; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get { return Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance; }
        }

        public override XTypedElement Clone()
        {
            // Copied through the same generic cloning as PartyType.
            return XTypedServices.CloneXTypedElement<ContactType>(this);
        }

        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Common.TextType));
            localElementDictionary.Add(XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Common.TextType));
            localElementDictionary.Add(XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Common.TextType));
            // The string and Uri entries mark simple-content children. Their list properties use
            // XSimpleList, while the TextType entries use XTypedList.
            localElementDictionary.Add(XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
            localElementDictionary.Add(XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
            localElementDictionary.Add(XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
            localElementDictionary.Add(XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Uri));
            localElementDictionary.Add(XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Without a sequence model, the order of the child elements is not described here,
            // unlike in PartyType.
            return ContentModelEntity.Default;
        }
    }

    /// <summary>
    /// There are some issues between the oldschemalocation and the new one.
    /// Main change is the introduction of a "union" type, allowing both a date 
    /// and a dateTime for the date. The issue is specialy related to the dateTime
    /// field that is a Date.
    /// <p>Changing the scheme for allow for both a date and a dateTime means that
    /// the original library will not parse correctly any message. This can be 
    /// fixed by getting rid of the union and mantaining the dateTime in a String 
    /// field. The disadvantage in this option is that every time we use the date
    /// for any manipulation, we first have to parse it.
    /// <p>The intermediate solution is use to use a HeaderTimeType for the new
    /// header. This is a union of a date and a dateTime but is not tied to the
    /// message itself. This way, we mantain an updated library while not disturbing
    /// other legacy libraries. Note that, if in the future the message moves to
    /// a union model, the library will need to takte care to check either or both.
    /// </summary>
    public sealed class HeaderTimeType
    {
        /// <summary>
        /// Union validator with xs:anyAtomicType as its base and no facets. A value is accepted if
        /// it matches either member: xs:dateTime, which is checked first, or xs:date. So a value
        /// with a time part matches the first member, and a bare calendar date matches the second.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new UnionSimpleTypeValidator(
            XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType),
            null,
            new SimpleTypeValidator[]
            {
                new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime), null),
                new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date), null)
            });

        /// <summary>
        /// The private constructor means the class cannot be instantiated; only its static
        /// validator is used.
        /// </summary>
        private HeaderTimeType()
        {
        }
    }
}
