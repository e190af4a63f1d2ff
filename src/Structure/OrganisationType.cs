/*
 * Wraps an XML element that describes an organisation in the SDMX v2.0 structure namespace, and
 * reads and writes its children and attributes through that element. Three repeated children,
 * Name, Description and OtherContact, are exposed as typed lists that are created on first access
 * and cached in fields. The four single contact children and Annotations are not cached; they go
 * through the base GetElement and SetElement calls on every access. Eight attributes in no
 * namespace are parsed on each read, against XSD built-in types or, for validFrom and validTo, a
 * union definition. A static constructor fills a shared name-to-type map with the eight child
 * names, and the IXMetaData members hand that map to the type manager with a matching sequence
 * content model.
 */
using System.Diagnostics;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System;
using System.Collections;
using System.Collections.Generic;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;
using Xml.Schema.Linq;


namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Structure
{
    /// <summary>
    /// A representation of the XSD complex type 'OrganisationType'.
    /// </summary>
    public class OrganisationType : XTypedElement, IXMetaData
    {
    /// <summary>
    /// Cached list for the Name children; it is null until the first get or set, and the
    /// Description and OtherContact fields follow the same rule.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedList<Common.TextType> NameField;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedList<Common.TextType> DescriptionField;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedList<ContactType> OtherContactField;
    
    /// <summary>
    /// One map serves all instances; its initializer runs before the static constructor body, so
    /// BuildElementDictionary always adds to an existing map.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();


    /// <summary>
    /// Initializes a new instance of the 'OrganisationType' class.
    /// </summary>
    public OrganisationType()
    {
        this.SetUnknownXsiType(typeof(OrganisationType));
    }

    /// <summary>
    /// Explicit conversion from 'XElement' to 'OrganisationType'.
    /// </summary>
    public static explicit operator OrganisationType(XElement xe)
    {
        // Conversion goes through XTypedServices with the same type manager instance that every
        // IXMetaData member returns.
        return XTypedServices.ToXTypedElement<OrganisationType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    static OrganisationType()
    {
        BuildElementDictionary();
    }

    /// <summary>
    /// Gets the typed collection of all instances of the 'Name' element.
    /// </summary>
    public IList<Common.TextType> Name
    {
           get
          {
            // The first read creates the list bound to this element and the 'Name' child name, so
            // the getter never returns null, even on a freshly constructed instance.
            if ((this.NameField == null))
            {
                this.NameField = new XTypedList<Common.TextType>(
                    this, LinqToXsdTypeManager.Instance, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            }
            return this.NameField;
          }
          set
          {
            // Null only discards the cached wrapper; no child element is removed here, and the
            // next get builds a new list.
            if ((value == null))
            {
                this.NameField = null;
            }
            else
            {
                // With no list yet, Initialize builds one from the supplied items and returns;
                // otherwise the existing list is passed to SetList with the new items.
                if ((this.NameField == null))
                {
                    this.NameField = XTypedList<Common.TextType>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value, XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                XTypedServices.SetList(this.NameField, value);
            }
          }
    }

    /// <summary>
    /// Gets the typed collection of all instances of the 'Description' element.
    /// </summary>
    public IList<Common.TextType> Description
    {
           get
          {
            // Same lazy pattern as Name. Name and Description both hold Common.TextType, so only
            // the child element name keeps the two lists apart.
            if ((this.DescriptionField == null))
            {
                this.DescriptionField = new XTypedList<Common.TextType>(
                    this, LinqToXsdTypeManager.Instance, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            }
            return this.DescriptionField;
          }
          set
          {
            if ((value == null))
            {
                this.DescriptionField = null;
            }
            else
            {
                if ((this.DescriptionField == null))
                {
                    this.DescriptionField = XTypedList<Common.TextType>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value, XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                XTypedServices.SetList(this.DescriptionField, value);
            }
          }
    }

    /// <summary>
    /// Gets or sets the 'MaintenanceContact' element.
    /// </summary>
    public ContactType MaintenanceContact
    {
           get
           {
                // Read from the element on every access; the direct cast throws
                // InvalidCastException if the stored object is not a ContactType.
                return ((ContactType)(base.GetElement(XName.Get("MaintenanceContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
           }
          set
          {
            // Single-valued child with nothing cached in a field, so a value set here is what the
            // next get reads back.
            base.SetElement(XName.Get("MaintenanceContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
          }
    }

    /// <summary>
    /// Gets or sets the 'CollectorContact' element.
    /// </summary>
    public ContactType CollectorContact
    {
           get
           {
                // Same get and set pattern as MaintenanceContact; only the child element name
                // differs.
                return ((ContactType)(base.GetElement(XName.Get("CollectorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
           }
          set
          {
            base.SetElement(XName.Get("CollectorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
          }
    }

    /// <summary>
    /// Gets or sets the 'DisseminatorContact' element.
    /// </summary>
    public ContactType DisseminatorContact
    {
           get
           {
                return ((ContactType)(base.GetElement(XName.Get("DisseminatorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
           }
          set
          {
            base.SetElement(XName.Get("DisseminatorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
          }
    }

    /// <summary>
    /// Gets or sets the 'ReporterContact' element.
    /// </summary>
    public ContactType ReporterContact
    {
           get
           {
                return ((ContactType)(base.GetElement(XName.Get("ReporterContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
           }
          set
          {
            base.SetElement(XName.Get("ReporterContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
          }
    }

    /// <summary>
    /// Gets the typed collection of all instances of the 'OtherContact' element.
    /// </summary>
    public IList<ContactType> OtherContact
    {
           get
          {
            // OtherContact is the only repeated contact child; the four named contacts each hold
            // at most one value through GetElement and SetElement.
            if ((this.OtherContactField == null))
            {
                this.OtherContactField = new XTypedList<ContactType>(
                    this, LinqToXsdTypeManager.Instance, XName.Get("OtherContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
            }
            return this.OtherContactField;
          }
          set
          {
            if ((value == null))
            {
                this.OtherContactField = null;
            }
            else
            {
                if ((this.OtherContactField == null))
                {
                    this.OtherContactField = XTypedList<ContactType>.Initialize(
                        this, LinqToXsdTypeManager.Instance, value, XName.Get("OtherContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
                    return;
                }
                XTypedServices.SetList(this.OtherContactField, value);
            }
          }
    }

    /// <summary>
    /// Gets or sets the 'Annotations' element.
    /// </summary>
    public Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType Annotations
    {
           get
           {
                // The value type comes from the Common namespace, but the element name is in the
                // structure namespace, and the lookup uses that name.
                return ((Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType)(base.GetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))));
           }
          set
          {
            base.SetElement(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
          }
    }

    /// <summary>
    /// Gets or sets the 'id' attribute.
    /// </summary>
    public string id
    {
           get
           {
                // Attribute names use the empty namespace, so they match unprefixed attributes;
                // the text is parsed as xs:string on each read.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("id", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
           }
          set
          {
            base.SetAttribute(XName.Get("id", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
          }
    }

    /// <summary>
    /// Gets or sets the 'version' attribute.
    /// </summary>
    public string version
    {
           get
           {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("version", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
           }
          set
          {
            base.SetAttribute(XName.Get("version", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
          }
    }

    /// <summary>
    /// Gets or sets the 'urn' attribute.
    /// </summary>
    public System.Uri urn
    {
           get
           {
                // Parsed as xs:anyURI into System.Uri; uri below uses the same datatype.
                return XTypedServices.ParseValue<System.Uri>(base.Attribute(XName.Get("urn", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
           }
          set
          {
            base.SetAttribute(XName.Get("urn", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
          }
    }

    /// <summary>
    /// Gets or sets the 'uri' attribute.
    /// </summary>
    public System.Uri uri
    {
           get
           {
                return XTypedServices.ParseValue<System.Uri>(base.Attribute(XName.Get("uri", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
           }
          set
          {
            base.SetAttribute(XName.Get("uri", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri).Datatype);
          }
    }

    /// <summary>
    /// Gets or sets the 'isExternalReference' attribute.
    /// </summary>
    public System.Nullable<bool> isExternalReference
    {
           get
           {
                XAttribute attribute = base.Attribute(XName.Get("isExternalReference", ""));
                // A missing attribute returns null without calling ParseValue. Under XSD boolean
                // rules, "true" or "1" gives true and "false" or "0" gives false.
                if ((attribute == null))
                {
                    return default(System.Nullable<bool>);
                }
                return new System.Nullable<bool>(XTypedServices.ParseValue<bool>(attribute, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
           }
          set
          {
            base.SetAttribute(XName.Get("isExternalReference", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
          }
    }

    /// <summary>
    /// Gets or sets the 'parentOrganisation' attribute.
    /// </summary>
    public string parentOrganisation
    {
           get
           {
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("parentOrganisation", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
           }
          set
          {
            base.SetAttribute(XName.Get("parentOrganisation", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
          }
    }

    /// <summary>
    /// Gets or sets the 'validFrom' attribute.
    /// </summary>
    public global::System.Object validFrom
    {
           get
           {
                // The attribute is parsed against the union definition held by TimePeriodType, so
                // the result is typed as object and callers must check its runtime type.
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("validFrom", "")), TimePeriodType.TypeDefinition);
           }
          set
          {
                // Unlike the plain attribute setters, the union setter also receives the property
                // name and this element along with the union definition.
                base.SetUnionAttribute(value, "validFrom", this, XName.Get("validFrom", ""), TimePeriodType.TypeDefinition);
          }
    }

    /// <summary>
    /// Gets or sets the 'validTo' attribute.
    /// </summary>
    public global::System.Object validTo
    {
           get
           {
                // Uses the same union definition and the same parsing as validFrom; only the
                // attribute name differs.
                return XTypedServices.ParseUnionValue(base.Attribute(XName.Get("validTo", "")), TimePeriodType.TypeDefinition);
           }
          set
          {
                base.SetUnionAttribute(value, "validTo", this, XName.Get("validTo", ""), TimePeriodType.TypeDefinition);
          }
    }

    #region IXMetaData Members

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
    {
       // Returns the static map, so every instance reports the same eight child entries.
       get { return localElementDictionary; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName
    {
       // The schema type name for this element, in the same structure namespace as its children.
       get { return XName.Get("OrganisationType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"); }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get { return SchemaOrigin.Fragment; }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager 
    {
      get { return LinqToXsdTypeManager.Instance; }   
    }
    
    /// <summary>
    /// Clone the current instance, returning a disconnected deep copy.
    /// </summary>
    public override XTypedElement Clone()
    {
      // The copy is made by XTypedServices, so the cached list fields of this instance play no
      // part in it.
      return XTypedServices.CloneXTypedElement(this);
    }

    private static void BuildElementDictionary()
    {
        // Eight entries: Name and Description map to Common.TextType, the five contact names to
        // ContactType, and Annotations to the Common AnnotationsType. A duplicate name would make
        // Add throw inside the static constructor.
        localElementDictionary.Add(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Common.TextType));
        localElementDictionary.Add(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Common.TextType));
        localElementDictionary.Add(XName.Get("MaintenanceContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ContactType));
        localElementDictionary.Add(XName.Get("CollectorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ContactType));
        localElementDictionary.Add(XName.Get("DisseminatorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ContactType));
        localElementDictionary.Add(XName.Get("ReporterContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ContactType));
        localElementDictionary.Add(XName.Get("OtherContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(ContactType));
        localElementDictionary.Add(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common.AnnotationsType));
    }

    /// <summary>
    /// Lists the same eight child names in the same order as BuildElementDictionary, as one
    /// sequence; keep the two lists in step when adding or renaming a child.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
            new NamedContentModelEntity(XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
            new NamedContentModelEntity(XName.Get("MaintenanceContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
            new NamedContentModelEntity(XName.Get("CollectorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
            new NamedContentModelEntity(XName.Get("DisseminatorContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
            new NamedContentModelEntity(XName.Get("ReporterContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
            new NamedContentModelEntity(XName.Get("OtherContact", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure")),
            new NamedContentModelEntity(XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"))});

    ContentModelEntity IXMetaData.GetContentModel()
    {
      return contentModel;
    }

    #endregion        
  }
  
}
