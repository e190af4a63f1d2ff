/*
 * Wraps an SDMX common KeySetType element as a typed object with one Key child and an isIncluded
 * boolean attribute. The static constructor fills the shared map from name to type before it
 * builds a one-entry sequence content model. The IXMetaData members pass these, with the schema
 * name and the type manager, to the LinqToXsd runtime. The Member types here keep a cached list,
 * but this type has a single child that is read and written directly.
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
  public class KeySetType : XTypedElement, IXMetaData
  {
    static public explicit operator KeySetType(XElement xe)
    {
      return XTypedServices.ToXTypedElement<KeySetType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// The dictionary is created first because BuildElementDictionary adds to it; the content model
    /// lists only Key.
    /// </summary>
    static KeySetType()
    {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("Key", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")) });
    }
    
    public KeySetType()
    {
    }

    public KeyType Key 
    {
      get
      {
        // Reads the Key child of this element and casts the result to KeyType; no field caches it,
        // so every read goes back to the element.
        return (KeyType) base.GetElement(XName.Get("Key", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
      }
      set
      {
        // Writes straight to the element, which is where the getter reads from, so a value set
        // here is seen by the next get.
        base.SetElement(XName.Get("Key", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value);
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
        return XName.Get("KeySetType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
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
      // Passing this type as the generic argument means the copy is again a KeySetType.
      return XTypedServices.CloneXTypedElement<KeySetType>(this);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

    private static void BuildElementDictionary()
    {
      // This is called only from the static constructor; Add throws if the name is already
      // present.
      localElementDictionary.Add(XName.Get("Key", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(KeyType));
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static ContentModelEntity contentModel;

    ContentModelEntity IXMetaData.GetContentModel()
    {
      return contentModel;
    }
  }
}
