/*
 * Wraps an SDMX common MetadataConceptSetType element as a typed object with a list of MemberType
 * children and an isIncluded boolean attribute. It has the same shape as CubeRegionType but
 * carries its own schema name. The static constructor fills the map from name to type before it
 * builds the one-entry sequence content model. The IXMetaData members pass these, with the schema
 * name and the type manager, to the LinqToXsd runtime.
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
  public class MetadataConceptSetType : XTypedElement, IXMetaData
  {
    /// <summary>
    /// Goes through XTypedServices with the shared type manager so that the result is typed as
    /// MetadataConceptSetType.
    /// </summary>
    static public explicit operator MetadataConceptSetType(XElement xe)
    {
      return XTypedServices.ToXTypedElement<MetadataConceptSetType>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Order matters here: the dictionary must be created before BuildElementDictionary calls Add
    /// on it. The content model is a sequence holding only Member.
    /// </summary>
    static MetadataConceptSetType()
    {
      localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
      BuildElementDictionary();
      contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get("Member", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common")) });
    }
    
    public MetadataConceptSetType()
    {
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private XTypedList<MemberType> MemberField;
    
    public System.Collections.Generic.IList<MemberType> Member 
    {
      get
      {
        // The list is built on the first read and bound to this element and the Member name; later
        // reads reuse it.
        if (((object) this.MemberField) == null)
        {
          this.MemberField = new XTypedList<MemberType>(this, LinqToXsdTypeManager.Instance, XName.Get("Member", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common"));
        }
        return this.MemberField;
      }
      set
      {
        // A null value only clears the cached list, and the next get creates a new one.
        if (value == null)
        {
          this.MemberField = null;
          return;
        }
        // With no cached list, Initialize builds one from the value; otherwise SetList fills the
        // existing list.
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
        // The content is the same as CubeRegionType's, and only this name tells the two schema
        // types apart.
        return XName.Get("MetadataConceptSetType", "http://www.SDMX.org/resources/SDMXML/schemas/v2_0/common");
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
      // Passing this type as the generic argument means the copy is again a
      // MetadataConceptSetType.
      return XTypedServices.CloneXTypedElement<MetadataConceptSetType>(this);
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

    private static void BuildElementDictionary()
    {
      // This runs only from the static constructor; Add throws if Member were added twice.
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
