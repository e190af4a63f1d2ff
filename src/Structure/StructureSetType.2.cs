namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure {
  
  
  /// <summary>The following are general guidelines on the use of a StructureSet:
        ///1.	It is permissible to have maps which do not contain any complete (source AND target) references. This would be a valid instance to use when you have partially completed your guessing or mapping and you would like to save it for future reference as you work. However a Structure Map that did not contain any complete references would not be useful for the purposes of structure or code translation.
        ///2.	It is permissible to create a duplicate map of an entire structure or any of its sub-structures. However this isn’t ideal from a publication perspective when you consider that one of the intended purposes of this Schema is to serve as a communication or publication device for WHY any abnormal data occurs. This WHY information would be lost if projects all had their own mapping files that ,in a publication scenario, became different from the mapping in this schema. Rather the project should keep their own duplicate map as a stand-alone file for internal use and then link it into this map when publication of the relationship occurs (important for peer-to-peer and data audit functions).
        ///3.	You can extend the schema where needed if a target structure element does not appear in the Schema but is key to your project. This would then require that an application also be re-written by the test owners to make use of those elements in the schema extension since the standard schema will not be updated for every project’s demand.
        ///4.	You can extend by creating a new component that bases itself on an SDMX structure or change a manner of production version but to replace it, as discussed above, would require that an application also be re-written by the test owners since the standard schema will not be updated for every project’s demand.
        ///5.	You should use the “isExternalReference” attribute at any level of the structure to indicate that a lower level structure map (e.g. “code_map id = “abc” ) is defined in an external structure set rather than the structure set that they are currently working on. If this attribute is considered true at any level it would imply that all lower levels (code) could be found in the external location. If the isExternalReference attribute is found to be true then the path attributes are looking for a node in the external file defined in the uriattributeof”isExternalReferenceStructure”. For example if you were looking for codemap_Id=abc you would find the isExternalReference attribute set to true at some level.	At that level (maybe “concept_map”) you would look for then find the file location of an external structure set and go there to find the original “code_map” with the ID = “abc” and its children elements and attributes found within. If the path is distorted the application should flag an error once it looks for the original maps in the uri attribute. This does not mean that you should not validate the file but rather that it should only be validated and used as a validated stand-alone file if it is viewed on its own.</summary>
  public class StructureSetType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
    
    /// <summary>
    /// Hidden from debugger views; the Name property exposes the same data.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> NameField;
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> DescriptionField;
    
    /// <summary>
    /// Static and shared by all instances. It is filled once in the static constructor and never
    /// changed after that.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
    
    /// <summary>Defines a cast from XElement to StructureSetType.</summary>
    public static explicit operator StructureSetType(global::System.Xml.Linq.XElement xe) {
      // The conversion goes through the same type manager that the lists and TypeManager use.
      // Typed children then resolve to the same wrapper classes whichever way this object was
      // obtained.
      return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<StructureSetType>(xe, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance);
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

    /// <summary>
    /// Runs once per AppDomain, before the first use of the type. It fills both static tables that
    /// the metadata members below hand out, so every instance shares one dictionary and one content
    /// model.
    /// </summary>
    static StructureSetType() {
      // The dictionary must exist before BuildElementDictionary runs, because that method calls
      // Add on this field. Swapping these two lines would throw a NullReferenceException and leave
      // the type unusable.
      localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
      BuildElementDictionary();
      // The array size must equal the number of entries filled below, nine here. A missing slot
      // stays null inside the sequence, and an extra one throws IndexOutOfRangeException.
      global::Xml.Schema.Linq.ContentModelEntity[] array0 = new global::Xml.Schema.Linq.ContentModelEntity[9];
      // The entries follow the schema's sequence order: Name, Description, RelatedStructures, the
      // five maps, then Annotations. The library reads this order through GetContentModel, so
      // reordering entries changes where children are placed.
      array0[0] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
      array0[1] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
      array0[2] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("RelatedStructures", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
      array0[3] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("StructureMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
      array0[4] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CodelistMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
      array0[5] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CategorySchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
      array0[6] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ConceptSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
      array0[7] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("OrganisationSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
      array0[8] = new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
      // A sequence model means the children are expected in exactly the order of array0. Each name
      // may appear only where its slot is.
      contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(array0);
    }

    /// <summary>A default constructor.</summary>
    public StructureSetType() {
    }

    /// <summary>Represents a particular child element or an element wrapper (if the element is repeating) in the content model of this element and allows to manipulate it.You can use standard XElement methods to manipulate e.g.: myElement.Elements().Remove(); myElement.Add(new XElement(...));</summary>
    public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Name {
      get {
        // The cast to object forces a reference comparison, so any overloaded == on the list type
        // is bypassed. The wrapper is built lazily on first access and then cached for this
        // instance.
        if ((object) (this.NameField) == null) {
          // The list is bound to this element and to the Name element name. Reads and writes
          // through it act on the child elements with that name.
          this.NameField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
        }
        return this.NameField;
      }
      set {
        // Assigning null only drops the cached wrapper. The next get builds a fresh wrapper over
        // whatever Name children the element still holds.
        if ((value == null)) {
          NameField = null;
        }
        else {
          // With no cached wrapper, Initialize builds one bound to this element from the given
          // values. Otherwise SetList reuses the existing wrapper and replaces its contents, so
          // references callers already hold stay live.
          if ((this.NameField == null)) {
            this.NameField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
          }
          else {
            global::Xml.Schema.Linq.XTypedServices.SetList(this.NameField, value);
          }
        }
      }
    }
    
    /// <summary>Represents a particular child element or an element wrapper (if the element is repeating) in the content model of this element and allows to manipulate it.You can use standard XElement methods to manipulate e.g.: myElement.Elements().Remove(); myElement.Add(new XElement(...));</summary>
    public global::System.Collections.Generic.IList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType> Description {
      get {
        // Same lazy, cached wrapper as Name, bound to Description children.
        if ((object) (this.DescriptionField) == null) {
          this.DescriptionField = new global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
        }
        return this.DescriptionField;
      }
      set {
        // As with Name, null clears only the cached wrapper, not the Description children.
        if ((value == null)) {
          DescriptionField = null;
        }
        else {
          // First assignment builds the wrapper, and later assignments replace the contents of the
          // existing one.
          if ((this.DescriptionField == null)) {
            this.DescriptionField = global::Xml.Schema.Linq.XTypedList<global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType>.Initialize(this, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
          }
          else {
            global::Xml.Schema.Linq.XTypedServices.SetList(this.DescriptionField, value);
          }
        }
      }
    }
    
    /// <summary>Represents a particular child element in the content model of this element and allows to manipulate it. You can use standard XElement methods to manipulate e.g.: myElement.Element.Remove(); myElement.Element = new XElement(...)</summary>
    public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.RelatedStructuresType RelatedStructures {
      get {
        // Single-occurrence child, looked up by its structure-namespace name on every get. Nothing
        // is cached, so the result always reflects the current XML.
        global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("RelatedStructures", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
        return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.RelatedStructuresType) (x));
      }
      set {
        // SetElement places or replaces the one child with this name. Its position follows the
        // sequence in contentModel, not the order of the calls.
        this.SetElement(global::System.Xml.Linq.XName.Get("RelatedStructures", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
      }
    }
    
    /// <summary>Represents a particular child element in the content model of this element and allows to manipulate it. You can use standard XElement methods to manipulate e.g.: myElement.Element.Remove(); myElement.Element = new XElement(...)</summary>
    public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureMapType StructureMap {
      get {
        // Same per-call lookup as RelatedStructures, with no cached field.
        global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("StructureMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
        return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureMapType) (x));
      }
      set {
        this.SetElement(global::System.Xml.Linq.XName.Get("StructureMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
      }
    }
    
    /// <summary>Represents a particular child element in the content model of this element and allows to manipulate it. You can use standard XElement methods to manipulate e.g.: myElement.Element.Remove(); myElement.Element = new XElement(...)</summary>
    public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodelistMapType CodelistMap {
      get {
        // CodelistMap is read fresh from the element on each access.
        global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("CodelistMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
        return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodelistMapType) (x));
      }
      set {
        this.SetElement(global::System.Xml.Linq.XName.Get("CodelistMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
      }
    }
    
    /// <summary>Represents a particular child element in the content model of this element and allows to manipulate it. You can use standard XElement methods to manipulate e.g.: myElement.Element.Remove(); myElement.Element = new XElement(...)</summary>
    public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemeMapType CategorySchemeMap {
      get {
        // CategorySchemeMap is read fresh on each access.
        global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("CategorySchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
        return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemeMapType) (x));
      }
      set {
        this.SetElement(global::System.Xml.Linq.XName.Get("CategorySchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
      }
    }
    
    /// <summary>Represents a particular child element in the content model of this element and allows to manipulate it. You can use standard XElement methods to manipulate e.g.: myElement.Element.Remove(); myElement.Element = new XElement(...)</summary>
    public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptSchemeMapType ConceptSchemeMap {
      get {
        // ConceptSchemeMap is read fresh on each access.
        global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("ConceptSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
        return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptSchemeMapType) (x));
      }
      set {
        this.SetElement(global::System.Xml.Linq.XName.Get("ConceptSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
      }
    }
    
    /// <summary>Represents a particular child element in the content model of this element and allows to manipulate it. You can use standard XElement methods to manipulate e.g.: myElement.Element.Remove(); myElement.Element = new XElement(...)</summary>
    public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemeMapType OrganisationSchemeMap {
      get {
        // OrganisationSchemeMap is read fresh on each access.
        global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("OrganisationSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
        return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemeMapType) (x));
      }
      set {
        this.SetElement(global::System.Xml.Linq.XName.Get("OrganisationSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
      }
    }
    
    /// <summary>Represents a particular child element in the content model of this element and allows to manipulate it. You can use standard XElement methods to manipulate e.g.: myElement.Element.Remove(); myElement.Element = new XElement(...)</summary>
    public global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType Annotations {
      get {
        // Annotations is the last slot in the sequence, so a value set here is placed after all
        // the map elements.
        global::System.Xml.Linq.XElement x = this.GetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"));
        return ((global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType) (x));
      }
      set {
        this.SetElement(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), value);
      }
    }
    
    /// <summary>Represents an XML attribute in the content model of this element and allows to manipulate it. If XML attribute is missing, consumer of this API can still read and write the attribute, and the attribute will be added to the instance. You can use standard XAttribute methods to manipulate e.g.: myElement.Attribute... Enables users of the API to manipulate an xml attribute. This XML attribute is mandatory.</summary>
    public string id {
      get {
        // Attributes use the empty namespace, so they are unqualified, unlike the child elements,
        // which are in the structure namespace. Passing the structure namespace here would look up
        // a different attribute.
        global::System.Xml.Linq.XAttribute xobAttribute0 = this.Attribute(global::System.Xml.Linq.XName.Get("id", ""));
        // The value is parsed as a plain xs:string. The schema marks id as mandatory, but this
        // getter does not check that it is present.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xobAttribute0, ((global::System.Xml.Schema.XmlSchemaSimpleType) (global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String))).Datatype);
      }
      set {
        this.SetAttribute(global::System.Xml.Linq.XName.Get("id", ""), value, ((global::System.Xml.Schema.XmlSchemaSimpleType) (global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String))).Datatype);
      }
    }
    
    /// <summary>Represents an XML attribute in the content model of this element and allows to manipulate it. If XML attribute is missing, consumer of this API can still read and write the attribute, and the attribute will be added to the instance. You can use standard XAttribute methods to manipulate e.g.: myElement.Attribute... Enables users of the API to manipulate an xml attribute. This XML attribute is mandatory.</summary>
    public string agencyID {
      get {
        global::System.Xml.Linq.XAttribute xobAttribute1 = this.Attribute(global::System.Xml.Linq.XName.Get("agencyID", ""));
        // agencyID is unqualified and parsed as xs:string, like id.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xobAttribute1, ((global::System.Xml.Schema.XmlSchemaSimpleType) (global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String))).Datatype);
      }
      set {
        this.SetAttribute(global::System.Xml.Linq.XName.Get("agencyID", ""), value, ((global::System.Xml.Schema.XmlSchemaSimpleType) (global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String))).Datatype);
      }
    }
    
    /// <summary>Represents an XML attribute in the content model of this element and allows to manipulate it. If XML attribute is missing, consumer of this API can still read and write the attribute, and the attribute will be added to the instance. You can use standard XAttribute methods to manipulate e.g.: myElement.Attribute... Enables users of the API to manipulate an xml attribute. This XML attribute is mandatory.</summary>
    public string version {
      get {
        global::System.Xml.Linq.XAttribute xobAttribute2 = this.Attribute(global::System.Xml.Linq.XName.Get("version", ""));
        // version is kept as a string and not as a numeric type, so values are compared and
        // written exactly as they appear in the XML.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(xobAttribute2, ((global::System.Xml.Schema.XmlSchemaSimpleType) (global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String))).Datatype);
      }
      set {
        this.SetAttribute(global::System.Xml.Linq.XName.Get("version", ""), value, ((global::System.Xml.Schema.XmlSchemaSimpleType) (global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String))).Datatype);
      }
    }
    
    /// <summary>Represents an XML attribute in the content model of this element and allows to manipulate it. If XML attribute is missing, consumer of this API can still read and write the attribute, and the attribute will be added to the instance. You can use standard XAttribute methods to manipulate e.g.: myElement.Attribute... Enables users of the API to manipulate an xml attribute. If attribute is missing in the instance, API typically returns a default value. Once the value of the attribute is set to a value different than the default one using the API, or getter of this property is accessed through the API the value is added to the instance.</summary>
    public global::System.Uri urn {
      get {
        global::System.Xml.Linq.XAttribute xobAttribute3 = this.Attribute(global::System.Xml.Linq.XName.Get("urn", ""));
        // The xs:anyURI value is parsed into System.Uri, so a relative reference stays relative
        // and is not resolved against any base.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(xobAttribute3, ((global::System.Xml.Schema.XmlSchemaSimpleType) (global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri))).Datatype);
      }
      set {
        this.SetAttribute(global::System.Xml.Linq.XName.Get("urn", ""), value, ((global::System.Xml.Schema.XmlSchemaSimpleType) (global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri))).Datatype);
      }
    }
    
    /// <summary>Represents an XML attribute in the content model of this element and allows to manipulate it. If XML attribute is missing, consumer of this API can still read and write the attribute, and the attribute will be added to the instance. You can use standard XAttribute methods to manipulate e.g.: myElement.Attribute... Enables users of the API to manipulate an xml attribute. If attribute is missing in the instance, API typically returns a default value. Once the value of the attribute is set to a value different than the default one using the API, or getter of this property is accessed through the API the value is added to the instance.</summary>
    public global::System.Uri uri {
      get {
        global::System.Xml.Linq.XAttribute xobAttribute4 = this.Attribute(global::System.Xml.Linq.XName.Get("uri", ""));
        // uri is parsed like urn, as xs:anyURI into System.Uri.
        return global::Xml.Schema.Linq.XTypedServices.ParseValue<global::System.Uri>(xobAttribute4, ((global::System.Xml.Schema.XmlSchemaSimpleType) (global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri))).Datatype);
      }
      set {
        this.SetAttribute(global::System.Xml.Linq.XName.Get("uri", ""), value, ((global::System.Xml.Schema.XmlSchemaSimpleType) (global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.AnyUri))).Datatype);
      }
    }
    
    /// <summary>Represents an XML attribute in the content model of this element and allows to manipulate it. If XML attribute is missing, consumer of this API can still read and write the attribute, and the attribute will be added to the instance. You can use standard XAttribute methods to manipulate e.g.: myElement.Attribute... Enables users of the API to manipulate an xml attribute.</summary>
    public global::System.Nullable<bool> isFinal {
      get {
        global::System.Xml.Linq.XAttribute xobAttribute5 = this.Attribute(global::System.Xml.Linq.XName.Get("isFinal", ""));
        // An absent attribute yields null rather than false, so callers can tell "not stated"
        // apart from "false".
        if ((xobAttribute5 == null)) {
          return new global::System.Nullable<bool>();
        }
        // The value is parsed with xs:boolean rules, so "true", "false", "1" and "0" are all
        // accepted. For example, "1" reads as true.
        return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xobAttribute5, ((global::System.Xml.Schema.XmlSchemaSimpleType) (global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean))).Datatype));
      }
      set {
        this.SetAttribute(global::System.Xml.Linq.XName.Get("isFinal", ""), value, ((global::System.Xml.Schema.XmlSchemaSimpleType) (global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean))).Datatype);
      }
    }
    
    /// <summary>Represents an XML attribute in the content model of this element and allows to manipulate it. If XML attribute is missing, consumer of this API can still read and write the attribute, and the attribute will be added to the instance. You can use standard XAttribute methods to manipulate e.g.: myElement.Attribute... Enables users of the API to manipulate an xml attribute.</summary>
    public global::System.Nullable<bool> isExternalReference {
      get {
        global::System.Xml.Linq.XAttribute xobAttribute6 = this.Attribute(global::System.Xml.Linq.XName.Get("isExternalReference", ""));
        // Absent means null, not false, the same as isFinal.
        if ((xobAttribute6 == null)) {
          return new global::System.Nullable<bool>();
        }
        // xs:boolean parsing applies here too, so "0" reads as false.
        return new global::System.Nullable<bool>(global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xobAttribute6, ((global::System.Xml.Schema.XmlSchemaSimpleType) (global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean))).Datatype));
      }
      set {
        this.SetAttribute(global::System.Xml.Linq.XName.Get("isExternalReference", ""), value, ((global::System.Xml.Schema.XmlSchemaSimpleType) (global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean))).Datatype);
      }
    }
    
    /// <summary>Represents an XML attribute in the content model of this element and allows to manipulate it. If XML attribute is missing, consumer of this API can still read and write the attribute, and the attribute will be added to the instance. You can use standard XAttribute methods to manipulate e.g.: myElement.Attribute... Enables users of the API to manipulate an xml attribute of a union type. Types of the union can be accessed through the Value accessors.</summary>
    public object validFrom {
      get {
        global::System.Xml.Linq.XAttribute xobAttribute7 = this.Attribute(global::System.Xml.Linq.XName.Get("validFrom", ""));
        // validFrom is a union of the TimePeriodType member types, so the result is returned as
        // object. Callers must test the runtime type before using it.
        return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(xobAttribute7, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
      }
      set {
        // The setter takes object and writes it through the TimePeriodType union definition. The
        // string "validFrom" and the XName must name the same attribute.
        this.SetUnionAttribute(value, "validFrom", this, global::System.Xml.Linq.XName.Get("validFrom", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
      }
    }
    
    /// <summary>Represents an XML attribute in the content model of this element and allows to manipulate it. If XML attribute is missing, consumer of this API can still read and write the attribute, and the attribute will be added to the instance. You can use standard XAttribute methods to manipulate e.g.: myElement.Attribute... Enables users of the API to manipulate an xml attribute of a union type. Types of the union can be accessed through the Value accessors.</summary>
    public object validTo {
      get {
        global::System.Xml.Linq.XAttribute xobAttribute8 = this.Attribute(global::System.Xml.Linq.XName.Get("validTo", ""));
        // validTo is parsed against the same union as validFrom, so the two values may come back
        // as different runtime types.
        return global::Xml.Schema.Linq.XTypedServices.ParseUnionValue(xobAttribute8, global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
      }
      set {
        // The attribute name string and the XName must stay in step, as in validFrom.
        this.SetUnionAttribute(value, "validTo", this, global::System.Xml.Linq.XName.Get("validTo", ""), global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TimePeriodType.TypeDefinition);
      }
    }

    /// <summary>Returns a clone of this element.</summary>
    public override global::Xml.Schema.Linq.XTypedElement Clone() {
      // The clone is typed as StructureSetType, so casting the result back to this class succeeds.
      return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<StructureSetType>(this);
    }

    // Mapping metadata.
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
      get {
        // This returns the shared static dictionary itself. A change made through any instance
        // affects every StructureSetType.
        return localElementDictionary;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
      get {
        // The schema type name is in the structure namespace and must match the complex type in
        // the schema for metadata lookups to find it.
        return global::System.Xml.Linq.XName.Get("StructureSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure");
      }
    }
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
      get {
        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
      }
    }
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
      get {
        // This must be the same manager used in the cast and the list constructors. Otherwise
        // child elements could map to different wrapper types.
        return global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact.LinqToXsdTypeManager.Instance;
      }
    }
    /// <summary>
    /// Dictionary.Add throws ArgumentException on a duplicate key, so each element name may be
    /// listed only once. This runs only from the static constructor, so it is never called twice on
    /// the same dictionary.
    /// </summary>
    private static void BuildElementDictionary() {
      // Name and Description are elements in the structure namespace, but their content type is
      // TextType from the common namespace. The key and the mapped type come from different
      // namespaces on purpose.
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Name", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Description", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.TextType));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("RelatedStructures", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.RelatedStructuresType));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("StructureMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.StructureMapType));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CodelistMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CodelistMapType));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CategorySchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.CategorySchemeMapType));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ConceptSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.ConceptSchemeMapType));
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("OrganisationSchemeMap", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.structure.OrganisationSchemeMapType));
      // Annotations follows the same split: structure-namespace element name, common-namespace
      // type.
      localElementDictionary.Add(global::System.Xml.Linq.XName.Get("Annotations", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/structure"), typeof(global::Org.Sdmx.Resources.SdmxMl.Schemas.V20.common.AnnotationsType));
    }
    global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
      // Every instance gets the same static sequence built in the static constructor. It is not
      // copied per call.
      return contentModel;
    }
  }
}
