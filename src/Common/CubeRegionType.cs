/*
 * Wraps an SDMX common CubeRegionType element as a typed object with a list of Member children and
 * an isIncluded boolean attribute. A static constructor builds the shared map from child name to
 * type and the content model once for the type. The IXMetaData members hand that map, the schema
 * name and the type manager to the LinqToXsd runtime. Instances come either from the public
 * constructor or from an explicit cast of an existing XElement.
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
  public class CubeRegionType : XTypedElement, IXMetaData
  {
    /// <summary>
    /// Goes through XTypedServices with the shared type manager so that the result is typed as
    /// CubeRegionType.
    /// </summary>
    static public explicit operator CubeRegionType(XElement xe)
    {
      return XTypedServices.ToXTypedElement<CubeRegionType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Order matters here: the dictionary must exist before BuildElementDictionary adds to it, or
    /// the Add call would hit a null reference. The content model is a sequence holding only the
    /// Member name.
    /// </summary>
    static CubeRegionType()
    {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("Member", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")) });
    }
    
    public CubeRegionType()
    {
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedList<MemberType> MemberField;
    
    public System.Collections.Generic.IList<MemberType> Member 
    {
      get
      {
        // The list is created on the first read and bound to this element and the Member name, so
        // later reads return the same cached list.
        if (((object) this.MemberField) == null)
        {
          this.MemberField = new XTypedList<MemberType>(this, LinqToXsdTypeManager.Instance, XName.Get("Member", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
        }
        return this.MemberField;
      }
      set
      {
        // A null value only resets the cached list, and the next get builds a new one.
        if (value == null)
        {
          this.MemberField = null;
          return;
        }
        // With no cached list yet, Initialize builds one from the given items; otherwise SetList
        // fills the existing list.
        if (((object) this.MemberField) == null)
        {
          this.MemberField = XTypedList<MemberType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Member", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
          return;
        }
        XTypedServices.SetList(this.MemberField, value);
      }
    }

    public bool isIncluded 
    {
      get
      {
        // The attribute has no namespace, and its text is parsed as an xs:boolean.
        return XTypedServices.ParseValue<System.Boolean>(this.Attribute(XName.Get("isIncluded", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
      }
      set
      {
        base.SetAttribute(XName.Get("isIncluded", ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
      }
    }

    /// <summary>
    /// These explicit IXMetaData members give the LinqToXsd runtime the static metadata without
    /// adding it to the public surface of the class.
    /// </summary>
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
        return XName.Get("CubeRegionType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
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
    
    /// <summary>
    /// Passing this type as the generic argument means the copy is again a CubeRegionType.
    /// </summary>
    public override XTypedElement Clone()
    {
      return XTypedServices.CloneXTypedElement<CubeRegionType>(this);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

    private static void BuildElementDictionary()
    {
      // This runs once, from the static constructor; Dictionary.Add throws on a duplicate name, so
      // each child name can be added only once.
      localElementDictionary.Add(XName.Get("Member", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"), typeof(MemberType));
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static ContentModelEntity contentModel;

    ContentModelEntity IXMetaData.GetContentModel()
    {
      return contentModel;
    }
  }
}
