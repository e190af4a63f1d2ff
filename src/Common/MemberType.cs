/*
 * Wraps an SDMX common MemberType element with a ComponentRef string child, a list of MemberValue
 * children and an isIncluded boolean attribute. The static constructor records ComponentRef as
 * plain string content and MemberValue as MemberValueType. It then builds a content model that
 * puts ComponentRef before MemberValue. CubeRegionType and MetadataConceptSetType hold lists of
 * these elements, and each MemberValue carries one Value string. The IXMetaData members hand the
 * static map, the schema name and the type manager to the LinqToXsd runtime.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using Xml.Schema.Linq;
using Org.Sdmx.Resources.SdmxMl.Schemas.V20.compact;

namespace Org.Sdmx.Resources.SdmxMl.Schemas.V20.Common
{
  public class MemberType : XTypedElement, IXMetaData
  {
    static public explicit operator MemberType(XElement xe)
    {
      return XTypedServices.ToXTypedElement<MemberType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// BuildElementDictionary needs the dictionary to exist first. The sequence model places
    /// ComponentRef ahead of MemberValue.
    /// </summary>
    static MemberType()
    {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("ComponentRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")), new NamedContentModelEntity(XName.Get("MemberValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")) });
    }
    
    public MemberType()
    {
    }

      public string ComponentRef 
      {
        get
        {
            // Parses the text of the ComponentRef child as xs:string.
            return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("ComponentRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
            // The setter checks against IDType's type definition, not against the plain string
            // datatype that the getter parses with.
            SetElementWithValidation(XName.Get("ComponentRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, "ComponentRef", IDType.TypeDefinition);
        }
      }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedList<MemberValueType> MemberValueField;
    
    public System.Collections.Generic.IList<MemberValueType> MemberValue 
    {
      get
      {
        // The list is created on the first read, cached, and bound to this element and the
        // MemberValue name.
        if (((object) this.MemberValueField) == null)
        {
          this.MemberValueField = new XTypedList<MemberValueType>(this, LinqToXsdTypeManager.Instance, XName.Get("MemberValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
        }
        return this.MemberValueField;
      }
      set
      {
        // A null value only drops the cached list, and the next read creates a fresh one.
        if (value == null)
        {
          this.MemberValueField = null;
          return;
        }
        // The first assignment builds the list with Initialize; later assignments fill the
        // existing list through SetList.
        if (((object) this.MemberValueField) == null)
        {
          this.MemberValueField = XTypedList<MemberValueType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("MemberValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
          return;
        }
        XTypedServices.SetList(this.MemberValueField, value);
      }
    }

    public bool isIncluded 
    {
      get
      {
        // isIncluded has no namespace, and its text is parsed as an xs:boolean.
        return XTypedServices.ParseValue<System.Boolean>(this.Attribute(XName.Get("isIncluded", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
      }
      set
      {
        base.SetAttribute(XName.Get("isIncluded", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> IXMetaData.LocalElementsDictionary
    
    {
      get
      {
        return localElementDictionary;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName IXMetaData.SchemaName
    
    {
      get
      {
        return XName.Get("MemberType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin
    {
      get
      {
        return SchemaOrigin.Fragment;
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    ILinqToXsdTypeManager IXMetaData.TypeManager
    
    {
      get
      {
        return LinqToXsdTypeManager.Instance;
      }
    }
    
    public override XTypedElement Clone()
    {
      // Passing this type as the generic argument means the copy is again a MemberType.
      return XTypedServices.CloneXTypedElement<MemberType>(this);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

    private static void BuildElementDictionary()
    {
      // ComponentRef maps to System.String because its content is a simple value, not a typed
      // element. Add runs once per name and throws on a repeated name.
      localElementDictionary.Add(XName.Get("ComponentRef", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(System.String));
      localElementDictionary.Add(XName.Get("MemberValue", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(MemberValueType));
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static ContentModelEntity contentModel;

    ContentModelEntity IXMetaData.GetContentModel()
    {
      return contentModel;
    }
  }
}
