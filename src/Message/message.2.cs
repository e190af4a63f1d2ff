/*
 * Wraps SDMX v2.0 message XML in typed LINQ to XSD classes, so code can read and edit a party, its
 * contacts and a header time value through properties instead of raw XElement calls. PartyType and
 * ContactType each expose child element lists that are created on first read and bound to the
 * owning element, plus static metadata that the type manager reads through IXMetaData. Each
 * class's static constructor fills a shared table mapping child element names to CLR types.
 * PartyType also builds a sequence content model of Name then Contact. HeaderTimeType holds a
 * single union validator that accepts an xs:dateTime or an xs:date.
 */
#pragma warning disable 1591

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.message
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Linq;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.common;
    using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for PartyType in the schema.
    /// </summary>
    public partial class PartyType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached wrapper over the Name children, typed as the common TextType; it stays null until
        /// the Name getter or setter first creates it.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        
        /// <summary>
        /// Cached wrapper over the Contact children; each item is a ContactType bound to this
        /// element.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<ContactType> ContactField;
        
        /// <summary>
        /// Shared by every PartyType instance and filled once in the static constructor; it maps
        /// each child element name to its CLR type and is handed out through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Sequence model of Name followed by Contact, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts to <see cref="PartyType" /> from <see cref="XElement" />.
        /// </summary>
        public static explicit operator PartyType(XElement xe)
        {
            // Binds an existing XElement to this typed class through the shared type manager, so
            // no new XML is built.
            return XTypedServices.ToXTypedElement<PartyType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Worker that builds the element dictionary.
        /// </summary>
        static PartyType()
        {
            // The dictionary must exist before BuildElementDictionary runs, because its Add calls
            // would otherwise throw a NullReferenceException.
            PartyType.localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // Two entries whose order, Name at index 0 and Contact at index 1, sets the element
            // order of the sequence.
            ContentModelEntity[] a = new ContentModelEntity[2];
            a[0] = new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
            a[1] = new NamedContentModelEntity(XName.Get("Contact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
            // The two named entries are combined into an ordered sequence, so the model requires
            // Name to come before Contact.
            contentModel = new SequenceContentModelEntity(a);
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PartyType" /> class.
        /// </summary>
        public PartyType() : 
                base()
        {
        }
        
        /// <summary>
        /// Exposes the Name children as a list of TextType; adding to or removing from the list
        /// works on child elements named Name in the message namespace.
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name
        {
            get
            {
                // The wrapper is created on the first read and then reused, so repeated reads
                // return the same list object.
                if ((this.NameField == null))
                {
                    this.NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                return this.NameField;
            }
            set
            {
                // Passing null only clears the cached wrapper, and this setter touches no child
                // element itself; the next read builds a fresh wrapper.
                if ((value == null))
                {
                    this.NameField = null;
                }
                else
                {
                    if ((this.NameField == null))
                    {
                        // With no wrapper yet, Initialize creates one bound to this element and
                        // loads it from the given values.
                        this.NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                    }
                    else
                    {
                        // With a wrapper already present, its contents are replaced by the given
                        // values and the same list object is kept.
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy create, replace and null-clearing rules as Name, but the items are ContactType
        /// elements named Contact.
        /// </summary>
        public IList<ContactType> Contact
        {
            get
            {
                if ((this.ContactField == null))
                {
                    this.ContactField = new XTypedList<ContactType>(this, LinqToXsdTypeManager.Instance, XName.Get("Contact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                return this.ContactField;
            }
            set
            {
                if ((value == null))
                {
                    this.ContactField = null;
                }
                else
                {
                    if ((this.ContactField == null))
                    {
                        this.ContactField = XTypedList<ContactType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Contact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.ContactField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// The id attribute as a string; reads and writes go through the built-in NMTOKEN datatype.
        /// </summary>
        public string id
        {
            get
            {
                // An empty namespace gives an unqualified attribute, so only id without a prefix
                // matches.
                XAttribute a = this.Attribute(XName.Get("id", ""));
                return XTypedServices.ParseValue<string>(a, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
            set
            {
                // Writes the id attribute on this element, using the same NMTOKEN datatype that
                // the getter parses with.
                this.SetAttribute(XName.Get("id", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.NmToken).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the static table shared by all instances, so any change to it would affect every
        /// PartyType.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema type name the type manager associates with this class, in the v2_0 message
        /// namespace.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("PartyType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }
        
        /// <summary>
        /// Marks this type as coming from a schema fragment and not from a top-level element.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Always the single shared manager instance, which is the same one the conversion and the
        /// list wrappers use.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Returns a new typed copy made by the library helper, typed as the XTypedElement base.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Runs once from the static constructor. Dictionary.Add throws on a duplicate key, so each
        /// element name may appear only once, and a second call would throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(XName.Get("Contact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(ContactType));
        }

        /// <summary>
        /// Returns the Name-then-Contact sequence built in the static constructor.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return PartyType.contentModel;
        }
    }
    
    /// <summary>
    /// There are no comments for ContactType in the schema.
    /// </summary>
    public partial class ContactType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Cached wrapper over the Name children as TextType, created lazily like the other list
        /// fields.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DepartmentField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> RoleField;
        
        /// <summary>
        /// Cached wrapper over Telephone children; it holds plain strings, not typed elements.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XSimpleList<string> TelephoneField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XSimpleList<string> FaxField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XSimpleList<string> X400Field;
        
        /// <summary>
        /// Holds URI children as System.Uri values, converted through the xs:anyURI datatype.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XSimpleList<System.Uri> URIField;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private XSimpleList<string> EmailField;
        
        /// <summary>
        /// Shared by every ContactType instance and filled once in the static constructor. It has
        /// eight entries, one for each child list property.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Converts to <see cref="ContactType" /> from <see cref="XElement" />.
        /// </summary>
        public static explicit operator ContactType(XElement xe)
        {
            // Binds an existing XElement as a ContactType through the shared type manager.
            return XTypedServices.ToXTypedElement<ContactType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Worker that builds the element dictionary.
        /// </summary>
        static ContactType()
        {
            // The dictionary must be created before BuildElementDictionary adds to it; unlike
            // PartyType, no content model is built here.
            ContactType.localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ContactType" /> class.
        /// </summary>
        public ContactType() : 
                base()
        {
        }
        
        /// <summary>
        /// Same lazy create, replace and null-clearing pattern as PartyType.Name, bound to Name
        /// children of this contact.
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name
        {
            get
            {
                if ((this.NameField == null))
                {
                    this.NameField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                return this.NameField;
            }
            set
            {
                if ((value == null))
                {
                    this.NameField = null;
                }
                else
                {
                    if ((this.NameField == null))
                    {
                        this.NameField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.NameField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// TextType list over Department children, with the same rules as Name.
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Department
        {
            get
            {
                if ((this.DepartmentField == null))
                {
                    this.DepartmentField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                return this.DepartmentField;
            }
            set
            {
                if ((value == null))
                {
                    this.DepartmentField = null;
                }
                else
                {
                    if ((this.DepartmentField == null))
                    {
                        this.DepartmentField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.DepartmentField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// TextType list over Role children, with the same rules as Name.
        /// </summary>
        public IList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Role
        {
            get
            {
                if ((this.RoleField == null))
                {
                    this.RoleField = new XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, LinqToXsdTypeManager.Instance, XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                return this.RoleField;
            }
            set
            {
                if ((value == null))
                {
                    this.RoleField = null;
                }
                else
                {
                    if ((this.RoleField == null))
                    {
                        this.RoleField = XTypedList<Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.RoleField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Each string in the list maps to its own Telephone child element, and text is converted
        /// with the built-in xs:string datatype.
        /// </summary>
        public IList<string> Telephone
        {
            get
            {
                if ((this.TelephoneField == null))
                {
                    this.TelephoneField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                return this.TelephoneField;
            }
            set
            {
                if ((value == null))
                {
                    this.TelephoneField = null;
                }
                else
                {
                    if ((this.TelephoneField == null))
                    {
                        // Initialize builds the simple list from the given strings; if a wrapper
                        // already exists, SetList replaces its contents instead.
                        this.TelephoneField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.TelephoneField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Fax values as a string list, with the same rules as Telephone.
        /// </summary>
        public IList<string> Fax
        {
            get
            {
                if ((this.FaxField == null))
                {
                    this.FaxField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                return this.FaxField;
            }
            set
            {
                if ((value == null))
                {
                    this.FaxField = null;
                }
                else
                {
                    if ((this.FaxField == null))
                    {
                        this.FaxField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.FaxField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// X400 values as a string list, with the same rules as Telephone.
        /// </summary>
        public IList<string> X400
        {
            get
            {
                if ((this.X400Field == null))
                {
                    this.X400Field = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                return this.X400Field;
            }
            set
            {
                if ((value == null))
                {
                    this.X400Field = null;
                }
                else
                {
                    if ((this.X400Field == null))
                    {
                        this.X400Field = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.X400Field, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Uses the xs:anyURI datatype, so values are handled as System.Uri rather than raw
        /// strings.
        /// </summary>
        public IList<System.Uri> URI
        {
            get
            {
                if ((this.URIField == null))
                {
                    this.URIField = new XSimpleList<System.Uri>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype, XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                return this.URIField;
            }
            set
            {
                if ((value == null))
                {
                    this.URIField = null;
                }
                else
                {
                    if ((this.URIField == null))
                    {
                        this.URIField = XSimpleList<System.Uri>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyUri).Datatype, value, XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.URIField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Email values as a string list, with the same rules as Telephone.
        /// </summary>
        public IList<string> Email
        {
            get
            {
                if ((this.EmailField == null))
                {
                    this.EmailField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                }
                return this.EmailField;
            }
            set
            {
                if ((value == null))
                {
                    this.EmailField = null;
                }
                else
                {
                    if ((this.EmailField == null))
                    {
                        this.EmailField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"));
                    }
                    else
                    {
                        XTypedServices.SetList(this.EmailField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the static table shared by all ContactType instances.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // The schema type name for this class, in the v2_0 message namespace.
                return XName.Get("ContactType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message");
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Marks this type as coming from a schema fragment, as PartyType does.
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            // Returns a typed copy made by the library helper.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor. Name, Department and Role map to TextType, URI
        /// maps to Uri, and the other four map to string; because Add rejects duplicates, each name
        /// appears once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(XName.Get("Department", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(XName.Get("Role", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
            localElementDictionary.Add(XName.Get("Telephone", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
            localElementDictionary.Add(XName.Get("Fax", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
            localElementDictionary.Add(XName.Get("X400", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
            localElementDictionary.Add(XName.Get("URI", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(System.Uri));
            localElementDictionary.Add(XName.Get("Email", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/message"), typeof(string));
        }

        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the library default model and not a built sequence, so this class declares
            // no ordering among its eight children.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Holds only a static validator and is never instantiated; it describes a union of xs:dateTime
    /// and xs:date.
    /// </summary>
    public sealed class HeaderTimeType
    {
        /// <summary>
        /// Set once by the static constructor and public, so callers validate header time text
        /// through this one shared instance.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;
        
        /// <summary>
        /// The private constructor blocks instances, which leaves the static validator as the only
        /// member.
        /// </summary>
        private HeaderTimeType()
        {
        }
        
        static HeaderTimeType()
        {
            // The union's base type is xs:anyAtomicType, which covers both member types.
            XmlSchemaSimpleType b = XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.AnyAtomicType);
            Xml.Schema.Linq.SimpleTypeValidator[] a = new Xml.Schema.Linq.SimpleTypeValidator[2];
            // Two member validators, with dateTime placed before date in the array and neither
            // carrying extra restrictions.
            a[0] = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.DateTime), null);
            a[1] = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Date), null);
            // A value is valid for the union if it fits one of the members: text with a time part
            // fits dateTime, and a bare calendar date fits date.
            TypeDefinition = new Xml.Schema.Linq.UnionSimpleTypeValidator(b, null, a);
        }
    }
}
#pragma warning restore 1591
