/*
 * Wraps an SDMX common MemberValueType element whose only content is a Value string child. These
 * elements are the items of the MemberValue list in MemberType. The static constructor records
 * Value as string content and builds a one-entry sequence model. The IXMetaData members expose
 * these, with the schema name and the type manager, to the LinqToXsd runtime.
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
  public class MemberValueType : XTypedElement, IXMetaData
  {
    static public explicit operator MemberValueType(XElement xe)
    {
      return XTypedServices.ToXTypedElement<MemberValueType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// The dictionary must exist before BuildElementDictionary adds to it; the content model lists
    /// only Value.
    /// </summary>
    static MemberValueType()
    {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")) });
    }
    
    public MemberValueType()
    {
    }

      public string Value 
      {
        get
        {
            // Parses the text of the Value child as xs:string.
            return XTypedServices.ParseValue<System.String>(GetElement(XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
        }
        set
        {
            // Writes with the built-in string datatype, not with the IDType check that
            // MemberType.ComponentRef uses.
            SetElement(XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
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
        return XName.Get("MemberValueType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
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
      // Passing this type as the generic argument means the copy is again a MemberValueType.
      return XTypedServices.CloneXTypedElement<MemberValueType>(this);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

    private static void BuildElementDictionary()
    {
      // Value maps to System.String because it holds simple text. This runs once, from the static
      // constructor.
      localElementDictionary.Add(XName.Get("Value", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(System.String));
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static ContentModelEntity contentModel;

    ContentModelEntity IXMetaData.GetContentModel()
    {
      return contentModel;
    }
  }
}
